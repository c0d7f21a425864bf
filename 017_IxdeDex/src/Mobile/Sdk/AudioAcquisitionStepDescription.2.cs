/*
 * Exposes a Java audio-acquisition step description to C#. The interface declares two read-only
 * properties: AcquisitionChallenges, a list of JSON objects, and PassphraseText.
 * IAudioAcquisitionStepDescriptionInvoker wraps a Java object that implements the interface. A
 * managed property read looks up a JNI method ID on the object's own class, calls it, and converts
 * the returned list or string. The static n_ methods work in the opposite direction: they turn a
 * Java call into a managed property read and return the result as a new local JNI reference.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AudioAcquisitionStepDescription']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AudioAcquisitionStepDescription", DoNotGenerateAcw=true)]
	public partial interface IAudioAcquisitionStepDescription : global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription {
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AudioAcquisitionStepDescription']/method[@name='getAcquisitionChallenges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAcquisitionChallenges", "()Ljava/util/List;", "GetGetAcquisitionChallengesHandler")]
		global::System.Collections.Generic.IList<global::Org.Json.JSONObject> AcquisitionChallenges { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AudioAcquisitionStepDescription']/method[@name='getPassphraseText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPassphraseText", "()Ljava/lang/String;", "GetGetPassphraseTextHandler")]
		string PassphraseText { get; }

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AudioAcquisitionStepDescription", DoNotGenerateAcw=true)]
	internal partial class IAudioAcquisitionStepDescriptionInvoker : global::Java.Lang.Object, IAudioAcquisitionStepDescription {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. The constructor takes it and
		/// Dispose releases it. Every method ID below is looked up against it, so it must be
		/// non-zero whenever a property is read.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAudioAcquisitionStepDescriptionInvoker); }
		}

		public static new IAudioAcquisitionStepDescription GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioAcquisitionStepDescription> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object of another class is
		/// rejected here with InvalidCastException, instead of becoming a wrapper whose method
		/// lookups would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.AudioAcquisitionStepDescription"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so a second
		/// Dispose cannot delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IAudioAcquisitionStepDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts as long as the wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAcquisitionChallenges;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on the first request and returns the cached instance on
		/// every later one.
		/// </summary>
		static Delegate GetGetAcquisitionChallengesHandler ()
		{
			if (cb_getAcquisitionChallenges == null)
				cb_getAcquisitionChallenges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquisitionChallenges);
			return cb_getAcquisitionChallenges;
		}

		static IntPtr n_GetAcquisitionChallenges (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so the wrapper
			// must not release it. The list comes back to Java as a fresh local reference holding
			// the method's result.
			global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (__this.AcquisitionChallenges);
		}
#pragma warning restore 0169

		IntPtr id_getAcquisitionChallenges;
		public global::System.Collections.Generic.IList<global::Org.Json.JSONObject> AcquisitionChallenges {
			get {
				// The method ID stays zero until the first read, which looks it up on class_ref.
				// Later reads reuse the cached ID.
				if (id_getAcquisitionChallenges == IntPtr.Zero)
					id_getAcquisitionChallenges = JNIEnv.GetMethodID (class_ref, "getAcquisitionChallenges", "()Ljava/util/List;");
				// TransferLocalRef hands the list reference returned by CallObjectMethod to the
				// JavaList wrapper, which then becomes responsible for releasing it.
				global::System.Collections.Generic.IList<global::Org.Json.JSONObject> __ret = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAcquisitionChallenges), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		static Delegate cb_getPassphraseText;
#pragma warning disable 0169
		static Delegate GetGetPassphraseTextHandler ()
		{
			if (cb_getPassphraseText == null)
				cb_getPassphraseText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassphraseText);
			return cb_getPassphraseText;
		}

		static IntPtr n_GetPassphraseText (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, which Java receives as a
			// local reference.
			return JNIEnv.NewString (__this.PassphraseText);
		}
#pragma warning restore 0169

		IntPtr id_getPassphraseText;
		public string PassphraseText {
			get {
				if (id_getPassphraseText == IntPtr.Zero)
					id_getPassphraseText = JNIEnv.GetMethodID (class_ref, "getPassphraseText", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string. With TransferLocalRef it
				// also frees the local reference that the call returned.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPassphraseText), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		static Delegate cb_getStepTag;
#pragma warning disable 0169
		static Delegate GetGetStepTagHandler ()
		{
			if (cb_getStepTag == null)
				cb_getStepTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStepTag);
			return cb_getStepTag;
		}

		static IntPtr n_GetStepTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StepTag);
		}
#pragma warning restore 0169

		IntPtr id_getStepTag;
		/// <summary>
		/// Uses the same lazy ID lookup and string conversion as PassphraseText, but calls
		/// getStepTag.
		/// </summary>
		public string StepTag {
			get {
				if (id_getStepTag == IntPtr.Zero)
					id_getStepTag = JNIEnv.GetMethodID (class_ref, "getStepTag", "()Ljava/lang/String;");
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStepTag), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Static initializer that resolves the Java class once for the type. Validate depends on
		/// this value to test every handle passed to the constructor.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/AudioAcquisitionStepDescription");
	}

}
