/*
 * Exposes the Java SDK fragment base class to managed code as an abstract AndroidX Fragment, using
 * the same call pattern as the activity binding. Managed methods invoke Java through the _members
 * table, and cancel and cancelWithInvalidLicense also have cached handlers and static callbacks so
 * Java can reach managed overrides. The camera UI settings property and GetSDKUIComponent have no
 * connectors and are called nonvirtually.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base {

	/// <summary>
	///  <para> An abstract base class for all fragments that represent UI blocks that can be accessed via the Lorvovo SDK. </para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/BaseFragment", DoNotGenerateAcw=true)]
	public abstract class BaseFragment : global::AndroidX.Fragment.App.Fragment, global::IO.Lorvovo.Sdk.ICancelable, global::IO.Lorvovo.Sdk.ILicensable {
		/// <summary>
		/// Peer-member table for the Java BaseFragment class; every Java call in this type resolves
		/// its method ID through it.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/base/BaseFragment", typeof (BaseFragment));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected BaseFragment (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means Java created the fragment first and this object is its
			// managed peer, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass gets its own Java counterpart;
				// the new local reference then becomes owned by this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each access crosses JNI. The getter wraps a new local reference and yields null when
		/// Java returns null; the setter passes the wrapper's handle, or IntPtr.Zero for null.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings? CameraUiSettings {
			[global::Android.Runtime.Register ("getCameraUiSettings", "()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;", "")]
			get {
				const string __id = "getCameraUiSettings.()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCameraUiSettings", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V", "")]
			set {
				const string __id = "setCameraUiSettings.(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the settings wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java-to-managed entry for cancel: looks up the managed peer and runs its Cancel
		/// override.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseFragment __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual with a connector, so a managed override also serves Java callers; base reaches
		/// the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache, callback and invoker for cancelWithInvalidLicense follow the same pattern
		/// as cancel.
		/// </summary>
		static Delegate? cb_cancelWithInvalidLicense;
#pragma warning disable 0169
		static Delegate GetCancelWithInvalidLicenseHandler ()
		{
			if (cb_cancelWithInvalidLicense is null)
				cb_cancelWithInvalidLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelWithInvalidLicense);
			return cb_cancelWithInvalidLicense;
		}

		static void n_CancelWithInvalidLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseFragment __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelWithInvalidLicense ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelWithInvalidLicense", "()V", "GetCancelWithInvalidLicenseHandler")]
		public virtual unsafe void CancelWithInvalidLicense ()
		{
			const string __id = "cancelWithInvalidLicense.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Java type parameter C is erased, so the result comes back as Java.Lang.Object and
		/// needs a cast to the requested component type. A null componentType is sent as
		/// IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("getSDKUIComponent", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"C"})]
		protected unsafe global::Java.Lang.Object GetSDKUIComponent (global::Java.Lang.Class? componentType)
		{
			const string __id = "getSDKUIComponent.(Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((componentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentType).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference; the ! only
				// suppresses the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (componentType);
			}
		}
	}
}
