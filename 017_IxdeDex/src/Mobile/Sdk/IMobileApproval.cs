/*
 * Lets managed code read a Java object of class com/ts/mobile/sdk/MobileApproval through the
 * IMobileApproval interface. Each property getter, and IsExpired, looks up a JNI method ID on
 * class_ref the first time it is needed, calls the Java method on Handle, and turns the returned
 * local reference into a managed string or wrapper. The static n_ methods run the other direction:
 * they resolve the managed IMobileApproval behind a Java handle, read the same member, and return
 * a new Java reference. The GetXxxHandler methods build and cache delegates for those n_ methods.
 * The constructor must validate the handle and store class_ref before any getter runs, and Dispose
 * releases class_ref again.
 */
using System;
using System.Linq;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']"
	[Register ("com/ts/mobile/sdk/MobileApproval", DoNotGenerateAcw=true)]
	internal class IMobileApprovalInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IMobileApproval {

		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, which may be a
		/// concrete class rather than the interface. The constructor creates it and Dispose clears
		/// it, and every GetMethodID call uses it, so getters cannot resolve methods after Dispose.
		/// </summary>
		IntPtr class_ref;

		// ApprovalId() returns='java.lang.String'
		static Delegate cb_getApprovalId;
		/// <summary>
		/// Starts at zero and is filled on first access. It is an instance field because class_ref
		/// differs per instance, so each wrapper resolves its own IDs.
		/// </summary>
		IntPtr id_getApprovalId;
		public string ApprovalId {
			get {
				if (id_getApprovalId == IntPtr.Zero)
					id_getApprovalId = JNIEnv.GetMethodID (class_ref, "getApprovalId", "()Ljava/lang/String;");
				// The descriptor "()Ljava/lang/String;" means no arguments and a String result.
				// TransferLocalRef lets GetString release the local reference after copying the
				// text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApprovalId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetApprovalId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, and the
			// wrapper must not delete it.
			global::IxdeDex.Mobile.Sdk.IMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a fresh local reference, which Java then owns as the method's
			// return value.
			return JNIEnv.NewString (__this.ApprovalId);
		}
		static Delegate GetGetApprovalIdHandler ()
		{
			// The delegate is created only once and then reused for every later request for this
			// handler. It wraps n_GetApprovalId with the Func<IntPtr, IntPtr, IntPtr> shape: the
			// JNI environment, the Java this, and the returned reference.
			if (cb_getApprovalId == null)
				cb_getApprovalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApprovalId);
			return cb_getApprovalId;
		}

		// CreationTime() returns='java.util.Calendar'
		static Delegate cb_getCreationTime;
		IntPtr id_getCreationTime;
		public global::Java.Util.Calendar CreationTime {
			get {
				if (id_getCreationTime == IntPtr.Zero)
					id_getCreationTime = JNIEnv.GetMethodID (class_ref, "getCreationTime", "()Ljava/util/Calendar;");
				// GetObject takes ownership of the local Calendar reference and returns a managed
				// Java.Util.Calendar wrapper around it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallObjectMethod (Handle, id_getCreationTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetCreationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Calendar's Java peer, not
			// the managed wrapper itself.
			return JNIEnv.ToLocalJniHandle (__this.CreationTime);
		}
		static Delegate GetGetCreationTimeHandler ()
		{
			if (cb_getCreationTime == null)
				cb_getCreationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationTime);
			return cb_getCreationTime;
		}

		// Details() returns='java.lang.String'
		static Delegate cb_getDetails;
		IntPtr id_getDetails;
		public string Details {
			get {
				if (id_getDetails == IntPtr.Zero)
					id_getDetails = JNIEnv.GetMethodID (class_ref, "getDetails", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Details);
		}
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetails);
			return cb_getDetails;
		}

		// ExpiresAt() returns='java.util.Calendar'
		static Delegate cb_getExpiresAt;
		IntPtr id_getExpiresAt;
		public global::Java.Util.Calendar ExpiresAt {
			get {
				if (id_getExpiresAt == IntPtr.Zero)
					id_getExpiresAt = JNIEnv.GetMethodID (class_ref, "getExpiresAt", "()Ljava/util/Calendar;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallObjectMethod (Handle, id_getExpiresAt), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetExpiresAt (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpiresAt);
		}
		static Delegate GetGetExpiresAtHandler ()
		{
			if (cb_getExpiresAt == null)
				cb_getExpiresAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiresAt);
			return cb_getExpiresAt;
		}

		// FinishTime() returns='java.util.Calendar'
		static Delegate cb_getFinishTime;
		IntPtr id_getFinishTime;
		public global::Java.Util.Calendar FinishTime {
			get {
				if (id_getFinishTime == IntPtr.Zero)
					id_getFinishTime = JNIEnv.GetMethodID (class_ref, "getFinishTime", "()Ljava/util/Calendar;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallObjectMethod (Handle, id_getFinishTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetFinishTime (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FinishTime);
		}
		static Delegate GetGetFinishTimeHandler ()
		{
			if (cb_getFinishTime == null)
				cb_getFinishTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFinishTime);
			return cb_getFinishTime;
		}

		// Source() returns='java.lang.String'
		static Delegate cb_getSource;
		IntPtr id_getSource;
		public string Source {
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Source);
		}
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSource);
			return cb_getSource;
		}

		// Status() returns='ixdedex.mobile.sdk.MobileApprovalStatus'
		static Delegate cb_getStatus;
		IntPtr id_getStatus;
		public global::IxdeDex.Mobile.Sdk.MobileApprovalStatus Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/ts/mobile/sdk/MobileApprovalStatus;");
				// The descriptor names com/ts/mobile/sdk/MobileApprovalStatus, matching the
				// Register attribute. This JNI name is the one the lookup depends on, not the
				// package in the comment above.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalStatus>(JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		// Title() returns='java.lang.String'
		static Delegate cb_getTitle;
		IntPtr id_getTitle;
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		// IsExpired() returns='java.lang.Boolean'
		static Delegate cb_isExpired;
		IntPtr id_isExpired;
		/// <summary>
		/// The result is a Java.Lang.Boolean wrapper rather than a bool, so callers read the value
		/// from the wrapper rather than using the result directly.
		/// </summary>
		public global::Java.Lang.Boolean IsExpired ()
		{
			if (id_isExpired == IntPtr.Zero)
				id_isExpired = JNIEnv.GetMethodID (class_ref, "isExpired", "()Ljava/lang/Boolean;");
			// The descriptor "()Ljava/lang/Boolean;" expects a boxed Boolean object, not a
			// primitive "Z" result. For that reason the call goes through CallObjectMethod and
			// GetObject.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_isExpired), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr n_IsExpired (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsExpired ());
		}
		static Delegate GetIsExpiredHandler ()
		{
			if (cb_isExpired == null)
				cb_isExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsExpired);
			return cb_isExpired;
		}

		/// <summary>
		/// Resolved once, when the type is initialized, to the interface class itself. It is used
		/// only by Validate, unlike the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/MobileApproval");

		/// <summary>
		/// Returns the concrete class held in class_ref, so base-class method lookups resolve
		/// against the actual object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMobileApprovalInvoker); }
		}

		/// <summary>
		/// Converts a raw handle into an IMobileApproval, with the transfer value deciding whether
		/// the result takes over the caller's reference.
		/// </summary>
		public static global::IxdeDex.Mobile.Sdk.IMobileApproval GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (handle, transfer);
		}

		/// <summary>
		///   <para>Constructs an instance of <see cref="global::IxdeDex.Mobile.Sdk.IMobileApprovalInvoker" />, from the specified JNI object reference.</para>
		/// </summary>
		/// <param name="handle">A <see cref="global::System.IntPtr" /> that references the proxied Java instance.</param>
		///   <param name="transfer" cref="Android.Runtime.JniHandleOwnership">
		///     <para>One of the enumeration values that control how the JNI object reference, <paramref name="handle" />, is used. See <see cref="Android.Runtime.JniHandleOwnership" /> for the details on what each value does.</para>
		///   </param>
		/// <remarks>
		///   <para>This constructor is used by the runtime to create wrapper instances that
		///  proxy an instance of Java type <c>ixdedex.mobile.sdk.MobileApproval</c>. This is
		///  used, for example, to marshal objects which are instances of a subclass
		///  in managed code and which cross the managed/Java VM boundary.</para>
		///   <para>No explicit C# Garbage Collector references are kept. If the C# wrapper type
		///  were to be collected, the .NET for Android runtime would still have a JNI
		///  Global Reference, and thus the Java object would continue to exist.</para>
		///   <para>When the last JNI Global Reference would be removed (via JNIEnv.DeleteGlobalRef()),
		///  <c>Dispose(bool)</c> would be called, which would
		///  <see cref="System.Type.InvokeMember(string,System.Reflection.BindingFlags,System.Reflection.Binder,object,object[])">InvokeMember</see>
		///  "Dispose()" to run managed code to allow resources to be released.</para>
		///   <para>Also for this reason, it shoudn't be possible to resurrect a
		///  <see cref="global::IxdeDex.Mobile.Sdk.IMobileApprovalInvoker" /> with a disposed <paramref name="handle" />
		///  if the <see cref="global::IxdeDex.Mobile.Sdk.IMobileApprovalInvoker" /> instance should have called
		///  <c>Dispose()</c> before the last reference is removed.</para>
		/// </remarks>
		public IMobileApprovalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set here because the base constructor ran first with the validated
			// handle. GetObjectClass returns only a local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference because a local reference stops being
			// valid when the current JNI frame ends. Later getter calls need it to stay valid.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global reference exists. Deleting it
			// frees a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor stores the handle, so a wrong object is
			// rejected before any wrapper state exists. IsInstanceOf accepts any class assignable
			// to MobileApproval. For example, a handle to a plain java.lang.String would throw an
			// InvalidCastException naming java.lang.String.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.MobileApproval"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting an already released reference.
			// Resetting to zero afterwards keeps that check meaningful.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so the class reference is released while the wrapper still holds its
			// object handle.
			base.Dispose (disposing);
		}

	}
}
