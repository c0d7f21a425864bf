/*
 * Binds the abstract Java class com/ts/mobile/sdk/SuspensionContext, exposing only its static
 * __tarsusInterfaceName field and its no-argument constructor. Both work through the _members
 * table for this Java class. The Invoker subclass supplies a concrete type for wrapping Java
 * instances of the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IxdeDex.Mobile.Sdk;

namespace IxdeDex.Mobile.Sdk {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SuspensionContext']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SuspensionContext", DoNotGenerateAcw=true)]
	public abstract class SuspensionContext : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Unlike the input-response classes this property hides nothing, since SuspensionContext
		/// derives straight from Java.Lang.Object.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				var __result = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;");
				// TransferLocalRef lets GetString release the field's local reference after it
				// copies the text.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string is deleted in finally; the static field keeps its own
				// reference once SetValue succeeds.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected SuspensionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SuspensionContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An already set handle means the Java object is bound, so the constructor returns
			// without creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a subclass is created as itself, and SetHandle
				// binds the new reference before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static table for every JNI lookup in SuspensionContext, tied to its Java class name and
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SuspensionContext", typeof (SuspensionContext));
	}
	
	/// <summary>
	/// Concrete subclass so a Java SuspensionContext can get a managed wrapper; its own table makes
	/// ThresholdType report the Invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SuspensionContext", DoNotGenerateAcw=true)]
	internal class SuspensionContextInvoker : SuspensionContext {
		public SuspensionContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SuspensionContext", typeof (SuspensionContextInvoker));
	}
}
