/*
 * Binds a Java failure-response class for C#. It exposes five read/write properties and a static
 * string field, and each property is backed by a Java getter and setter called through JNI. Calls
 * flow in both directions. The property accessors call into Java using cached method IDs, while
 * each n_ callback, found through the handler name in a Register attribute, lets Java reach a
 * managed override of the same property. Method IDs, the class handle and the callback delegates
 * are all static caches that are filled on first use. Three properties are Java.Lang.Boolean
 * objects, so their values cross JNI as object references rather than primitives.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FidoAuthFailureResponse", DoNotGenerateAcw=true)]
	public abstract class FidoAuthFailureResponse : global::IxdeDex.Mobile.Sdk.FidoInputResponse {
		/// <summary>
		/// Resolved lazily by whichever accessor runs first. The field name and the signature
		/// string must match the Java declaration for GetStaticFieldID to find the field.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The local string reference is released in finally whether or not the store
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class reference cached through FindClass's ref argument and shared by every ID
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/FidoAuthFailureResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each property accessor compares GetType() with ThresholdType and makes nonvirtual calls
		/// against ThresholdClass. Together these two decide when the Java class's own
		/// implementation is called directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FidoAuthFailureResponse); }
		}

		/// <summary>
		/// Wraps an existing Java object; the base class takes over or borrows the reference
		/// according to transfer.
		/// </summary>
		protected FidoAuthFailureResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/constructor[@name='FidoAuthFailureResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FidoAuthFailureResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered Java type. This lets
				// its property overrides be reached through the n_ callbacks below.
				if (GetType () != typeof (FidoAuthFailureResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getExpired callback. It is built once, so the same delegate is
		/// returned on every later request.
		/// </summary>
		static Delegate cb_getExpired;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Expired getter's Register attribute. The delegate it
		/// returns becomes the native implementation of getExpired for Java types that back managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetExpiredHandler ()
		{
			if (cb_getExpired == null)
				cb_getExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpired);
			return cb_getExpired;
		}

		/// <summary>
		/// Entered from Java when getExpired runs on an object whose managed class overrides
		/// Expired.
		/// </summary>
		static IntPtr n_GetExpired (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller; GetObject
			// only looks up or creates the managed peer and does not take ownership.
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// return value of getExpired.
			return JNIEnv.ToLocalJniHandle (__this.Expired);
		}
#pragma warning restore 0169

		static Delegate cb_setExpired_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetExpired_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setExpired_Ljava_lang_Boolean_ == null)
				cb_setExpired_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpired_Ljava_lang_Boolean_);
			return cb_setExpired_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for setExpired. Both the object reference and the argument
		/// reference belong to the Java caller, so both are wrapped with DoNotTransfer before the
		/// managed setter runs.
		/// </summary>
		static void n_SetExpired_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Expired = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, resolved against class_ref on first use. The nonvirtual
		/// branches resolve their own ID against ThresholdClass on every call instead of using
		/// these.
		/// </summary>
		static IntPtr id_getExpired;
		static IntPtr id_setExpired_Ljava_lang_Boolean_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/field[@name='expired']"
		public virtual unsafe global::Java.Lang.Boolean Expired {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='getExpired' and count(parameter)=0]"
			[Register ("getExpired", "()Ljava/lang/Boolean;", "GetGetExpiredHandler")]
			get {
				if (id_getExpired == IntPtr.Zero)
					id_getExpired = JNIEnv.GetMethodID (class_ref, "getExpired", "()Ljava/lang/Boolean;");
				try {

					// Suppose a managed subclass overrides Expired and calls base.Expired. Its
					// GetType() differs from FidoAuthFailureResponse, so the else branch makes a
					// nonvirtual call to Java's getExpired. A virtual call at that point would
					// come back through n_GetExpired into the override and recurse without end.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getExpired), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpired", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='setExpired' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setExpired", "(Ljava/lang/Boolean;)V", "GetSetExpired_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setExpired_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setExpired_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setExpired", "(Ljava/lang/Boolean;)V");
				try {
					// The argument array is filled before the dispatch choice, so both branches
					// pass the same JValue holding value's handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same virtual-or-nonvirtual choice as the getter, so an overriding setter can
					// call base without re-entering itself through Java.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExpired_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpired", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The FailureError callbacks follow the Expired pattern, but they carry an
		/// AuthenticationError wrapper instead of a Boolean.
		/// </summary>
		static Delegate cb_getFailureError;
#pragma warning disable 0169
		static Delegate GetGetFailureErrorHandler ()
		{
			if (cb_getFailureError == null)
				cb_getFailureError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailureError);
			return cb_getFailureError;
		}

		static IntPtr n_GetFailureError (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AuthenticationError returned by the managed property goes back to Java as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.FailureError);
		}
#pragma warning restore 0169

		static Delegate cb_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_;
#pragma warning disable 0169
		static Delegate GetSetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_Handler ()
		{
			if (cb_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ == null)
				cb_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_);
			return cb_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_;
		}

		static void n_SetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming AuthenticationError reference is borrowed from the Java caller, so it
			// is wrapped without taking ownership.
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FailureError = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on first use against class_ref; the signature strings must name
		/// AuthenticationError exactly as Java declares it.
		/// </summary>
		static IntPtr id_getFailureError;
		static IntPtr id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/field[@name='failureError']"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.AuthenticationError FailureError {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='getFailureError' and count(parameter)=0]"
			[Register ("getFailureError", "()Lcom/ts/mobile/sdk/AuthenticationError;", "GetGetFailureErrorHandler")]
			get {
				if (id_getFailureError == IntPtr.Zero)
					id_getFailureError = JNIEnv.GetMethodID (class_ref, "getFailureError", "()Lcom/ts/mobile/sdk/AuthenticationError;");
				try {

					// The returned local reference is taken over by the wrapper that GetObject
					// produces. The else branch serves managed subclasses, as with Expired.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (JNIEnv.CallObjectMethod (Handle, id_getFailureError), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFailureError", "()Lcom/ts/mobile/sdk/AuthenticationError;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='setFailureError' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError']]"
			[Register ("setFailureError", "(Lcom/ts/mobile/sdk/AuthenticationError;)V", "GetSetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_Handler")]
			set {
				if (id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ == IntPtr.Zero)
					id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ = JNIEnv.GetMethodID (class_ref, "setFailureError", "(Lcom/ts/mobile/sdk/AuthenticationError;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// value's Java handle goes into the single argument slot for setFailureError.
					__args [0] = new JValue (value);

					// An exact-type match calls Java virtually; a subclass calls the Java setter
					// nonvirtually so its own override is skipped.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFailureError", "(Lcom/ts/mobile/sdk/AuthenticationError;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Locked callbacks mirror the Expired ones; only the Java method name differs, and it
		/// must match the name in the Register attribute.
		/// </summary>
		static Delegate cb_getLocked;
#pragma warning disable 0169
		static Delegate GetGetLockedHandler ()
		{
			if (cb_getLocked == null)
				cb_getLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocked);
			return cb_getLocked;
		}

		static IntPtr n_GetLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Locked value into a local reference that Java receives from getLocked.
			return JNIEnv.ToLocalJniHandle (__this.Locked);
		}
#pragma warning restore 0169

		static Delegate cb_setLocked_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetLocked_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setLocked_Ljava_lang_Boolean_ == null)
				cb_setLocked_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocked_Ljava_lang_Boolean_);
			return cb_setLocked_Ljava_lang_Boolean_;
		}

		static void n_SetLocked_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean argument is wrapped as a Java.Lang.Boolean object without taking over
			// the caller's reference.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Locked = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for Locked; each stays zero until its own accessor first runs.
		/// </summary>
		static IntPtr id_getLocked;
		static IntPtr id_setLocked_Ljava_lang_Boolean_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/field[@name='locked']"
		public virtual unsafe global::Java.Lang.Boolean Locked {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='getLocked' and count(parameter)=0]"
			[Register ("getLocked", "()Ljava/lang/Boolean;", "GetGetLockedHandler")]
			get {
				if (id_getLocked == IntPtr.Zero)
					id_getLocked = JNIEnv.GetMethodID (class_ref, "getLocked", "()Ljava/lang/Boolean;");
				try {

					// The virtual path covers the exact type. The nonvirtual path looks up
					// getLocked on ThresholdClass at every call.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getLocked), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocked", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='setLocked' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setLocked", "(Ljava/lang/Boolean;)V", "GetSetLocked_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setLocked_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setLocked_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setLocked", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Slot holding value's Java handle for setLocked.
					__args [0] = new JValue (value);

					// A nonvirtual call for subclasses prevents a managed override of Locked from
					// re-entering through Java.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLocked_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocked", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Registered callbacks follow the same caching and wrapping steps as Locked and
		/// Expired.
		/// </summary>
		static Delegate cb_getRegistered;
#pragma warning disable 0169
		static Delegate GetGetRegisteredHandler ()
		{
			if (cb_getRegistered == null)
				cb_getRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistered);
			return cb_getRegistered;
		}

		static IntPtr n_GetRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Registered value is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Registered);
		}
#pragma warning restore 0169

		static Delegate cb_setRegistered_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetRegistered_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setRegistered_Ljava_lang_Boolean_ == null)
				cb_setRegistered_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegistered_Ljava_lang_Boolean_);
			return cb_setRegistered_Ljava_lang_Boolean_;
		}

		static void n_SetRegistered_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override, if any, receives the borrowed Boolean wrapper as its value.
			__this.Registered = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getRegistered and setRegistered, cached separately so that using one accessor
		/// does not resolve the other.
		/// </summary>
		static IntPtr id_getRegistered;
		static IntPtr id_setRegistered_Ljava_lang_Boolean_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/field[@name='registered']"
		public virtual unsafe global::Java.Lang.Boolean Registered {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='getRegistered' and count(parameter)=0]"
			[Register ("getRegistered", "()Ljava/lang/Boolean;", "GetGetRegisteredHandler")]
			get {
				if (id_getRegistered == IntPtr.Zero)
					id_getRegistered = JNIEnv.GetMethodID (class_ref, "getRegistered", "()Ljava/lang/Boolean;");
				try {

					// Same dispatch rule: the exact type calls virtually, and a managed subclass
					// calls Java's implementation nonvirtually.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getRegistered), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegistered", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='setRegistered' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setRegistered", "(Ljava/lang/Boolean;)V", "GetSetRegistered_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setRegistered_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setRegistered_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setRegistered", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Chooses how to call setRegistered, using the same ThresholdType test as the
					// getter.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRegistered_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegistered", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// RegistrationStatus callbacks; the value is an AuthenticatorRegistrationStatus wrapper.
		/// </summary>
		static Delegate cb_getRegistrationStatus;
#pragma warning disable 0169
		static Delegate GetGetRegistrationStatusHandler ()
		{
			if (cb_getRegistrationStatus == null)
				cb_getRegistrationStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistrationStatus);
			return cb_getRegistrationStatus;
		}

		static IntPtr n_GetRegistrationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed status to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.RegistrationStatus);
		}
#pragma warning restore 0169

		static Delegate cb_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_;
#pragma warning disable 0169
		static Delegate GetSetRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_Handler ()
		{
			if (cb_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_ == null)
				cb_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_);
			return cb_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_;
		}

		static void n_SetRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FidoAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming status reference belongs to the Java caller and is wrapped with
			// DoNotTransfer.
			global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegistrationStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the status accessors; the signatures must name
		/// AuthenticatorRegistrationStatus as Java declares it.
		/// </summary>
		static IntPtr id_getRegistrationStatus;
		static IntPtr id_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/field[@name='registrationStatus']"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus RegistrationStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='getRegistrationStatus' and count(parameter)=0]"
			[Register ("getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "GetGetRegistrationStatusHandler")]
			get {
				if (id_getRegistrationStatus == IntPtr.Zero)
					id_getRegistrationStatus = JNIEnv.GetMethodID (class_ref, "getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
				try {

					// An exact-type match calls getRegistrationStatus virtually. Otherwise the ID
					// is resolved on ThresholdClass and called nonvirtually, and the wrapper takes
					// over the returned local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (JNIEnv.CallObjectMethod (Handle, id_getRegistrationStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FidoAuthFailureResponse']/method[@name='setRegistrationStatus' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorRegistrationStatus']]"
			[Register ("setRegistrationStatus", "(Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;)V", "GetSetRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_Handler")]
			set {
				if (id_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_ == IntPtr.Zero)
					id_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_ = JNIEnv.GetMethodID (class_ref, "setRegistrationStatus", "(Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// value's handle is placed in the single JNI argument slot.
					__args [0] = new JValue (value);

					// A nonvirtual call for managed subclasses keeps a base call from an override
					// out of infinite recursion through n_SetRegistrationStatus.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegistrationStatus", "(Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;)V"), __args);
				} finally {
				}
			}
		}

	}
}
