/*
 * Binds the Java SecurityQuestionStepDescription type as three types: an abstract class with its
 * interface-name constant, an obsolete alias, and an invoker. The invoker wraps a Java step
 * description and reports the minimum number of answers, the list of security questions and a step
 * tag. It serves both ISecurityQuestionStepDescription and IMultiInputStepDescription, and StepTag
 * comes from the latter. Each getter looks up its JNI method ID against the stored object class on
 * first use and caches it per instance. Each static n_ callback converts the value from a managed
 * implementation that Java calls back into a local JNI reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionStepDescription']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionStepDescription : global::Java.Lang.Object {
		/// <summary>
		/// Register ties this constant to the Java field __tarsusInterfaceName.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"SecurityQuestionStepDescription";

		/// <summary>
		/// The constructor is internal, so subclasses can only live in this assembly.
		/// </summary>
		internal SecurityQuestionStepDescription () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionStepDescription']/interface[@name='SecurityQuestionStepDescription']"
	[Obsolete ("Use the 'SecurityQuestionStepDescription' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionStepDescriptionConsts : global::IxdeDex.Mobile.Sdk.SecurityQuestionStepDescription {

		/// <summary>
		/// With a private constructor and Obsolete set to error, this alias can be neither derived
		/// from nor used.
		/// </summary>
		private SecurityQuestionStepDescriptionConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestionStepDescription']/interface[@name='SecurityQuestionStepDescription']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", DoNotGenerateAcw=true)]
	internal class ISecurityQuestionStepDescriptionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription, global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription {
		/// <summary>
		/// Global reference to the wrapped object's class. All getters look up their method IDs
		/// against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISecurityQuestionStepDescriptionInvoker); }
		}

		public static global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor runs if the object is not a
			// SecurityQuestionStepDescription.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{(object) "ixdedex.mobile.sdk.SecurityQuestionStepDescription"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field to zero after the delete keeps repeated Dispose calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecurityQuestionStepDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so it survives past this JNI frame, and the local
			// one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_getMinAnswersNeeded;

		static Delegate GetGetMinAnswersNeededHandler ()
		{
			if (cb_getMinAnswersNeeded == null)
				cb_getMinAnswersNeeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinAnswersNeeded);
			return cb_getMinAnswersNeeded;
		}

		static IntPtr n_GetMinAnswersNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the boxed Integer. The managed
			// property may return null.
			return JNIEnv.ToLocalJniHandle (__this.MinAnswersNeeded);
		}

		IntPtr id_getMinAnswersNeeded;
		public global::Java.Lang.Integer? MinAnswersNeeded {
			get {
				if (id_getMinAnswersNeeded == IntPtr.Zero)
					id_getMinAnswersNeeded = JNIEnv.GetMethodID (class_ref, "getMinAnswersNeeded", "()Ljava/lang/Integer;");
				// The Java method returns a boxed java.lang.Integer, so the result stays a
				// nullable Java.Lang.Integer rather than an int. TransferLocalRef hands ownership
				// of the reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getMinAnswersNeeded), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getSecurityQuestions;

		static Delegate GetGetSecurityQuestionsHandler ()
		{
			if (cb_getSecurityQuestions == null)
				cb_getSecurityQuestions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityQuestions);
			return cb_getSecurityQuestions;
		}

		static IntPtr n_GetSecurityQuestions (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a java.util.List local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ISecurityQuestion>.ToLocalJniHandle (__this.SecurityQuestions);
		}

		IntPtr id_getSecurityQuestions;
		public global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ISecurityQuestion>? SecurityQuestions {
			get {
				if (id_getSecurityQuestions == IntPtr.Zero)
					id_getSecurityQuestions = JNIEnv.GetMethodID (class_ref, "getSecurityQuestions", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList of ISecurityQuestion
				// and takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ISecurityQuestion>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSecurityQuestions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This member belongs to IMultiInputStepDescription. Its method ID is cached in
		/// id_getStepTag, declared further down, on first access.
		/// </summary>
		public string? StepTag {
			get {
				if (id_getStepTag == IntPtr.Zero)
					id_getStepTag = JNIEnv.GetMethodID (class_ref, "getStepTag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStepTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getStepTag;

		static Delegate GetGetStepTagHandler ()
		{
			if (cb_getStepTag == null)
				cb_getStepTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStepTag);
			return cb_getStepTag;
		}

		static IntPtr n_GetStepTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The explicit cast selects IMultiInputStepDescription.StepTag, which still works if
			// an implementation provides StepTag only as an explicit implementation of that
			// interface.
			return JNIEnv.NewString (((global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription)__this).StepTag);
		}

		IntPtr id_getStepTag;
		/// <summary>
		/// Set by the type initializer, before Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/SecurityQuestionStepDescription");
	}
}
