/*
 * Exposes the Java SecurityQuestion type to managed code as three types: an abstract class holding
 * its interface-name constant, an obsolete alias of that class, and an invoker. The invoker reads
 * the id and text of a wrapped Java security question through JNI. It validates the handle, keeps
 * the object's class in a global reference, looks up each getter's method ID once per instance and
 * turns the returned Java strings into managed strings. Its static callbacks do the reverse for
 * managed implementations that Java calls.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestion']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestion", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestion : global::Java.Lang.Object {
		/// <summary>
		/// Register maps this constant to the Java field __tarsusInterfaceName.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"SecurityQuestion";

		/// <summary>
		/// The constructor is internal, so only code in this assembly can derive from the class.
		/// </summary>
		internal SecurityQuestion () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestion']/interface[@name='SecurityQuestion']"
	[Obsolete ("Use the 'SecurityQuestion' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestion", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionConsts : global::IxdeDex.Mobile.Sdk.SecurityQuestion {

		/// <summary>
		/// A private constructor on an abstract class means no outside code can derive from or
		/// create this type. Obsolete with error set also makes any reference to it fail to
		/// compile.
		/// </summary>
		private SecurityQuestionConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestion']/interface[@name='SecurityQuestion']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestion", DoNotGenerateAcw=true)]
	internal class ISecurityQuestionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ISecurityQuestion {
		/// <summary>
		/// Global reference to the wrapped object's class. It is used for method lookups and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISecurityQuestionInvoker); }
		}

		public static global::IxdeDex.Mobile.Sdk.ISecurityQuestion? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle of the wrong Java class before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{(object) "ixdedex.mobile.sdk.SecurityQuestion"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field to zero stops repeated Dispose calls from deleting the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecurityQuestionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// then the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_getSecurityQuestionId;

		/// <summary>
		/// Creates the delegate for n_GetSecurityQuestionId on first use and caches it.
		/// </summary>
		static Delegate GetGetSecurityQuestionIdHandler ()
		{
			if (cb_getSecurityQuestionId == null)
				cb_getSecurityQuestionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityQuestionId);
			return cb_getSecurityQuestionId;
		}

		static IntPtr n_GetSecurityQuestionId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestion __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString hands Java a new local reference that holds a copy of the managed id.
			return JNIEnv.NewString (__this.SecurityQuestionId);
		}

		IntPtr id_getSecurityQuestionId;
		public string? SecurityQuestionId {
			get {
				// The first access looks up getSecurityQuestionId with signature
				// ()Ljava/lang/String; and caches the ID for this instance.
				if (id_getSecurityQuestionId == IntPtr.Zero)
					id_getSecurityQuestionId = JNIEnv.GetMethodID (class_ref, "getSecurityQuestionId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after reading
				// it into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecurityQuestionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getSecurityQuestionText;

		static Delegate GetGetSecurityQuestionTextHandler ()
		{
			if (cb_getSecurityQuestionText == null)
				cb_getSecurityQuestionText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityQuestionText);
			return cb_getSecurityQuestionText;
		}

		static IntPtr n_GetSecurityQuestionText (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ISecurityQuestion __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ISecurityQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Follows the same pattern as n_GetSecurityQuestionId, but for the question text.
			return JNIEnv.NewString (__this.SecurityQuestionText);
		}

		IntPtr id_getSecurityQuestionText;
		public string? SecurityQuestionText {
			get {
				if (id_getSecurityQuestionText == IntPtr.Zero)
					id_getSecurityQuestionText = JNIEnv.GetMethodID (class_ref, "getSecurityQuestionText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecurityQuestionText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set by the type initializer before Validate first reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/SecurityQuestion");
	}
}
