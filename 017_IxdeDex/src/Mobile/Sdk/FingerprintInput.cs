/*
 * Exposes the Java fingerprint prompt class to .NET through JNI: each property accessor and static
 * factory resolves its Java field or method ID once, caches it in a static field, and then reads,
 * writes or calls through that ID. Java calls into .NET overrides arrive through the n_ callbacks,
 * whose delegates the Get…Handler methods build once for the Register attributes. Accessors
 * compare GetType() with ThresholdType to choose virtual or nonvirtual dispatch. Java strings made
 * for arguments are local references freed in finally blocks, and returned references go to
 * wrappers with TransferLocalRef.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// <para>This extension enables your app to authenticate the user by using their fingerprint.</para>
	/// </summary>
	/// <remarks>
	/// <para>This extension enables your app to authenticate the user by using their fingerprint.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintInput", DoNotGenerateAcw=true)]
	public abstract partial class FingerprintInput : global::IxdeDex.Mobile.Sdk.InputResponseType {
		/// <summary>
		/// Field ID of the Java static string field, shared by both accessors of
		/// TarsusInterfaceName; IntPtr.Zero means it has not been looked up yet, and whichever
		/// accessor runs first fills it.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		/// <summary>
		/// <para>JS interface name for the extension.</para>
		/// </summary>
		/// <remarks>
		/// <para>JS interface name for the extension.</para>
		/// </remarks>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The Java field is static, so it is read through class_ref and no instance handle
				// is involved.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetString, which releases it after copying the characters into a .NET string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The .NET string becomes a new Java string local reference. Without the
				// DeleteLocalRef in the finally block, each set would leave one more reference in
				// the current JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class's field of the same name, so this type caches its
		/// own Java class reference separately from InputResponseType.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class reference in java_class_handle on
				// the first call and reuses it afterwards, so repeated property reads do not
				// repeat the class lookup.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/FingerprintInput", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the nonvirtual branches of the accessors call into when the instance is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(). FingerprintInputInvoker overrides it with
		/// its own type, so only managed subclasses written by users take the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FingerprintInput); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected FingerprintInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates are cached per method, so each JNINativeWrapper.CreateDelegate call
		/// happens once. The handler names in the Register attributes point the runtime at the
		/// methods that return them.
		/// </summary>
		static Delegate cb_getCancelButtonTitle;
		static Delegate cb_setCancelButtonTitle_Ljava_lang_String_;

		/// <summary>
		/// Returns the delegate that Java uses when getCancelButtonTitle is called on a Java object
		/// backed by a managed subclass, so the call reaches a .NET override.
		/// </summary>
		static Delegate GetGetCancelButtonTitleHandler ()
		{
			if (cb_getCancelButtonTitle == null)
				cb_getCancelButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCancelButtonTitle);
			return cb_getCancelButtonTitle;
		}

		static IntPtr n_GetCancelButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this. DoNotTransfer is used because the
			// reference belongs to the calling Java frame.
			global::IxdeDex.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from the property as seen by .NET, so an override is honoured; it
			// goes back as a new Java string local reference for Java to receive.
			return JNIEnv.NewString (__this.CancelButtonTitle);
		}

		static Delegate GetSetCancelButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelButtonTitle_Ljava_lang_String_ == null)
				cb_setCancelButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCancelButtonTitle_Ljava_lang_String_);
			return cb_setCancelButtonTitle_Ljava_lang_String_;
		}

		static void n_SetCancelButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is borrowed, so DoNotTransfer leaves its release to Java; a null
			// Java string reaches the property as a null .NET string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelButtonTitle = p0;
		}

		/// <summary>
		/// Method IDs are looked up against class_ref and used only on the virtual-call path.
		/// </summary>
		static IntPtr id_getCancelButtonTitle;
		static IntPtr id_setCancelButtonTitle_Ljava_lang_String_;
		/// <summary>
		/// <para>The text to display on the 'Cancel' button.</para>
		/// </summary>
		/// <remarks>
		/// <para>The text to display on the 'Cancel' button.</para>
		/// </remarks>
		public virtual unsafe string CancelButtonTitle {
			// Links the Java getter name and its JNI signature to the handler that supplies the
			// callback delegate.
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "GetGetCancelButtonTitleHandler")]
			get {
				if (id_getCancelButtonTitle == IntPtr.Zero)
					id_getCancelButtonTitle = JNIEnv.GetMethodID (class_ref, "getCancelButtonTitle", "()Ljava/lang/String;");
				try {

					// For the exact ThresholdType a virtual call lets Java dispatch as usual. For
					// a managed subclass the Java peer would send a virtual call back into
					// n_GetCancelButtonTitle and the override. A subclass that overrides
					// CancelButtonTitle and calls base.CancelButtonTitle would then recurse, so
					// the nonvirtual call on ThresholdClass runs the Java implementation directly.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCancelButtonTitle), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCancelButtonTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "GetSetCancelButtonTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setCancelButtonTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setCancelButtonTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCancelButtonTitle", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One JValue on the stack holds the single string argument; it is valid only
					// for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCancelButtonTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancelButtonTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Only the local reference made at the start of the setter is released here;
					// if the Java setter stores the string, it keeps its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same callback caching as for CancelButtonTitle, for the fallback button text.
		/// </summary>
		static Delegate cb_getFallbackButtonTitle;
		static Delegate cb_setFallbackButtonTitle_Ljava_lang_String_;

		static Delegate GetGetFallbackButtonTitleHandler ()
		{
			if (cb_getFallbackButtonTitle == null)
				cb_getFallbackButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackButtonTitle);
			return cb_getFallbackButtonTitle;
		}

		static IntPtr n_GetFallbackButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java caller without taking over its reference.
			global::IxdeDex.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden FallbackButtonTitle and returns it to Java as a new
			// string local reference.
			return JNIEnv.NewString (__this.FallbackButtonTitle);
		}

		static Delegate GetSetFallbackButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setFallbackButtonTitle_Ljava_lang_String_ == null)
				cb_setFallbackButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackButtonTitle_Ljava_lang_String_);
			return cb_setFallbackButtonTitle_Ljava_lang_String_;
		}

		static void n_SetFallbackButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string argument; the reference stays owned by the Java
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FallbackButtonTitle = p0;
		}

		static IntPtr id_getFallbackButtonTitle;
		static IntPtr id_setFallbackButtonTitle_Ljava_lang_String_;
		/// <summary>
		/// <para>The text to display on the 'Cancel and Use Passcode' button.</para>
		/// </summary>
		/// <remarks>
		/// <para>The text to display on the 'Cancel and Use Passcode' button.</para>
		/// </remarks>
		public virtual unsafe string FallbackButtonTitle {
			[Register ("getFallbackButtonTitle", "()Ljava/lang/String;", "GetGetFallbackButtonTitleHandler")]
			get {
				if (id_getFallbackButtonTitle == IntPtr.Zero)
					id_getFallbackButtonTitle = JNIEnv.GetMethodID (class_ref, "getFallbackButtonTitle", "()Ljava/lang/String;");
				try {

					// The dispatch choice follows the same rule as CancelButtonTitle, so a base
					// call from an override reaches the Java getter instead of looping back.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFallbackButtonTitle), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFallbackButtonTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setFallbackButtonTitle", "(Ljava/lang/String;)V", "GetSetFallbackButtonTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setFallbackButtonTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setFallbackButtonTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFallbackButtonTitle", "(Ljava/lang/String;)V");
				// A local Java string is created for the argument and deleted in the finally block
				// after the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFallbackButtonTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFallbackButtonTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegates for the ControlRequestType property; these marshal a Java object
		/// rather than a string.
		/// </summary>
		static Delegate cb_getFallbackControlRequestType;
		static Delegate cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;

		static Delegate GetGetFallbackControlRequestTypeHandler ()
		{
			if (cb_getFallbackControlRequestType == null)
				cb_getFallbackControlRequestType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackControlRequestType);
			return cb_getFallbackControlRequestType;
		}

		static IntPtr n_GetFallbackControlRequestType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed ControlRequestType into a local reference to its
			// Java object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FallbackControlRequestType);
		}

		static Delegate GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler ()
		{
			if (cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == null)
				cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_);
			return cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		}

		static void n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with GetObject instead of GetString because the Java type is
			// ControlRequestType; DoNotTransfer leaves the reference with Java.
			global::IxdeDex.Mobile.Sdk.ControlRequestType? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FallbackControlRequestType = p0;
		}

		static IntPtr id_getFallbackControlRequestType;
		static IntPtr id_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		/// <summary>
		/// <para>Control request type to send to the CORE instead of presenting the passcode fallback prompt.</para>
		/// </summary>
		/// <remarks>
		/// <para>Control request type to send to the CORE instead of presenting the passcode fallback prompt.</para>
		/// </remarks>
		public virtual unsafe global::IxdeDex.Mobile.Sdk.ControlRequestType? FallbackControlRequestType {
			[Register ("getFallbackControlRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;", "GetGetFallbackControlRequestTypeHandler")]
			get {
				if (id_getFallbackControlRequestType == IntPtr.Zero)
					id_getFallbackControlRequestType = JNIEnv.GetMethodID (class_ref, "getFallbackControlRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;");
				try {

					// The returned local reference is passed to the ControlRequestType wrapper
					// with TransferLocalRef, so the wrapper owns it from then on.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (JNIEnv.CallObjectMethod (Handle, id_getFallbackControlRequestType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFallbackControlRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFallbackControlRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V", "GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler")]
			set {
				if (id_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == IntPtr.Zero)
					id_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNIEnv.GetMethodID (class_ref, "setFallbackControlRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V");
				// No local reference is created in this setter, so the finally block has nothing
				// to release.
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue takes the Java handle of the existing ControlRequestType wrapper
					// directly instead of making a new reference.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFallbackControlRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Prompt, the text shown above the cancel button.
		/// </summary>
		static Delegate cb_getPrompt;
		static Delegate cb_setPrompt_Ljava_lang_String_;

		static Delegate GetGetPromptHandler ()
		{
			if (cb_getPrompt == null)
				cb_getPrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrompt);
			return cb_getPrompt;
		}

		static IntPtr n_GetPrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Prompt value as a new Java string, so a .NET override is what
			// Java sees.
			return JNIEnv.NewString (__this.Prompt);
		}

		static Delegate GetSetPrompt_Ljava_lang_String_Handler ()
		{
			if (cb_setPrompt_Ljava_lang_String_ == null)
				cb_setPrompt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrompt_Ljava_lang_String_);
			return cb_setPrompt_Ljava_lang_String_;
		}

		static void n_SetPrompt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.FingerprintInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java string becomes a .NET string, possibly null, before it is
			// assigned.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prompt = p0;
		}

		static IntPtr id_getPrompt;
		static IntPtr id_setPrompt_Ljava_lang_String_;
		/// <summary>
		/// <para>The prompt to display above the 'Cancel' button.</para>
		/// </summary>
		/// <remarks>
		/// <para>The prompt to display above the 'Cancel' button.</para>
		/// </remarks>
		public virtual unsafe string Prompt {
			[Register ("getPrompt", "()Ljava/lang/String;", "GetGetPromptHandler")]
			get {
				if (id_getPrompt == IntPtr.Zero)
					id_getPrompt = JNIEnv.GetMethodID (class_ref, "getPrompt", "()Ljava/lang/String;");
				try {

					// A subclass calling base.Prompt takes the nonvirtual branch and reaches the
					// Java getter.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrompt), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrompt", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setPrompt", "(Ljava/lang/String;)V", "GetSetPrompt_Ljava_lang_String_Handler")]
			set {
				if (id_setPrompt_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrompt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrompt", "(Ljava/lang/String;)V");
				// The new Java string is deleted in the finally block once setPrompt has returned.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPrompt_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrompt", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/constructor[@name='FingerprintInput' and count(parameter)=0]"
		/// <summary>
		/// <para>Creates a <c>FingerprintInput</c> object</para>
		/// </summary>
		/// <remarks>
		/// <para>Creates a <c>FingerprintInput</c> object</para>
		/// </remarks>
		[Register (".ctor", "()V", "")]
		public FingerprintInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object is created from the Java type registered
				// for GetType(). Java-side calls on it then route back into the .NET overrides
				// through the n_ callbacks.
				if (GetType () != typeof (FingerprintInput)) {
					// Construction has two phases. StartCreateInstance allocates the Java object
					// and SetHandle binds it to this wrapper before FinishCreateInstance runs the
					// Java constructor. That order lets callbacks made during the Java constructor
					// find this managed instance.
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

		static IntPtr id_create_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <summary>
		/// <para>Static factory method to simplify obtaining a <c>FingerprintInput</c> object.</para>
		/// </summary>
		/// <returns>
		/// <para>Instance of a <c>FingerprintInput</c></para>
		/// </returns>
		/// <param name="p0">Text for the 'Cancel' button.</param>
		/// <remarks>
		/// <para>Static factory method to simplify obtaining a <c>FingerprintInput</c> object.</para>
		/// </remarks>
		[Register ("create", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/FingerprintInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.FingerprintInput? Create (string? p0)
		{
			// The static method ID is resolved through class_ref on the first call to Create and
			// reused afterwards.
			if (id_create_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/FingerprintInput;");
			// The cancel button text becomes a local Java string, released in the finally block
			// whether the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java factory returns a local reference, and TransferLocalRef gives it to the
				// wrapper that GetObject produces; FingerprintInput is abstract, so a concrete
				// wrapper type such as FingerprintInputInvoker serves here.
				global::IxdeDex.Mobile.Sdk.FingerprintInput __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_createFallbackEnabledPrompt_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_ControlRequestType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='createFallbackEnabledPrompt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ixdedex.mobile.sdk.ControlRequestType']]"
		/// <summary>
		/// <para>Static factory method to simplify obtaining a <c>FingerprintInput</c> object with a fallback option.</para>
		/// </summary>
		/// <returns>
		/// <para>Instance of a <c>FingerprintInput</c></para>
		/// </returns>
		/// <param name="p0">Text for the 'Use Passcode' button, enabling the user to select an alternate authentication method.</param>
		/// <param name="p1">Text to display above the 'Use Passcode' button.</param>
		/// <param name="p2">Specifies the <c>ControlRequestType</c> to respond to the CORE with, instead of presenting the passcode fallback prompt.</param>
		/// <remarks>
		/// <para>Static factory method to simplify obtaining a <c>FingerprintInput</c> object with a fallback option.</para>
		/// </remarks>
		[Register ("createFallbackEnabledPrompt", "(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/FingerprintInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.FingerprintInput? CreateFallbackEnabledPrompt (string? p0, string? p1, global::IxdeDex.Mobile.Sdk.ControlRequestType? p2)
		{
			// Cached on the first call, like the ID used by Create.
			if (id_createFallbackEnabledPrompt_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_ControlRequestType_ == IntPtr.Zero)
				id_createFallbackEnabledPrompt_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_ControlRequestType_ = JNIEnv.GetStaticMethodID (class_ref, "createFallbackEnabledPrompt", "(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/FingerprintInput;");
			// The two text arguments become local Java strings; the ControlRequestType argument is
			// passed as its existing Java handle and needs no separate reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three JValues on the stack, in the order of the Java signature: fallback button
				// text, prompt text, then the control request type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::IxdeDex.Mobile.Sdk.FingerprintInput __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FingerprintInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFallbackEnabledPrompt_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_ControlRequestType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both string references are deleted after the call; p2's handle belongs to its
				// wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintInput", DoNotGenerateAcw=true)]
	internal partial class FingerprintInputInvoker : FingerprintInput {

		/// <summary>
		/// Concrete wrapper for Java objects of this abstract type that have no managed subclass of
		/// their own; it only passes the handle and ownership to the base constructor.
		/// </summary>
		public FingerprintInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances, so their accessors make virtual calls and Java picks the implementation of
		/// the underlying object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FingerprintInputInvoker); }
		}
	}
}
