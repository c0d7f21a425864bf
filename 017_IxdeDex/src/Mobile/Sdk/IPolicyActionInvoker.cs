/*
 * Wraps a Java object that implements the PolicyAction interface so managed code can read it
 * through IPolicyAction. The constructor first checks the handle's class. It then keeps a global
 * reference to the object's runtime class, and each property getter uses that reference to look up
 * and cache its Java method ID before calling it; Dispose releases the reference. The static n_
 * methods work the other way, letting Java call a managed IPolicyAction and receive its values as
 * JNI handles.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

using System.Text;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']"
	[Register ("com/ts/mobile/sdk/PolicyAction", DoNotGenerateAcw=true)]
	internal class IPolicyActionInvoker : Java.Lang.Object, IPolicyAction {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// method IDs are resolved against it, and Dispose resets it to zero.
		/// </summary>
		nint class_ref;
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPolicyActionInvoker); }
		}

		public static IxdeDex.Mobile.Sdk.IPolicyAction GetObject (nint handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IPolicyAction> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// PolicyAction fails with InvalidCastException instead of producing a wrapper.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.PolicyAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference has to be deleted explicitly or the Java class stays
			// referenced; zeroing it afterwards makes a second Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPolicyActionInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current
			// native call, so it is promoted to a global one and the local one is freed.
			var __peerRef = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (__peerRef);
			JNIEnv.DeleteLocalRef (__peerRef);
		}

		static Delegate cb_getActionType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and caches it in a static field for every later
		/// request.
		/// </summary>
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionType);
			return cb_getActionType;
		}

		/// <summary>
		/// Entry point for Java calling getActionType on a managed implementation: it finds the
		/// managed peer without taking ownership of the handle and returns the text as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActionType);
		}
#pragma warning restore 0169

		IntPtr id_getActionType;
		public unsafe string ActionType {
			get {
				// The method ID is looked up on first access and cached per instance; the lookup
				// relies on class_ref, which Dispose clears.
				if (id_getActionType == IntPtr.Zero)
					id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference returned by the call
				// once the text has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAltLabel;
#pragma warning disable 0169
		static Delegate GetGetAltLabelHandler ()
		{
			if (cb_getAltLabel == null)
				cb_getAltLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltLabel);
			return cb_getAltLabel;
		}

		static IntPtr n_GetAltLabel (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AltLabel);
		}
#pragma warning restore 0169

		IntPtr id_getAltLabel;
		public unsafe string AltLabel {
			get {
				if (id_getAltLabel == IntPtr.Zero)
					id_getAltLabel = JNIEnv.GetMethodID (class_ref, "getAltLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAltLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsPseudoAction;
#pragma warning disable 0169
		static Delegate GetGetIsPseudoActionHandler ()
		{
			if (cb_getIsPseudoAction == null)
				cb_getIsPseudoAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsPseudoAction);
			return cb_getIsPseudoAction;
		}

		static IntPtr n_GetIsPseudoAction (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsPseudoAction);
		}
#pragma warning restore 0169

		IntPtr id_getIsPseudoAction;
		public unsafe Java.Lang.Boolean IsPseudoAction {
			get {
				if (id_getIsPseudoAction == IntPtr.Zero)
					id_getIsPseudoAction = JNIEnv.GetMethodID (class_ref, "getIsPseudoAction", "()Ljava/lang/Boolean;");
				// The JNI signature returns java.lang.Boolean, so the result is wrapped as an
				// object and can be null instead of being a plain bool.
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getIsPseudoAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUiContext;
#pragma warning disable 0169
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
			return cb_getUiContext;
		}

		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}
#pragma warning restore 0169

		IntPtr id_getUiContext;
		public unsafe IxdeDex.Mobile.Sdk.IUIContext UiContext {
			get {
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				// The UIContext result is wrapped through its interface type, taking ownership of
				// the local reference the call returned.
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod  (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolved once when the type is initialized; Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/PolicyAction");
	}
}
