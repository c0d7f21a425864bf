/*
 * Binds the abstract Java type that the Response property and CreateInputResponse in
 * InputOrControlResponse are declared against. Apart from the static TarsusInterfaceName field and
 * construction plumbing, it exposes no members. Managed subclasses create their Java object
 * through the parameterless constructor, and InputResponseTypeInvoker is the concrete type used to
 * wrap Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/InputResponseType", DoNotGenerateAcw=true)]
	public abstract partial class InputResponseType : global::Java.Lang.Object {
		/// <summary>
		/// Each access reads or writes the static Java field directly. The setter deletes its
		/// temporary local string reference once the field holds the value.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				IntPtr __ret = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle;
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// ownership.
		/// </summary>
		protected InputResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/InputResponseType", typeof (InputResponseType));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InputResponseType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				const string __id = "()V";

				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/InputResponseType", DoNotGenerateAcw=true)]
	internal class InputResponseTypeInvoker : global::IxdeDex.Mobile.Sdk.InputResponseType {

		public InputResponseTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/InputResponseType", typeof (InputResponseTypeInvoker));
	}
}
