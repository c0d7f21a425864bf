/*
 * Lets managed code read a Java SecurityQuestion through ISecurityQuestion, and lets Java read
 * from a managed implementation of it. The constructor rejects handles of the wrong Java type. It
 * then keeps a global reference to the object's runtime class, and each getter resolves its method
 * ID from that class on first use and caches it. Java-to-managed calls enter through static n_
 * methods whose delegates are built once and cached, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// Wraps a Java object that implements ixdedex.mobile.sdk.SecurityQuestion so managed code can
	/// call it through the ISecurityQuestion interface; each getter forwards to the Java method of
	/// the same name.
	/// </summary>
	[global::Android.Runtime.Register("com/ts/mobile/sdk/SecurityQuestion", DoNotGenerateAcw = true)]
	internal class ISecurityQuestionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ISecurityQuestion {
		/// <summary>
		/// Class handle of the registered Java type, held by _members; only Validate uses it.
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
		/// Global reference to this object's own runtime class: taken in the constructor, used for
		/// every method ID lookup, deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed replacement for the inherited GetObject; returns the managed peer for handle, with
		/// ownership of the reference as transfer gives it.
		/// </summary>
		public static new global::IxdeDex.Mobile.Sdk.ISecurityQuestion GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of another Java type throws
		/// InvalidCastException, naming its actual class, before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.SecurityQuestion"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecurityQuestionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid for the current native
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate Java uses to reach n_GetAnswered; GetGetAnsweredHandler
		/// fills it on first request and returns the same one afterwards.
		/// </summary>
		static Delegate cb_getAnswered;
#pragma warning disable 0169
		static Delegate GetGetAnsweredHandler ()
		{
			if (cb_getAnswered == null)
				cb_getAnswered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswered);
			return cb_getAnswered;
		}

		static IntPtr n_GetAnswered (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to native__this owned by Java; the managed result
			// goes back as a new local reference for Java to own.
			global::IxdeDex.Mobile.Sdk.ISecurityQuestion __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Answered);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Answered looks up getAnswered on class_ref; later reads on
		/// this instance reuse the ID.
		/// </summary>
		IntPtr id_getAnswered;
		public global::Java.Lang.Boolean Answered {
			get {
				if (id_getAnswered == IntPtr.Zero)
					id_getAnswered = JNIEnv.GetMethodID (class_ref, "getAnswered", "()Ljava/lang/Boolean;");
				// TransferLocalRef hands the call's local reference to the Boolean wrapper; being
				// a boxed Java type, the result can be null, unlike a bool.
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getAnswered), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSecurityQuestionId;
#pragma warning disable 0169
		static Delegate GetGetSecurityQuestionIdHandler ()
		{
			if (cb_getSecurityQuestionId == null)
				cb_getSecurityQuestionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityQuestionId);
			return cb_getSecurityQuestionId;
		}

		static IntPtr n_GetSecurityQuestionId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestion __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecurityQuestionId);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityQuestionId;
		public string SecurityQuestionId {
			get {
				if (id_getSecurityQuestionId == IntPtr.Zero)
					id_getSecurityQuestionId = JNIEnv.GetMethodID (class_ref, "getSecurityQuestionId", "()Ljava/lang/String;");
				// GetString builds the managed string and, because of TransferLocalRef, also
				// releases the local reference the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecurityQuestionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSecurityQuestionText;
#pragma warning disable 0169
		static Delegate GetGetSecurityQuestionTextHandler ()
		{
			if (cb_getSecurityQuestionText == null)
				cb_getSecurityQuestionText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityQuestionText);
			return cb_getSecurityQuestionText;
		}

		static IntPtr n_GetSecurityQuestionText (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestion __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecurityQuestionText);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityQuestionText;
		public string SecurityQuestionText {
			get {
				if (id_getSecurityQuestionText == IntPtr.Zero)
					id_getSecurityQuestionText = JNIEnv.GetMethodID (class_ref, "getSecurityQuestionText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecurityQuestionText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static initializer tying this invoker to its registered Java type name; it is set before
		/// Validate first reads java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SecurityQuestion", typeof (ISecurityQuestionInvoker));
	}
}
