/*
 * Lets managed code call toJson on a Java CollectionResult object, and provides the callback Java
 * uses to reach ToJson on a managed implementation. The constructor checks the handle's class,
 * then keeps a global reference to the object's runtime class for method lookups until Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;
using Org.Json;

namespace IxdeDex.Mobile.Sdkhost
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/CollectionResult", DoNotGenerateAcw=true)]
	internal class ICollectionResultInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.ICollectionResult
	{

		/// <summary>
		/// Resolved once when the type initializes; Validate tests every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdkhost/CollectionResult");

		IntPtr class_ref;

		public static new global::IxdeDex.Mobile.Sdkhost.ICollectionResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ICollectionResult> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java class throws
		/// InvalidCastException naming its actual class before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdkhost.CollectionResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global one that
			// outlives the current JNI frame, and the local is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICollectionResultInvoker); }
		}

		static Delegate cb_toJson;
		#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Java-to-managed entry: DoNotTransfer leaves ownership of native__this with the Java
		/// caller, and the JSON result is returned as a new local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.ICollectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ICollectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, since it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_toJson;
		public unsafe global::Org.Json.JSONObject ToJson ()
		{
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Lorg/json/JSONObject;");
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
		}

	}
}
