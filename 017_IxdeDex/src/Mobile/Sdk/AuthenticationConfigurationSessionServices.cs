/*
 * Binds a Java authentication-configuration session service to C#. The abstract class exposes only
 * the TarsusInterfaceName constant and cannot be subclassed outside this assembly.
 * IAuthenticationConfigurationSessionServicesInvoker wraps a Java object of that class. The
 * wrapper checks the object's class on construction and holds a global reference to it. For each
 * call it resolves method IDs lazily, converts arguments to JNI values, and wraps the returned
 * PromiseFuture or UIContext. The n_ methods handle calls in the other direction: Java invokes a
 * managed implementation, and the parameters are wrapped without taking ownership of their
 * handles.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", DoNotGenerateAcw=true)]
	public abstract partial class AuthenticationConfigurationSessionServices : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute binds this constant to the Java member named
		/// __tarsusInterfaceName, so C# code reads the same interface name that Java exposes.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "AuthenticationConfigurationSessionServices";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from or
		/// instantiating the class, which leaves it as a holder for the constant.
		/// </summary>
		internal AuthenticationConfigurationSessionServices ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AuthenticationConfigurationSessionServices' type. This type will be removed in a future release.", true)]
	public abstract partial class AuthenticationConfigurationSessionServicesConsts : global::IxdeDex.Mobile.Sdk.AuthenticationConfigurationSessionServices {

		/// <summary>
		/// The private constructor plus Obsolete with error set to true make any reference to this
		/// type a compile error. Callers must use AuthenticationConfigurationSessionServices
		/// directly.
		/// </summary>
		private AuthenticationConfigurationSessionServicesConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", DoNotGenerateAcw=true)]
	internal partial class IAuthenticationConfigurationSessionServicesInvoker : global::Java.Lang.Object, IAuthenticationConfigurationSessionServices {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every GetMethodID call
		/// below. It lives from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the Java class and the managed type that the Java.Lang.Object base uses for this
		/// wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthenticationConfigurationSessionServicesInvoker); }
		}

		/// <summary>
		/// The static GetObject hides the base version. It returns the existing or a new wrapper
		/// for the handle, typed as the interface.
		/// </summary>
		public static new IAuthenticationConfigurationSessionServices GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthenticationConfigurationSessionServices> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership of the handle. An object that is not an
		/// instance of java_class_ref is rejected with InvalidCastException, and no wrapper is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.AuthenticationConfigurationSessionServices"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes repeated Dispose calls harmless, because the
		/// global reference is released at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IAuthenticationConfigurationSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference tied to the current JNI frame. Promoting it
			// to a global reference lets it survive across calls, and the local copy is freed
			// straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getUiContext;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it in cb_getUiContext, so every request
		/// returns the same delegate.
		/// </summary>
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUiContext);
			return cb_getUiContext;
		}

		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The UIContext
			// result is handed back as a new local reference.
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}
#pragma warning restore 0169

		IntPtr id_getUiContext;
		public global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			get {
				// The ID for getUiContext is resolved on the first read and cached in
				// id_getUiContext.
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				// TransferLocalRef passes ownership of the returned local reference to the wrapper
				// that GetObject returns.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_finishSession;
#pragma warning disable 0169
		static Delegate GetFinishSessionHandler ()
		{
			if (cb_finishSession == null)
				cb_finishSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishSession);
			return cb_finishSession;
		}

		/// <summary>
		/// Entry point used when Java calls finishSession on a managed implementation. It has no
		/// result to convert, so it just forwards the call.
		/// </summary>
		static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishSession ();
		}
#pragma warning restore 0169

		IntPtr id_finishSession;
		public void FinishSession ()
		{
			if (id_finishSession == IntPtr.Zero)
				id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
			// Invokes the Java method for its side effect only. The "()V" signature means nothing
			// is returned.
			JNIEnv.CallVoidMethod (Handle, id_finishSession);
		}

		static Delegate cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetRegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler ()
		{
			if (cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == null)
				cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_);
			return cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps each incoming handle with DoNotTransfer, because the Java caller still owns this
		/// object, the authenticator and the map. The map is viewed through a JavaDictionary
		/// wrapper over native_p1.
		/// </summary>
		static IntPtr n_RegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed PromiseFuture is converted to a local reference that Java receives as
			// the method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterAuthenticator (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RegisterAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == IntPtr.Zero)
				id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "registerAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Converts the managed dictionary into a local reference to a Java map. This reference
			// must be freed after the call; p0 needs no conversion because JValue takes its handle
			// directly.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (p1);
			// The two JValue slots are stack-allocated in the same order as the JNI signature:
			// slot 0 is the authenticator and slot 1 is the map.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef lets the PromiseFuture wrapper take over the reference returned by
			// the call.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the map's local reference only after the Java call has returned, because
			// Java reads the map during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_requestRefreshAuthenticators;
#pragma warning disable 0169
		static Delegate GetRequestRefreshAuthenticatorsHandler ()
		{
			if (cb_requestRefreshAuthenticators == null)
				cb_requestRefreshAuthenticators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestRefreshAuthenticators);
			return cb_requestRefreshAuthenticators;
		}

		static IntPtr n_RequestRefreshAuthenticators (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PromiseFuture from the managed implementation goes back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.RequestRefreshAuthenticators ());
		}
#pragma warning restore 0169

		IntPtr id_requestRefreshAuthenticators;
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshAuthenticators ()
		{
			// With no arguments, no JValue array or temporary references are needed. The call
			// passes only the cached method ID.
			if (id_requestRefreshAuthenticators == IntPtr.Zero)
				id_requestRefreshAuthenticators = JNIEnv.GetMethodID (class_ref, "requestRefreshAuthenticators", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_requestRefreshAuthenticators), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler ()
		{
			if (cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == null)
				cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_);
			return cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
		}

		static IntPtr n_ReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same wrapping as the register callback. Neither parameter handle is owned or
			// released here.
			global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReregisterAuthenticator (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ReregisterAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == IntPtr.Zero)
				id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "reregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Like RegisterAuthenticator, this builds a temporary Java map from p1 and deletes it
			// after the call. Only the Java method name differs.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The call and the TransferLocalRef wrapping match RegisterAuthenticator. The result
			// is the PromiseFuture that the Java object returns.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_;
#pragma warning disable 0169
		static Delegate GetSetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Handler ()
		{
			if (cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ == null)
				cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_);
			return cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_;
		}

		/// <summary>
		/// Takes a single authenticator handle. The delegate type therefore has one IntPtr fewer
		/// than the register and unregister callbacks.
		/// </summary>
		static IntPtr n_SetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The authenticator is wrapped without taking ownership of the handle Java passed in.
			global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultAuthenticator (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetDefaultAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0)
		{
			if (id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ == IntPtr.Zero)
				id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ = JNIEnv.GetMethodID (class_ref, "setDefaultAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Only one slot is allocated. No dictionary is converted, so no local reference has to
			// be deleted afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is transferred to the PromiseFuture wrapper, as in the other
			// methods that return a promise.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetUnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler ()
		{
			if (cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == null)
				cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_);
			return cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
		}

		static IntPtr n_UnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the authenticator and the map without taking ownership. The managed
			// UnregisterAuthenticator then receives them as ordinary objects.
			global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterAuthenticator (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnregisterAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == IntPtr.Zero)
				id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "unregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Creates a temporary Java map from p1. The map is released after the call returns, as
			// in the register methods.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The Java unregisterAuthenticator result is wrapped with TransferLocalRef before the
			// map reference is deleted.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Resolved once when the type is initialized. Validate tests every handle against this
		/// class before a wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices");
	}

}
