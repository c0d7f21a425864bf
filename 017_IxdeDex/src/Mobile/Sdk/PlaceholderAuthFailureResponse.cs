/*
 * Exposes a Java SDK class to C# as an abstract managed wrapper: a static string field, five
 * object-valued properties, and the native callbacks that let Java reach managed overrides. Each
 * accessor lazily resolves and caches a JNI field or method ID against the class reference from
 * class_ref, then crosses into Java. The GetType() == ThresholdType test in every accessor decides
 * between a normal virtual JNI call and a nonvirtual call pinned to the Java class. The n_*
 * methods run the other way: Java calls them, and they forward to the managed property so that a
 * C# subclass override takes effect.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']"
	[global::Android.Runtime.Register("com/ts/mobile/sdk/PlaceholderAuthFailureResponse", DoNotGenerateAcw=true)]
	public abstract class PlaceholderAuthFailureResponse : global::IxdeDex.Mobile.Sdk.PlaceholderInputResponse
	{
		/// <summary>
		/// Holds the JNI field ID for the static Java field. It stays IntPtr.Zero until the first
		/// get or set resolves it, and that ID is then reused.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// Both the getter and setter resolve the ID on first use, so either one may run
				// first. A zero ID is the only signal that the lookup has not happened yet.
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// GetStaticObjectField hands back a local reference. Passing TransferLocalRef lets
				// GetString convert the reference to a managed string and release it, so nothing
				// is left open in the current JNI frame.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference that this setter owns.
				IntPtr __tmp = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, __tmp);
				} finally {
					// The local reference is deleted in finally so it is released even when
					// SetStaticField throws. Repeated assignments therefore do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (__tmp);
				}
			}
		}

		/// <summary>
		/// Cache slot that FindClass fills on the first lookup. Later reads of class_ref reuse the
		/// stored class reference instead of searching by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// All ID lookups in this class go through this property, so they all resolve
				// against the same Java class.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/PlaceholderAuthFailureResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// The accessors use this as the target class for nonvirtual calls, so that the Java
		/// implementation declared on this class is the one that runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The accessors compare GetType() against this type. The invoker subclass overrides it
		/// with its own type, so the test is true for invoker instances and false for other managed
		/// subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlaceholderAuthFailureResponse); }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned by a Java call. The transfer
		/// value tells the base class whether it takes over the given reference.
		/// </summary>
		protected PlaceholderAuthFailureResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only on the path where this
		/// exact type is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/constructor[@name='PlaceholderAuthFailureResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PlaceholderAuthFailureResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor bound this object to an existing
			// Java instance. In that case no second Java object may be created, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java peer type rather than from this class. That way the Java object's methods
				// route back to the subclass overrides.
				if (GetType () != typeof (PlaceholderAuthFailureResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishing creation after SetHandle completes the two-step construction once
					// the managed object already knows its handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Because the class is abstract, this branch is reached only if GetType() is
				// exactly this type. The cached constructor ID is then used directly on class_ref.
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
		/// Stores the marshalling delegate once it is created. Every later request gets the same
		/// delegate instead of a new one.
		/// </summary>
		static Delegate cb_getExpired;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. It supplies the delegate that backs
		/// the Java getExpired native method for managed subclasses, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetGetExpiredHandler ()
		{
			if (cb_getExpired == null)
				cb_getExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpired);
			return cb_getExpired;
		}

		/// <summary>
		/// Runs when Java calls getExpired on a managed-backed instance. The incoming this
		/// reference is only borrowed, hence DoNotTransfer. The result is returned as a fresh local
		/// reference for the Java caller to own.
		/// </summary>
		static IntPtr n_GetExpired (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Expired);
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
		/// Java-to-managed path for setExpired. Both the instance and the argument are looked up
		/// without taking ownership, and the value is then handed to the virtual Expired setter so
		/// that any override receives it.
		/// </summary>
		static void n_SetExpired_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Expired = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two IDs are cached separately because the getter and setter resolve different Java
		/// methods and each fills its own slot on first use.
		/// </summary>
		static IntPtr id_getExpired;
		static IntPtr id_setExpired_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='getExpired' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Expired {
			[Register ("getExpired", "()Ljava/lang/Boolean;", "GetGetExpiredHandler")]
			get {
				if (id_getExpired == IntPtr.Zero)
					id_getExpired = JNIEnv.GetMethodID (class_ref, "getExpired", "()Ljava/lang/Boolean;");
				try {

					// For an invoker instance (type equal to ThresholdType), a virtual call lets
					// Java dispatch normally. For a managed subclass, a nonvirtual call forces the
					// Java base implementation. This keeps base.Expired in an override from
					// dispatching back into the override without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getExpired), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpired", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='setExpired' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setExpired", "(Ljava/lang/Boolean;)V", "GetSetExpired_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setExpired_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setExpired_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setExpired", "(Ljava/lang/Boolean;)V");
				try {
					// One stack-allocated JValue holds the single argument. It lives only for this
					// call and needs no cleanup.
					JValue* __args = stackalloc JValue [1];
					// The argument is passed as the Java object behind value.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setExpired_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpired", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same delegate-caching scheme as the Expired callbacks, here for getFailureError.
		/// </summary>
		static Delegate cb_getFailureError;
#pragma warning disable 0169
		static Delegate GetGetFailureErrorHandler ()
		{
			if (cb_getFailureError == null)
				cb_getFailureError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailureError);
			return cb_getFailureError;
		}

		/// <summary>
		/// Returns the managed FailureError value to Java as a new local reference. The caller's
		/// this reference is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetFailureError (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.FailureError);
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

		/// <summary>
		/// Java-to-managed path for setFailureError. The Java argument is wrapped as an
		/// AuthenticationError without taking ownership, then assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FailureError = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFailureError;
		static IntPtr id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='getFailureError' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.AuthenticationError FailureError {
			[Register ("getFailureError", "()Lcom/ts/mobile/sdk/AuthenticationError;", "GetGetFailureErrorHandler")]
			get {
				if (id_getFailureError == IntPtr.Zero)
					id_getFailureError = JNIEnv.GetMethodID (class_ref, "getFailureError", "()Lcom/ts/mobile/sdk/AuthenticationError;");
				try {

					// Chooses between a virtual and a nonvirtual call by the same rule as the
					// Expired getter. In both cases the returned local reference is handed to
					// GetObject, which releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (JNIEnv.CallObjectMethod (Handle, id_getFailureError), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFailureError", "()Lcom/ts/mobile/sdk/AuthenticationError;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='setFailureError' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError']]"
			[Register ("setFailureError", "(Lcom/ts/mobile/sdk/AuthenticationError;)V", "GetSetFailureError_Lcom_ts_mobile_sdk_AuthenticationError_Handler")]
			set {
				if (id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ == IntPtr.Zero)
					id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_ = JNIEnv.GetMethodID (class_ref, "setFailureError", "(Lcom/ts/mobile/sdk/AuthenticationError;)V");
				try {
					// Single-argument buffer, as in the Expired setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The call path follows the Expired setter. On the subclass path, the method
					// ID for the nonvirtual call is looked up on every call instead of being read
					// from the cached field.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFailureError_Lcom_ts_mobile_sdk_AuthenticationError_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFailureError", "(Lcom/ts/mobile/sdk/AuthenticationError;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLocked native callback, filled on the first request.
		/// </summary>
		static Delegate cb_getLocked;
#pragma warning disable 0169
		static Delegate GetGetLockedHandler ()
		{
			if (cb_getLocked == null)
				cb_getLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocked);
			return cb_getLocked;
		}

		/// <summary>
		/// Java-to-managed getter callback for Locked, marshalled the same way as n_GetExpired.
		/// </summary>
		static IntPtr n_GetLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Locked);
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

		/// <summary>
		/// Java-to-managed setter callback for Locked. The incoming Java Boolean is wrapped and
		/// forwarded to the virtual setter.
		/// </summary>
		static void n_SetLocked_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Locked = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLocked;
		static IntPtr id_setLocked_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='getLocked' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Locked {
			[Register ("getLocked", "()Ljava/lang/Boolean;", "GetGetLockedHandler")]
			get {
				if (id_getLocked == IntPtr.Zero)
					id_getLocked = JNIEnv.GetMethodID (class_ref, "getLocked", "()Ljava/lang/Boolean;");
				try {

					// Same virtual-versus-nonvirtual choice as Expired, calling getLocked.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getLocked), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocked", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='setLocked' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setLocked", "(Ljava/lang/Boolean;)V", "GetSetLocked_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setLocked_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setLocked_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setLocked", "(Ljava/lang/Boolean;)V");
				try {
					// Holds the one argument for setLocked.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Invoker instances dispatch virtually, while managed subclasses call the Java
					// base setLocked nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLocked_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocked", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRegistered native callback.
		/// </summary>
		static Delegate cb_getRegistered;
#pragma warning disable 0169
		static Delegate GetGetRegisteredHandler ()
		{
			if (cb_getRegistered == null)
				cb_getRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistered);
			return cb_getRegistered;
		}

		/// <summary>
		/// Java-to-managed getter callback for Registered, returning a new local reference.
		/// </summary>
		static IntPtr n_GetRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Registered);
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

		/// <summary>
		/// Java-to-managed setter callback for Registered. The argument is borrowed and passed on
		/// to the virtual setter.
		/// </summary>
		static void n_SetRegistered_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Registered = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRegistered;
		static IntPtr id_setRegistered_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='getRegistered' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Registered {
			[Register ("getRegistered", "()Ljava/lang/Boolean;", "GetGetRegisteredHandler")]
			get {
				if (id_getRegistered == IntPtr.Zero)
					id_getRegistered = JNIEnv.GetMethodID (class_ref, "getRegistered", "()Ljava/lang/Boolean;");
				try {

					// Same dispatch rule as the other getters, calling getRegistered.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getRegistered), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegistered", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='setRegistered' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setRegistered", "(Ljava/lang/Boolean;)V", "GetSetRegistered_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setRegistered_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setRegistered_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setRegistered", "(Ljava/lang/Boolean;)V");
				try {
					// One-slot argument buffer for setRegistered.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRegistered_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegistered", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRegistrationStatus native callback.
		/// </summary>
		static Delegate cb_getRegistrationStatus;
#pragma warning disable 0169
		static Delegate GetGetRegistrationStatusHandler ()
		{
			if (cb_getRegistrationStatus == null)
				cb_getRegistrationStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistrationStatus);
			return cb_getRegistrationStatus;
		}

		/// <summary>
		/// Java-to-managed getter callback for RegistrationStatus. The managed value is handed back
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetRegistrationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.RegistrationStatus);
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

		/// <summary>
		/// Java-to-managed setter callback. The argument is wrapped as an
		/// AuthenticatorRegistrationStatus without taking ownership, then assigned through the
		/// virtual setter.
		/// </summary>
		static void n_SetRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthFailureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegistrationStatus = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRegistrationStatus;
		static IntPtr id_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='getRegistrationStatus' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus RegistrationStatus {
			[Register ("getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "GetGetRegistrationStatusHandler")]
			get {
				if (id_getRegistrationStatus == IntPtr.Zero)
					id_getRegistrationStatus = JNIEnv.GetMethodID (class_ref, "getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
				try {

					// Same dispatch rule as the other getters. The returned reference is handed to
					// GetObject, which releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (JNIEnv.CallObjectMethod (Handle, id_getRegistrationStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthFailureResponse']/method[@name='setRegistrationStatus' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorRegistrationStatus']]"
			[Register ("setRegistrationStatus", "(Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;)V", "GetSetRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_Handler")]
			set {
				if (id_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_ == IntPtr.Zero)
					id_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_ = JNIEnv.GetMethodID (class_ref, "setRegistrationStatus", "(Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;)V");
				try {
					// One-slot argument buffer for setRegistrationStatus.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the other setters. As with the others, the nonvirtual
					// path looks up its method ID on each call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRegistrationStatus_Lcom_ts_mobile_sdk_AuthenticatorRegistrationStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegistrationStatus", "(Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;)V"), __args);
				} finally {
				}
			}
		}

	}
}
