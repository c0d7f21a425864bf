/*
 * Wraps a Java object that implements the OtpFormatExternal interface so managed code can use it
 * as an IOtpFormatExternal. The constructor checks the handle's class in Validate, then holds a
 * global reference to the object's runtime class until Dispose releases it. Each JNI method ID is
 * looked up against that class on first use and cached per instance. Data and GetChannelTest call
 * into Java, while the static n_ methods carry calls from Java into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Util;
using Org.Json;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatExternal", DoNotGenerateAcw=true)]
	internal class IOtpFormatExternalInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IOtpFormatExternal {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/OtpFormatExternal");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOtpFormatExternalInvoker); }
		}

		IntPtr class_ref;

		public static global::IxdeDex.Mobile.Sdk.IOtpFormatExternal? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormatExternal> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle whose object is not an instance
		/// of the interface class is rejected before any wrapper exists. The InvalidCastException
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.OtpFormatExternal"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete lets Dispose run twice without deleting the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOtpFormatExternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership of its handle, reads Data from the
		/// managed object, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpFormatExternal __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormatExternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		IntPtr id_getData;
		public global::Org.Json.JSONObject? Data {
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lorg/json/JSONObject;");
				// Ownership of the local reference returned by the call passes to the wrapper, so
				// it is released here; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getChannelTest;
#pragma warning disable 0169
		static Delegate GetGetChannelTestHandler ()
		{
			if (cb_getChannelTest == null)
				cb_getChannelTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetChannelTest);
			return cb_getChannelTest;
		}

		static void n_GetChannelTest (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpFormatExternal __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormatExternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetChannelTest ();
		}
#pragma warning restore 0169

		IntPtr id_getChannelTest;
		public void GetChannelTest ()
		{
			if (id_getChannelTest == IntPtr.Zero)
				id_getChannelTest = JNIEnv.GetMethodID (class_ref, "getChannelTest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getChannelTest);
		}

	}

}
