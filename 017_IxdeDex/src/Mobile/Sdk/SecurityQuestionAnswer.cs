/*
 * Managed binding for the Java class com/ts/mobile/sdk/SecurityQuestionAnswer, which holds an
 * answer's text. It follows the same pattern as SecurityQuestionAndAnswer: IDs are looked up
 * lazily against class_ref, n_ callbacks let Java reach managed overrides, and a ThresholdType
 * check chooses between virtual and nonvirtual calls. Strings cross the boundary as JNI local
 * references, which each method creates or converts and then releases. CreateWithText calls a
 * static Java factory.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Runtime.CompilerServices;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionAnswer", DoNotGenerateAcw=true)]
	public abstract partial class SecurityQuestionAnswer : global::Java.Lang.Object {

		/// <summary>
		/// JNI ID of the static __tarsusInterfaceName field. It is looked up on first access and
		/// then shared by the getter and setter.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
			if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
				__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference to the field's value
				// after converting it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
			if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
				__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
			// The temporary Java string is deleted in finally once the static field has been set,
			// even if setting it throws.
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class lookup cached in java_class_handle by FindClass. All IDs in this type are resolved
		/// against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/SecurityQuestionAnswer", ref java_class_handle);
			}
		}
		protected override unsafe global::System.Type ThresholdType {
			get { return typeof (SecurityQuestionAnswer); }
		}

		/// <summary>
		/// Target class for nonvirtual calls made on behalf of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected SecurityQuestionAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr java_class_handle;

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/constructor[@name='SecurityQuestionAnswer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecurityQuestionAnswer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass gets an instance of its own registered Java class, so Java
				// can call back into its overrides.
				if (GetType () != typeof (SecurityQuestionAnswer)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact class uses the cached <init>()V ID.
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
		/// Cached callback delegate for Java's getAnswerText.
		/// </summary>
		static Delegate? cb_getAnswerText;
#pragma warning disable 0169
		static Delegate GetGetAnswerTextHandler ()
		{
			if (cb_getAnswerText == null)
				cb_getAnswerText = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAnswerText);
			return cb_getAnswerText;
		}

		static IntPtr n_GetAnswerText (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference, which is returned to Java as the getter's
			// result.
			return JNIEnv.NewString (__this.AnswerText);
		}
#pragma warning restore 0169

		static IntPtr id_getAnswerText;
		public virtual unsafe string AnswerText {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/method[@name='getAnswerText' and count(parameter)=0]"
			[Register ("getAnswerText", "()Ljava/lang/String;", "GetGetAnswerTextHandler")]
			get {
				if (id_getAnswerText == IntPtr.Zero)
					id_getAnswerText = JNIEnv.GetMethodID (class_ref, "getAnswerText", "()Ljava/lang/String;");
				try {

					// On an exact ThresholdType match the call is virtual. For a managed subclass
					// it is nonvirtual, which avoids looping back through n_GetAnswerText.
					// GetString with TransferLocalRef converts the returned string and frees its
					// local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAnswerText), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnswerText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the static Java factory createWithText.
		/// </summary>
		static IntPtr id_createWithText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/method[@name='createWithText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createWithText", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/SecurityQuestionAnswer;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer CreateWithText (string p0)
		{
			if (id_createWithText_Ljava_lang_String_ == IntPtr.Zero)
				id_createWithText_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createWithText", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/SecurityQuestionAnswer;");
			// The text becomes a Java string local reference, which the finally block deletes
			// after the factory call, whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is handed over to the managed wrapper.
				global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createWithText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's setAnswerText.
		/// </summary>
		static Delegate? cb_setAnswerText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAnswerText_Ljava_lang_String_Handler ()
		{
			if (cb_setAnswerText_Ljava_lang_String_ == null)
				cb_setAnswerText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetAnswerText_Ljava_lang_String_);
			return cb_setAnswerText_Ljava_lang_String_;
		}

		static void n_SetAnswerText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is only read and not released, since its reference belongs to
			// the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnswerText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAnswerText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAnswer']/method[@name='setAnswerText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAnswerText", "(Ljava/lang/String;)V", "GetSetAnswerText_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetAnswerText (string? p0)
		{
			if (id_setAnswerText_Ljava_lang_String_ == IntPtr.Zero)
				id_setAnswerText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAnswerText", "(Ljava/lang/String;)V");
			// The managed text is converted to a Java string for this call only, and the finally
			// block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// A virtual call for an exact ThresholdType match; otherwise a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnswerText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnswerText", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
