/*
 * Lets managed code read a Java object implementing the OtpTarget interface through three getters:
 * Channel, DeviceDetails and Description. It also declares the holder for the interface-name
 * constant and its obsolete alias. The invoker validates the handle before construction, pins the
 * object's runtime class as a global reference until Dispose, and resolves each getter's method ID
 * lazily against that class. Object results pass through managed wrappers that take ownership of
 * the returned local reference. Description is instead marshalled as a string, both on the
 * outgoing call and in the n_GetDescription callback.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpTarget", DoNotGenerateAcw=true)]
	public abstract class OtpTarget : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "OtpTarget";
		internal OtpTarget ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpTarget", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'OtpTarget' type. This type will be removed in a future release.", true)]
	public abstract class OtpTargetConsts : global::IxdeDex.Mobile.Sdk.OtpTarget {
		private OtpTargetConsts () : base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpTarget", DoNotGenerateAcw=true)]
	internal class IOtpTargetInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IOtpTarget {

		/// <summary>
		/// Resolved once per process; Validate uses it to reject handles that do not implement the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/OtpTarget");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOtpTargetInvoker); }
		}

		IntPtr class_ref;

		public static global::IxdeDex.Mobile.Sdk.IOtpTarget? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object of an unrelated Java class fails here with
			// InvalidCastException, and no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.OtpTarget"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOtpTargetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The global reference outlives the current JNI frame, which the cached method IDs and
			// ThresholdClass need. Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getChannel;
#pragma warning disable 0169
		static Delegate GetGetChannelHandler ()
		{
			// Lazily builds one delegate per callback and reuses it on later requests.
			if (cb_getChannel == null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannel);
			return cb_getChannel;
		}

		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed OtpChannel result into a fresh local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Channel);
		}
#pragma warning restore 0169

		IntPtr id_getChannel;
		public global::IxdeDex.Mobile.Sdk.OtpChannel? Channel {
			get {
				if (id_getChannel == IntPtr.Zero)
					id_getChannel = JNIEnv.GetMethodID (class_ref, "getChannel", "()Lcom/ts/mobile/sdk/OtpChannel;");
				// The signature names the Java OtpChannel class. The wrapper takes the local
				// reference, and a Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpChannel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChannel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDeviceDetails;
#pragma warning disable 0169
		static Delegate GetGetDeviceDetailsHandler ()
		{
			if (cb_getDeviceDetails == null)
				cb_getDeviceDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceDetails);
			return cb_getDeviceDetails;
		}

		static IntPtr n_GetDeviceDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceDetails);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceDetails;
		public global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails? DeviceDetails {
			get {
				if (id_getDeviceDetails == IntPtr.Zero)
					id_getDeviceDetails = JNIEnv.GetMethodID (class_ref, "getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;");
				// Java declares the return as TargetDeviceDetails, and the wrapper is obtained
				// through the managed ITargetDeviceDetails interface with the local reference
				// handed over.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the object getters, the managed string is turned into a new Java string
			// reference and returned to the caller.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		public string? Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference; a Java null gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
