/*
 * Wraps a Java abstract class whose one abstract method returns a title string, plus a static
 * string field. Managed callers reach Java through PushRequestPayloadInvoker, which forwards Title
 * and converts the returned Java string. When a C# subclass implements Title, Java calls it
 * through GetTitleHandler, the cached cb_title delegate and n_Title, which turns the managed
 * string into a new Java string. Both directions share the _members table for method and field
 * IDs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PushRequestPayload", DoNotGenerateAcw=true)]
	public abstract class PushRequestPayload : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every JNI call in this class; field and method IDs are looked up by the
		/// "name.signature" keys in the __id constants.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PushRequestPayload", typeof (PushRequestPayload));

		static Delegate? cb_title;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']/method[@name='title' and count(parameter)=0]"
		[Register ("title", "()Ljava/lang/String;", "GetTitleHandler")]
		public abstract string? Title ();

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				// The temporary Java string is deleted in finally even if SetValue throws; a null
				// value stores Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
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

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PushRequestPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']/constructor[@name='PushRequestPayload' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushRequestPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created this object and is attaching its managed
			// peer, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so if the
				// Java constructor calls title(), n_Title can already find this managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on Title; creates the Java-to-managed delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetTitleHandler ()
		{
			if (cb_title == null)
				cb_title = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Title);
			return cb_title;
		}

		static IntPtr n_Title (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.PushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a new local string reference, or a zero handle when the
			// override returns null.
			return JNIEnv.NewString (__this.Title ());
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PushRequestPayload", DoNotGenerateAcw=true)]
	internal class PushRequestPayloadInvoker : PushRequestPayload {

		/// <summary>
		/// Keyed to the invoker type, so calls from this wrapper dispatch virtually to the Java
		/// object's actual class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PushRequestPayload", typeof (PushRequestPayloadInvoker));

		public PushRequestPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']/method[@name='title' and count(parameter)=0]"
		[global::Android.Runtime.Register ("title", "()Ljava/lang/String;", "GetTitleHandler")]
		public override unsafe string? Title ()
		{
			const string __id = "title.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the returned Java string and frees its local reference; a
				// Java null gives a null string.
				return JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
