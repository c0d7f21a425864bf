/*
 * Wraps a Java object that implements the location-attributes interface so managed code can read
 * its City, Country and State strings through JNI. The constructor first checks the object against
 * a Java class looked up once per type. It then keeps a global reference to the object's runtime
 * class, and each getter resolves and caches its Java method ID against that class on first use.
 * The static n_ handlers work the other way, reading a managed implementation's property and
 * handing back a new Java string.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/LocationAttributes", DoNotGenerateAcw=true)]
	internal class ILocationAttributesInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ILocationAttributes {

		global::System.IntPtr class_ref;

		/// <summary>
		/// Hands the runtime class cached by the constructor to the Java.Lang.Object base; it reads
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILocationAttributesInvoker); }
		}

		/// <summary>Creates a <see cref="IxdeDex.Mobile.Sdk.ILocationAttributes" /> instance representing the supplied <paramref name="handle" />.</summary>
		public static new global::IxdeDex.Mobile.Sdk.ILocationAttributes? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILocationAttributes> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object that is not an
		/// instance of java_class_ref throws InvalidCastException instead of becoming a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.LocationAttributes"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a repeated Dispose skip DeleteGlobalRef, so
		/// the global reference is released once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		/// promoted to a global reference that lives as long as this wrapper and the local one is
		/// dropped at once.
		/// </summary>
		public ILocationAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCity;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first call and cached in a static field, so later calls
		/// return the same instance.
		/// </summary>
		static Delegate GetGetCityHandler ()
		{
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
			return cb_getCity;
		}

		/// <summary>
		/// Looks up the managed object behind native__this without taking ownership of that handle,
		/// and returns a new Java string local reference made from City.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILocationAttributes __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILocationAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		IntPtr id_getCity;
		/// <summary>
		/// The method ID is cached per instance against class_ref; GetString takes over the
		/// returned local reference through TransferLocalRef and releases it.
		/// </summary>
		public unsafe string? City {
			get {
				if (id_getCity == IntPtr.Zero)
					id_getCity = JNIEnv.GetMethodID (class_ref, "getCity", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCountry;
#pragma warning disable 0169
		static Delegate GetGetCountryHandler ()
		{
			if (cb_getCountry == null)
				cb_getCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountry);
			return cb_getCountry;
		}

		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILocationAttributes __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILocationAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Country);
		}
#pragma warning restore 0169

		IntPtr id_getCountry;
		public unsafe string? Country {
			get {
				if (id_getCountry == IntPtr.Zero)
					id_getCountry = JNIEnv.GetMethodID (class_ref, "getCountry", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountry), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILocationAttributes __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILocationAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe string? State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Validate depends on this reference, which is resolved during type initialization before
		/// any constructor can run.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/LocationAttributes");

	}
}
