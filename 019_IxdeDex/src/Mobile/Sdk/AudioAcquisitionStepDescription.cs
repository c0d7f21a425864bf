/*
 * Lets .NET code read a Java audio acquisition step object: its acquisition challenges, passphrase
 * text and step tag. An abstract holder carries the interface-name constant, and an error-level
 * obsolete alias derives from it. The invoker wraps a Java handle. Each property looks up its Java
 * method once on the object's runtime class and calls it. The static n_ callbacks serve the
 * reverse direction: they find the managed peer behind a Java handle and marshal the property
 * value back to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using IxdeDex.Mobile.Sdk;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AudioAcquisitionStepDescription']"
	[Register ("com/ts/mobile/sdk/AudioAcquisitionStepDescription", DoNotGenerateAcw=true)]
	public abstract class AudioAcquisitionStepDescription : global::Java.Lang.Object {
		/// <summary>
		/// A compile-time constant, so reading it makes no JNI call; the Register attribute gives
		/// its Java-side name.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"AudioAcquisitionStepDescription";

		/// <summary>
		/// An internal constructor means the abstract class can be derived only inside this
		/// assembly and never instantiated.
		/// </summary>
		internal AudioAcquisitionStepDescription ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AudioAcquisitionStepDescription']/field[@name='TARSUS_INTERFACE_NAME']"
	[global::System.Obsolete ("Use the 'AudioAcquisitionStepDescription' type. This type will be removed in a fu" +
		"ture release.", error: true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AudioAcquisitionStepDescription", DoNotGenerateAcw=true)]
	public abstract class AudioAcquisitionStepDescriptionConsts : global::IxdeDex.Mobile.Sdk.AudioAcquisitionStepDescription {

		/// <summary>
		/// The private constructor plus the error-level Obsolete attribute leaves no code able to
		/// derive from or compile against this alias.
		/// </summary>
		private AudioAcquisitionStepDescriptionConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object known only through the interface and forwards each property to the Java
	/// getter of the same name.
	/// </summary>
	[Register ("com/ts/mobile/sdk/AudioAcquisitionStepDescription", DoNotGenerateAcw=true)]
	internal class IAudioAcquisitionStepDescriptionInvoker : Java.Lang.Object, IAudioAcquisitionStepDescription {
		/// <summary>
		/// Peer data for the Java interface type: java_class_ref reads the interface class from it,
		/// while class_ref holds the wrapped object's own runtime class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AudioAcquisitionStepDescription", typeof (IAudioAcquisitionStepDescriptionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAudioAcquisitionStepDescription GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAudioAcquisitionStepDescription> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ixdedex.mobile.sdk.AudioAcquisitionStepDescription'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it, so a repeated Dispose skips the delete.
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
			// GetObjectClass yields a local reference that lasts only for the current native
			// frame. Promoting it to a global one lets every later method lookup reuse it, and the
			// local reference is then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAcquisitionChallenges;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and caches it in the static field,
		/// so every later request gets the same instance.
		/// </summary>
		static Delegate GetGetAcquisitionChallengesHandler ()
		{
			if (cb_getAcquisitionChallenges == null)
				cb_getAcquisitionChallenges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcquisitionChallenges);
			return cb_getAcquisitionChallenges;
		}

		static IntPtr n_GetAcquisitionChallenges (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the managed peer is
			// only looked up.
			global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Org.Json.JSONObject?>.ToLocalJniHandle (__this.AcquisitionChallenges);
		}
#pragma warning restore 0169

		IntPtr id_getAcquisitionChallenges;
		public System.Collections.Generic.IList<global::Org.Json.JSONObject?> AcquisitionChallenges {
			get {
				// The method ID is looked up on first read and cached per instance; IntPtr.Zero
				// marks it as not yet looked up.
				if (id_getAcquisitionChallenges == IntPtr.Zero)
					id_getAcquisitionChallenges = JNIEnv.GetMethodID (class_ref, "getAcquisitionChallenges", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by the call to the list
				// wrapper, which then owns it.
				return JavaList<global::Org.Json.JSONObject?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAcquisitionChallenges), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getPassphraseText;
#pragma warning disable 0169
		static Delegate GetGetPassphraseTextHandler ()
		{
			if (cb_getPassphraseText == null)
				cb_getPassphraseText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassphraseText);
			return cb_getPassphraseText;
		}

		static IntPtr n_GetPassphraseText (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PassphraseText);
		}
#pragma warning restore 0169

		IntPtr id_getPassphraseText;
		public string PassphraseText {
			get {
				if (id_getPassphraseText == IntPtr.Zero)
					id_getPassphraseText = JNIEnv.GetMethodID (class_ref, "getPassphraseText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPassphraseText), JniHandleOwnership.TransferLocalRef)!;
			}
		}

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
			global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads StepTag through IMultiInputStepDescription, so an explicit implementation of
			// that member is reached too.
			return JNIEnv.NewString (((global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription) __this).StepTag);
		}
#pragma warning restore 0169

		IntPtr id_getStepTag;
		public string StepTag {
			get {
				if (id_getStepTag == IntPtr.Zero)
					id_getStepTag = JNIEnv.GetMethodID (class_ref, "getStepTag", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStepTag), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
