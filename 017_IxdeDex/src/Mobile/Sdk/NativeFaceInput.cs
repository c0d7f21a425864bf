/*
 * Wraps a Java class through JNI so managed code can read and write its static String field, its
 * four properties, and its two static factories. Every call resolves `class_ref` first. It then
 * looks up a field or method ID once, caches it in a static field, and reuses it afterwards. Each
 * property works in both directions. Managed getters and setters call into Java, and the `n_*`
 * callbacks let Java read and write the same properties on objects backed by managed subclasses.
 * The `ThresholdClass` and `ThresholdType` overrides decide whether each instance call is
 * dispatched virtually. `NativeFaceInputInvoker` is the concrete type used to wrap Java objects of
 * this abstract class.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/NativeFaceInput", DoNotGenerateAcw=true)]
	public abstract class NativeFaceInput : global::IxdeDex.Mobile.Sdk.InputResponseType {

		/// <summary>
		/// Cached JNI field ID for the static Java String field behind `TarsusInterfaceName`.
		/// IntPtr.Zero means it has not been looked up yet, and whichever accessor runs first fills
		/// it.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// The lookup goes through `class_ref`, so the first access also resolves and
				// caches the Java class.
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// GetStaticObjectField returns a local reference. TransferLocalRef lets GetString
				// copy it into a managed string and release it, so repeated reads leave no local
				// references behind.
				return JNIEnv.GetString (__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The new Java string is a local reference owned here. SetStaticField stores it in
				// the field, and the finally block then deletes this local reference, even if the
				// set throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills through its ref argument on the
		/// first call. Later reads of `class_ref` reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/NativeFaceInput", ref java_class_handle);
			}
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` decide how each property accessor calls Java. When
		/// `GetType()` equals `ThresholdType`, the call is virtual; otherwise it is made
		/// non-virtually against `ThresholdClass`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeFaceInput); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base whether this wrapper
		/// takes over the given reference or leaves it with the caller. `NativeFaceInputInvoker` is
		/// built through this constructor.
		/// </summary>
		protected NativeFaceInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, filled the first time construction
		/// reaches the lookup below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/constructor[@name='NativeFaceInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NativeFaceInput ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this managed object for an
			// existing Java object. Creating another Java object would then replace that link, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer type, so the Java object is created
				// from `GetType()`. Creating it from `class_ref` would give a Java object of this
				// class rather than of the subclass's peer.
				if (GetType () != typeof (NativeFaceInput)) {
					// Creation runs in two steps with `SetHandle` between them. This wrapper takes
					// over the new local reference before FinishCreateInstance runs the "()V"
					// constructor on it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path builds the object from `class_ref` itself, using the constructor ID
				// cached in `id_ctor`.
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
		/// Delegate that Java invokes for getCancelButtonTitle on objects backed by managed code.
		/// It is created once and kept in this static field for reuse.
		/// </summary>
		static Delegate cb_getCancelButtonTitle;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as the handler. The runtime calls it
		/// when it binds the Java method to managed code, and it returns the same delegate on every
		/// call.
		/// </summary>
		static Delegate GetGetCancelButtonTitleHandler ()
		{
			if (cb_getCancelButtonTitle == null)
				cb_getCancelButtonTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCancelButtonTitle);
			return cb_getCancelButtonTitle;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for the Java `this` without taking
		/// Java's reference, then reads `CancelButtonTitle` through the virtual property so a
		/// subclass override supplies the value. It returns a new Java string as a local reference
		/// for the caller.
		/// </summary>
		static IntPtr n_GetCancelButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CancelButtonTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate Java invokes for setCancelButtonTitle, cached in the same way as the getter's.
		/// </summary>
		static Delegate cb_setCancelButtonTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCancelButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelButtonTitle_Ljava_lang_String_ == null)
				cb_setCancelButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCancelButtonTitle_Ljava_lang_String_);
			return cb_setCancelButtonTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setter entry. Both incoming references belong to the Java caller, hence
		/// DoNotTransfer. The string is copied into a managed string and assigned through the
		/// virtual property.
		/// </summary>
		static void n_SetCancelButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelButtonTitle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, each looked up on its accessor's first use
		/// against `class_ref`.
		/// </summary>
		static IntPtr id_getCancelButtonTitle;
		static IntPtr id_setCancelButtonTitle_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/property[@name='CancelButtonTitle']"
		public virtual unsafe string CancelButtonTitle {
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "GetGetCancelButtonTitleHandler")]
			get {
				if (id_getCancelButtonTitle == IntPtr.Zero)
					id_getCancelButtonTitle = JNIEnv.GetMethodID (class_ref, "getCancelButtonTitle", "()Ljava/lang/String;");
				try {

					// Example: for a `NativeFaceInputInvoker`, `GetType()` equals `ThresholdType`,
					// so the call is virtual and reaches the Java object's own class. For a
					// managed subclass the types differ, so this class's Java method runs
					// non-virtually. A virtual call there would enter the subclass's Java peer,
					// which routes back to the managed override. The method ID used in that branch
					// is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCancelButtonTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCancelButtonTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter mirrors the getter's dispatch rule and adds one local string reference,
			// which it must release.
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "GetSetCancelButtonTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setCancelButtonTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setCancelButtonTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCancelButtonTitle", "(Ljava/lang/String;)V");
				// The value is turned into a Java string local reference. The finally block
				// deletes it after the call, whether or not Java threw.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack; it lives only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCancelButtonTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancelButtonTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The handler, callback and accessors for `FallbackButtonTitle` follow the same pattern as
		/// `CancelButtonTitle`.
		/// </summary>
		static Delegate cb_getFallbackButtonTitle;
#pragma warning disable 0169
		static Delegate GetGetFallbackButtonTitleHandler ()
		{
			if (cb_getFallbackButtonTitle == null)
				cb_getFallbackButtonTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFallbackButtonTitle);
			return cb_getFallbackButtonTitle;
		}

		/// <summary>
		/// Reads the managed, possibly overridden, `FallbackButtonTitle` and hands Java a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetFallbackButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FallbackButtonTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setFallbackButtonTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFallbackButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setFallbackButtonTitle_Ljava_lang_String_ == null)
				cb_setFallbackButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFallbackButtonTitle_Ljava_lang_String_);
			return cb_setFallbackButtonTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument and assigns it through the virtual property, without
		/// taking ownership of either reference.
		/// </summary>
		static void n_SetFallbackButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FallbackButtonTitle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFallbackButtonTitle;
		static IntPtr id_setFallbackButtonTitle_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/property[@name='FallbackButtonTitle']"
		public virtual unsafe string FallbackButtonTitle {
			[Register ("getFallbackButtonTitle", "()Ljava/lang/String;", "GetGetFallbackButtonTitleHandler")]
			get {
				if (id_getFallbackButtonTitle == IntPtr.Zero)
					id_getFallbackButtonTitle = JNIEnv.GetMethodID (class_ref, "getFallbackButtonTitle", "()Ljava/lang/String;");
				try {

					// Virtual call when the runtime type is `ThresholdType`, non-virtual against
					// `ThresholdClass` for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFallbackButtonTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFallbackButtonTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFallbackButtonTitle", "(Ljava/lang/String;)V", "GetSetFallbackButtonTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setFallbackButtonTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setFallbackButtonTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFallbackButtonTitle", "(Ljava/lang/String;)V");
				// The local string reference is deleted in the finally block below after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFallbackButtonTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFallbackButtonTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFallbackControlRequestType;
#pragma warning disable 0169
		static Delegate GetGetFallbackControlRequestTypeHandler ()
		{
			if (cb_getFallbackControlRequestType == null)
				cb_getFallbackControlRequestType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFallbackControlRequestType);
			return cb_getFallbackControlRequestType;
		}

		/// <summary>
		/// Java expects an object here, so `ToLocalJniHandle` returns a new local reference to the
		/// Java object behind the managed `ControlRequestType`.
		/// </summary>
		static IntPtr n_GetFallbackControlRequestType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FallbackControlRequestType);
		}
#pragma warning restore 0169

		static Delegate cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
#pragma warning disable 0169
		static Delegate GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler ()
		{
			if (cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == null)
				cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_);
			return cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		}

		static void n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped in its managed `ControlRequestType` object; DoNotTransfer
			// leaves Java's reference with Java.
			global::IxdeDex.Mobile.Sdk.ControlRequestType p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FallbackControlRequestType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFallbackControlRequestType;
		static IntPtr id_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/property[@name='FallbackControlRequestType']"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.ControlRequestType FallbackControlRequestType {
			[Register ("getFallbackControlRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;", "GetGetFallbackControlRequestTypeHandler")]
			get {
				if (id_getFallbackControlRequestType == IntPtr.Zero)
					id_getFallbackControlRequestType = JNIEnv.GetMethodID (class_ref, "getFallbackControlRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (JNIEnv.CallObjectMethod  (Handle, id_getFallbackControlRequestType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFallbackControlRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFallbackControlRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V", "GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler")]
			set {
				if (id_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == IntPtr.Zero)
					id_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNIEnv.GetMethodID (class_ref, "setFallbackControlRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value is passed by its existing handle. No local reference is created,
					// so unlike the string setters the finally block has nothing to delete.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFallbackControlRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPrompt;
#pragma warning disable 0169
		static Delegate GetGetPromptHandler ()
		{
			if (cb_getPrompt == null)
				cb_getPrompt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrompt);
			return cb_getPrompt;
		}

		/// <summary>
		/// Same shape as the other string callbacks, serving Java's getPrompt from the managed
		/// `Prompt` property.
		/// </summary>
		static IntPtr n_GetPrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Prompt);
		}
#pragma warning restore 0169

		static Delegate cb_setPrompt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrompt_Ljava_lang_String_Handler ()
		{
			if (cb_setPrompt_Ljava_lang_String_ == null)
				cb_setPrompt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrompt_Ljava_lang_String_);
			return cb_setPrompt_Ljava_lang_String_;
		}

		/// <summary>
		/// Serves Java's setPrompt by copying the string and assigning the managed property.
		/// </summary>
		static void n_SetPrompt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prompt = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPrompt;
		static IntPtr id_setPrompt_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/property[@name='Prompt']"
		public virtual unsafe string Prompt {
			[Register ("getPrompt", "()Ljava/lang/String;", "GetGetPromptHandler")]
			get {
				if (id_getPrompt == IntPtr.Zero)
					id_getPrompt = JNIEnv.GetMethodID (class_ref, "getPrompt", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrompt), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrompt", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPrompt", "(Ljava/lang/String;)V", "GetSetPrompt_Ljava_lang_String_Handler")]
			set {
				if (id_setPrompt_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrompt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrompt", "(Ljava/lang/String;)V");
				// The Java string is owned here until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPrompt_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrompt", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the Java static create(String) method.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/NativeFaceInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.NativeFaceInput Create (string p0)
		{
			if (id_create_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/NativeFaceInput;");
			// The string argument becomes a local reference that the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A static call has no instance to dispatch on, so there is no threshold check.
				// GetObject takes over the returned local reference and returns a managed wrapper
				// for it.
				global::IxdeDex.Mobile.Sdk.NativeFaceInput __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the three-argument static factory.
		/// </summary>
		static IntPtr id_createFallbackEnabledPrompt_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_ControlRequestType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/method[@name='createFallbackEnabledPrompt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ixdedex.mobile.sdk.ControlRequestType']]"
		[Register ("createFallbackEnabledPrompt", "(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/NativeFaceInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.NativeFaceInput CreateFallbackEnabledPrompt (string p0, string p1, global::IxdeDex.Mobile.Sdk.ControlRequestType p2)
		{
			if (id_createFallbackEnabledPrompt_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_ControlRequestType_ == IntPtr.Zero)
				id_createFallbackEnabledPrompt_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_ControlRequestType_ = JNIEnv.GetStaticMethodID (class_ref, "createFallbackEnabledPrompt", "(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/NativeFaceInput;");
			// Each string gets its own local reference. Both are deleted in the finally block
			// whatever the Java call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The `ControlRequestType` goes in by its existing handle, so it needs no cleanup.
				__args [2] = new JValue (p2);
				// The result's local reference is handed to GetObject, which returns the managed
				// wrapper.
				global::IxdeDex.Mobile.Sdk.NativeFaceInput __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFallbackEnabledPrompt_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_ControlRequestType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/NativeFaceInput", DoNotGenerateAcw=true)]
	internal class NativeFaceInputInvoker : global::IxdeDex.Mobile.Sdk.NativeFaceInput {
		/// <summary>
		/// Returning this type keeps `GetType()` equal to `ThresholdType` for invoker instances, so
		/// their accessors take the virtual path. Without the override, an invoker would count as a
		/// managed subclass and call the abstract class's Java methods non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeFaceInputInvoker); }
		}
		/// <summary>
		/// Only wraps existing Java objects; it has no constructor that creates one.
		/// </summary>
		public NativeFaceInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
