/*
 * Managed binding for the Java class com/ts/mobile/sdk/SecurityQuestionAndAnswer, which pairs a
 * question with an answer. Most members look up a JNI field or method ID against class_ref on
 * first use, cache it, call into Java, and wrap the returned references as managed objects.
 * Members whose Register attribute names a handler also have a static n_ callback, which lets Java
 * reach a managed override. In each instance member, the GetType() == ThresholdType check chooses
 * virtual or nonvirtual dispatch, so these two paths do not call each other in a loop.
 * CreateAnswerToQuestion calls a static Java factory.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Runtime.CompilerServices;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionAndAnswer", DoNotGenerateAcw=true)]
	public abstract partial class SecurityQuestionAndAnswer : global::Java.Lang.Object {

		/// <summary>
		/// JNI ID of the static Java field __tarsusInterfaceName. It stays zero until the first get
		/// or set looks it up, and both accessors then reuse it.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			// Reads the static Java string field and converts it to a managed string.
			// TransferLocalRef lets GetString release the local reference returned by
			// GetStaticObjectField, so repeated reads do not accumulate local references.
			get {
			if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
				__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
			if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
				__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
			// NewString creates a Java string as a local reference. The finally block deletes it
			// even if SetStaticField throws, and the static field itself holds the value on the
			// Java side.
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class through FindClass, which stores the result in java_class_handle
		/// so later reads reuse it. The cached field and method IDs below are looked up against
		/// this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/SecurityQuestionAndAnswer", ref java_class_handle);
			}
		}
		/// <summary>
		/// Each instance getter and setter compares this with GetType() to choose how to call Java.
		/// Invoker subclasses override it with their own type.
		/// </summary>
		protected override unsafe global::System.Type ThresholdType {
			get { return typeof (SecurityQuestionAndAnswer); }
		}

		/// <summary>
		/// Class targeted by nonvirtual calls, so a managed subclass that calls a base member
		/// reaches this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected SecurityQuestionAndAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr java_class_handle;

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only on the branch that instantiates
		/// this exact Java class.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/constructor[@name='SecurityQuestionAndAnswer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecurityQuestionAndAnswer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java class registered for that subclass is
				// instantiated with "()V", so Java calls on it can reach the subclass's overrides.
				// The handle is stored through SetHandle between StartCreateInstance and
				// FinishCreateInstance.
				if (GetType () != typeof (SecurityQuestionAndAnswer)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the exact Java class is created through its cached <init>()V method
				// ID.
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
		/// Cached callback delegate for Java's getAnswer, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getAnswer;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Answer, so the runtime calls this method to obtain
		/// the native callback. The cast fixes the callback's shape: it takes the JNIEnv and this
		/// pointers and returns an object handle.
		/// </summary>
		static Delegate GetGetAnswerHandler ()
		{
			if (cb_getAnswer == null)
				cb_getAnswer = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAnswer);
			return cb_getAnswer;
		}

		/// <summary>
		/// Runs when Java calls getAnswer on a managed subclass's peer. It finds the managed
		/// wrapper without taking over the caller's reference, reads the possibly overridden
		/// Answer, and returns the result to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetAnswer (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Answer);
		}
#pragma warning restore 0169

		static IntPtr id_getAnswer;
		/// <summary>
		/// Answer object held by the Java object, wrapped as a managed SecurityQuestionAnswer.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer Answer {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='getAnswer' and count(parameter)=0]"
			[Register ("getAnswer", "()Lcom/ts/mobile/sdk/SecurityQuestionAnswer;", "GetGetAnswerHandler")]
			get {
				if (id_getAnswer == IntPtr.Zero)
					id_getAnswer = JNIEnv.GetMethodID (class_ref, "getAnswer", "()Lcom/ts/mobile/sdk/SecurityQuestionAnswer;");
				try {

					// When the runtime type equals ThresholdType (for example, an invoker wrapping
					// a Java-created object), a virtual call is made so any Java override runs.
					// For a managed subclass the types differ, and a nonvirtual call goes to this
					// class's getAnswer. A virtual call there would pass through n_GetAnswer back
					// into the managed override, which would recurse if that override calls
					// base.Answer.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (JNIEnv.CallObjectMethod (Handle, id_getAnswer), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnswer", "()Lcom/ts/mobile/sdk/SecurityQuestionAnswer;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's getQuestion.
		/// </summary>
		static Delegate? cb_getQuestion;
#pragma warning disable 0169
		static Delegate GetGetQuestionHandler ()
		{
			if (cb_getQuestion == null)
				cb_getQuestion = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetQuestion);
			return cb_getQuestion;
		}

		/// <summary>
		/// Java-to-managed entry for getQuestion. It returns the managed ISecurityQuestion result
		/// to Java as a local handle.
		/// </summary>
		static IntPtr n_GetQuestion (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Question);
		}
#pragma warning restore 0169

		static IntPtr id_getQuestion;
		/// <summary>
		/// Java returns a com/ts/mobile/sdk/SecurityQuestion, which is exposed here through the
		/// managed ISecurityQuestion interface.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdk.ISecurityQuestion Question {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='getQuestion' and count(parameter)=0]"
			[Register ("getQuestion", "()Lcom/ts/mobile/sdk/SecurityQuestion;", "GetGetQuestionHandler")]
			get {
				if (id_getQuestion == IntPtr.Zero)
					id_getQuestion = JNIEnv.GetMethodID (class_ref, "getQuestion", "()Lcom/ts/mobile/sdk/SecurityQuestion;");
				try {

					// Dispatch works as in Answer: a virtual call for an exact ThresholdType
					// match, otherwise a nonvirtual call on ThresholdClass with the method ID
					// looked up on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (JNIEnv.CallObjectMethod (Handle, id_getQuestion), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQuestion", "()Lcom/ts/mobile/sdk/SecurityQuestion;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the static Java factory createAnswerToQuestion.
		/// </summary>
		static IntPtr id_createAnswerToQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='createAnswerToQuestion' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.SecurityQuestion'] and parameter[2][@type='ixdedex.mobile.sdk.SecurityQuestionAnswer']]"
		[Register ("createAnswerToQuestion", "(Lcom/ts/mobile/sdk/SecurityQuestion;Lcom/ts/mobile/sdk/SecurityQuestionAnswer;)Lcom/ts/mobile/sdk/SecurityQuestionAndAnswer;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer CreateAnswerToQuestion (global::IxdeDex.Mobile.Sdk.ISecurityQuestion p0, global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer p1)
		{
			// Calls the Java factory with a question and an answer, then wraps the new object.
			// Both arguments are passed as handles of existing objects, so no local references are
			// created here that would need deleting.
			if (id_createAnswerToQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ == IntPtr.Zero)
				id_createAnswerToQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ = JNIEnv.GetStaticMethodID (class_ref, "createAnswerToQuestion", "(Lcom/ts/mobile/sdk/SecurityQuestion;Lcom/ts/mobile/sdk/SecurityQuestionAnswer;)Lcom/ts/mobile/sdk/SecurityQuestionAndAnswer;");
			try {
				// Two JNI argument slots in the order of the Java signature: the question first,
				// then the answer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// TransferLocalRef hands the returned local reference over to the managed wrapper.
				global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createAnswerToQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's setAnswer.
		/// </summary>
		static Delegate? cb_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_;
#pragma warning disable 0169
		static Delegate GetSetAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_Handler ()
		{
			if (cb_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ == null)
				cb_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_);
			return cb_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_;
		}

		/// <summary>
		/// Java-to-managed entry for setAnswer. Both this and the argument are looked up with
		/// DoNotTransfer because those references belong to the Java caller; then the possibly
		/// overridden SetAnswer runs.
		/// </summary>
		static void n_SetAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnswer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='setAnswer' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.SecurityQuestionAnswer']]"
		[Register ("setAnswer", "(Lcom/ts/mobile/sdk/SecurityQuestionAnswer;)V", "GetSetAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_Handler")]
		protected virtual unsafe void SetAnswer (global::IxdeDex.Mobile.Sdk.SecurityQuestionAnswer p0)
		{
			// Protected, so only subclasses set the answer. It forwards the managed argument's
			// handle to Java setAnswer.
			if (id_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ == IntPtr.Zero)
				id_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_ = JNIEnv.GetMethodID (class_ref, "setAnswer", "(Lcom/ts/mobile/sdk/SecurityQuestionAnswer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same virtual-or-nonvirtual choice as the getters, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnswer_Lcom_ts_mobile_sdk_SecurityQuestionAnswer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnswer", "(Lcom/ts/mobile/sdk/SecurityQuestionAnswer;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's setQuestion.
		/// </summary>
		static Delegate? cb_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_;
#pragma warning disable 0169
		static Delegate GetSetQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_Handler ()
		{
			if (cb_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_ == null)
				cb_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_);
			return cb_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_;
		}

		/// <summary>
		/// Java-to-managed entry for setQuestion. Its references are borrowed from the caller, as
		/// in the setAnswer callback.
		/// </summary>
		static void n_SetQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SecurityQuestionAndAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.ISecurityQuestion p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQuestion (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionAndAnswer']/method[@name='setQuestion' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.SecurityQuestion']]"
		[Register ("setQuestion", "(Lcom/ts/mobile/sdk/SecurityQuestion;)V", "GetSetQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_Handler")]
		protected virtual unsafe void SetQuestion (global::IxdeDex.Mobile.Sdk.ISecurityQuestion p0)
		{
			// Protected setter that passes the question's handle to Java setQuestion.
			if (id_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_ == IntPtr.Zero)
				id_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_ = JNIEnv.GetMethodID (class_ref, "setQuestion", "(Lcom/ts/mobile/sdk/SecurityQuestion;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A virtual call for an exact ThresholdType match, otherwise a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQuestion_Lcom_ts_mobile_sdk_SecurityQuestion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuestion", "(Lcom/ts/mobile/sdk/SecurityQuestion;)V"), __args);
			} finally {
			}
		}

	}
}
