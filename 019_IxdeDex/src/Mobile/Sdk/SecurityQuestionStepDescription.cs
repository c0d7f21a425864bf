/*
 * Exposes the Java SecurityQuestionStepDescription type to C# in two ways: an abstract class that
 * carries its interface-name constant, and an invoker that wraps any Java object of that type
 * behind ISecurityQuestionStepDescription. The invoker checks the handle's type during
 * construction and keeps a global reference to the object's runtime class. Each Java getter's
 * method ID is resolved from that class the first time the getter runs. Java-to-managed calls
 * enter through static n_ methods whose delegates are built lazily and cached in static fields,
 * and Dispose releases the class reference before disposing the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionStepDescription : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the Java constant __tarsusInterfaceName under a C# name; being const, its value
		/// is compiled into callers.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "SecurityQuestionStepDescription";

		/// <summary>
		/// Internal, so no code outside this assembly can derive from or construct the class; its
		/// only member is the constant.
		/// </summary>
		internal SecurityQuestionStepDescription ()
		{
		}
	}

	/// <summary>
	/// Obsolete with the error flag set, so any reference to this type fails to compile; the
	/// private constructor also keeps it from being created or subclassed.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", DoNotGenerateAcw=true)][global::System.Obsolete ("Use the 'SecurityQuestionStepDescription' type. This type will be removed in a future release.", true)]
	public abstract class SecurityQuestionStepDescriptionConsts : SecurityQuestionStepDescription
	{
		private SecurityQuestionStepDescriptionConsts ()
			: base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", DoNotGenerateAcw=true)]
	internal class ISecurityQuestionStepDescriptionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription {
		/// <summary>
		/// Class handle for the registered Java type as held by _members; Validate checks objects
		/// against it, while the getters use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which may be any class that
		/// passes Validate; created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed form of the inherited lookup: returns the managed peer for handle, creating one if
		/// needed, under the given ownership.
		/// </summary>
		public static new global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument to the base constructor, so the type check happens before the
		/// base class takes the handle; on a mismatch it throws and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.SecurityQuestionStepDescription"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a repeated Dispose deletes the global reference at
			// most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecurityQuestionStepDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// stays valid across later calls, then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMaxAnswerLength;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the interface's Register attribute; it builds the delegate for
		/// n_GetMaxAnswerLength on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetMaxAnswerLengthHandler ()
		{
			if (cb_getMaxAnswerLength == null)
				cb_getMaxAnswerLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxAnswerLength);
			return cb_getMaxAnswerLength;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed object behind native__this without taking over
		/// its reference, reads MaxAnswerLength, and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMaxAnswerLength (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxAnswerLength);
		}
#pragma warning restore 0169

		IntPtr id_getMaxAnswerLength;
		public global::Java.Lang.Integer MaxAnswerLength {
			get {
				if (id_getMaxAnswerLength == IntPtr.Zero)
					id_getMaxAnswerLength = JNIEnv.GetMethodID (class_ref, "getMaxAnswerLength", "()Ljava/lang/Integer;");
				// The Integer wrapper takes ownership of the returned local reference; the result
				// is boxed, so it can be null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMaxAnswerLength), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinAnswerLength;
#pragma warning disable 0169
		static Delegate GetGetMinAnswerLengthHandler ()
		{
			if (cb_getMinAnswerLength == null)
				cb_getMinAnswerLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinAnswerLength);
			return cb_getMinAnswerLength;
		}

		static IntPtr n_GetMinAnswerLength (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinAnswerLength);
		}
#pragma warning restore 0169

		IntPtr id_getMinAnswerLength;
		public global::Java.Lang.Integer MinAnswerLength {
			get {
				if (id_getMinAnswerLength == IntPtr.Zero)
					id_getMinAnswerLength = JNIEnv.GetMethodID (class_ref, "getMinAnswerLength", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMinAnswerLength), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinAnswersNeeded;
#pragma warning disable 0169
		static Delegate GetGetMinAnswersNeededHandler ()
		{
			if (cb_getMinAnswersNeeded == null)
				cb_getMinAnswersNeeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinAnswersNeeded);
			return cb_getMinAnswersNeeded;
		}

		static IntPtr n_GetMinAnswersNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinAnswersNeeded);
		}
#pragma warning restore 0169

		IntPtr id_getMinAnswersNeeded;
		public global::Java.Lang.Integer MinAnswersNeeded {
			get {
				if (id_getMinAnswersNeeded == IntPtr.Zero)
					id_getMinAnswersNeeded = JNIEnv.GetMethodID (class_ref, "getMinAnswersNeeded", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMinAnswersNeeded), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSecurityQuestions;
#pragma warning disable 0169
		static Delegate GetGetSecurityQuestionsHandler ()
		{
			if (cb_getSecurityQuestions == null)
				cb_getSecurityQuestions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityQuestions);
			return cb_getSecurityQuestions;
		}

		static IntPtr n_GetSecurityQuestions (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList turns the managed list into a Java list handle, so the Java caller receives
			// a java.util.List.
			return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ISecurityQuestion>.ToLocalJniHandle (__this.SecurityQuestions);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityQuestions;
		public System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> SecurityQuestions {
			get {
				if (id_getSecurityQuestions == IntPtr.Zero)
					id_getSecurityQuestions = JNIEnv.GetMethodID (class_ref, "getSecurityQuestions", "()Ljava/util/List;");
				// FromJniHandle presents the returned java.util.List as an IList of
				// ISecurityQuestion and takes over its local reference.
				return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ISecurityQuestion>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityQuestions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// StepTag is not declared in the body of ISecurityQuestionStepDescription, yet it is bound
		/// in the same way as the four getters that are.
		/// </summary>
		static Delegate cb_getStepTag;
#pragma warning disable 0169
		static Delegate GetGetStepTagHandler ()
		{
			if (cb_getStepTag == null)
				cb_getStepTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStepTag);
			return cb_getStepTag;
		}

		static IntPtr n_GetStepTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StepTag);
		}
#pragma warning restore 0169

		IntPtr id_getStepTag;
		public string StepTag {
			get {
				if (id_getStepTag == IntPtr.Zero)
					id_getStepTag = JNIEnv.GetMethodID (class_ref, "getStepTag", "()Ljava/lang/String;");
				// As with the other string getters, the returned java.lang.String is read into a
				// managed string, and GetString releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStepTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static initializer binding this invoker to the registered Java type name; it runs before
		/// Validate first reads java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestionStepDescription", typeof (ISecurityQuestionStepDescriptionInvoker));
	}
}
