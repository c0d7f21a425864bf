/*
 * Wraps a Java object of class com/ts/mobile/sdk/DeviceInfo so managed code can read its device
 * fields through JNI, and lets Java read those fields back from a managed IDeviceInfo. The invoker
 * checks the incoming handle against the DeviceInfo class and keeps a global reference to the
 * object's runtime class. Each property getter looks up its Java method ID on first use, calls it,
 * and turns the returned local reference into a managed string, list or Java wrapper, taking over
 * that reference. The static n_ methods go the other way: they resolve the Java-side receiver to
 * its managed IDeviceInfo and return one property as a new local JNI handle, and the matching
 * Get...Handler methods create and cache the delegates that point at them.
 * DeviceManagementSessionServices only carries a constant interface name, and its internal
 * constructor keeps types outside this assembly from deriving from it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// <para>Interface for device_management session service responses.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/DeviceInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceInfo", DoNotGenerateAcw=true)]
	internal class IDeviceInfoInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IDeviceInfo {
		/// <summary>
		/// Resolved once, when the type is initialised, for the DeviceInfo class itself. Validate
		/// is the only code here that reads it, and it uses it only for the instance-of check.
		/// Method IDs are looked up against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/DeviceInfo");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, set in the
		/// constructor. Every getMethodID lookup below runs against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the per-instance runtime class rather than the static
		/// DeviceInfo class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this names the managed type the base class associates with
		/// that class reference.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceInfoInvoker); }
		}

		/// <summary>
		///  Constructs an instance of IDeviceInfoInvoker with the provided handle and transfer parameters </summary>
		public static global::IxdeDex.Mobile.Sdk.IDeviceInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Delegates to Java.Lang.Object.GetObject, which supplies the managed IDeviceInfo for
			// the handle. The transfer value says whether the caller's reference is handed over.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so it executes before the Java.Lang.Object base
		/// constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an instance of DeviceInfo throws InvalidCastException
			// here, before any wrapper exists. The message reports the object's actual Java class
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.DeviceInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset on the next line mean a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class handles the object handle
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first, then passed to the base constructor with the caller's
		/// ownership mode.
		/// </summary>
		public IDeviceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current JNI
			// call frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this frame, so the lazily
			// resolved method IDs can use it on later calls from other frames.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed once the global one exists, so constructing many
			// wrappers does not fill the local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for n_GetDeviceHwId. It is null until GetGetDeviceHwIdHandler first
		/// runs, and the same pattern repeats for each cb_ field below.
		/// </summary>
		static Delegate cb_getDeviceHwId;
#pragma warning disable 0169
		static Delegate GetGetDeviceHwIdHandler ()
		{
			// The delegate is created on first request and then reused, so later calls return the
			// same instance.
			if (cb_getDeviceHwId == null)
				cb_getDeviceHwId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceHwId);
			return cb_getDeviceHwId;
		}

		/// <summary>
		/// Called from Java with the receiver as native__this. DoNotTransfer is used because that
		/// reference belongs to the caller and must not be released here.
		/// </summary>
		static IntPtr n_GetDeviceHwId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns it as a local
			// reference for the Java caller.
			return JNIEnv.NewString (__this.DeviceHwId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getDeviceHwId. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getDeviceHwId;
		public unsafe string DeviceHwId {
			get {
				// The descriptor "()Ljava/lang/String;" selects the overload that takes no
				// arguments and returns a String. The lookup happens once per wrapper instance.
				if (id_getDeviceHwId == IntPtr.Zero)
					id_getDeviceHwId = JNIEnv.GetMethodID (class_ref, "getDeviceHwId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// release it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getDeviceHwId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as n_GetDeviceHwId: the managed DeviceId string is copied into a new
			// local Java string.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		public unsafe string DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// Same lookup-then-call pattern as DeviceHwId. The local string reference is
				// handed to GetString to release.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGroups;
#pragma warning disable 0169
		static Delegate GetGetGroupsHandler ()
		{
			if (cb_getGroups == null)
				cb_getGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroups);
			return cb_getGroups;
		}

		static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle converts the managed list of IDeviceGroup into a Java list
			// and returns a local handle to it.
			return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IDeviceGroup>.ToLocalJniHandle (__this.Groups);
		}
#pragma warning restore 0169

		IntPtr id_getGroups;
		public unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IDeviceGroup> Groups {
			get {
				if (id_getGroups == IntPtr.Zero)
					id_getGroups = JNIEnv.GetMethodID (class_ref, "getGroups", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as a managed IList of
				// IDeviceGroup, taking ownership of the local reference.
				global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IDeviceGroup> __ret = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IDeviceGroup>.FromJniHandle (JNIEnv.CallObjectMethod  (base.Handle, id_getGroups), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getIsCurrent;
#pragma warning disable 0169
		static Delegate GetGetIsCurrentHandler ()
		{
			if (cb_getIsCurrent == null)
				cb_getIsCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsCurrent);
			return cb_getIsCurrent;
		}

		static IntPtr n_GetIsCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IsCurrent is a boxed Java Boolean object, not a C# bool, so it goes back to Java as
			// an object handle rather than a primitive.
			return JNIEnv.ToLocalJniHandle (__this.IsCurrent);
		}
#pragma warning restore 0169

		IntPtr id_getIsCurrent;
		public unsafe global::Java.Lang.Boolean IsCurrent {
			get {
				if (id_getIsCurrent == IntPtr.Zero)
					id_getIsCurrent = JNIEnv.GetMethodID (class_ref, "getIsCurrent", "()Ljava/lang/Boolean;");
				// GetObject takes over the returned local reference and supplies a managed
				// Java.Lang.Boolean for it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (base.Handle, id_getIsCurrent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastAccess;
#pragma warning disable 0169
		static Delegate GetGetLastAccessHandler ()
		{
			if (cb_getLastAccess == null)
				cb_getLastAccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccess);
			return cb_getLastAccess;
		}

		static IntPtr n_GetLastAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// LastAccess is a java.util.Calendar wrapper, so its existing Java object is returned
			// as a new local handle rather than being converted.
			return JNIEnv.ToLocalJniHandle (__this.LastAccess);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccess;
		public unsafe global::Java.Util.Calendar LastAccess {
			get {
				if (id_getLastAccess == IntPtr.Zero)
					id_getLastAccess = JNIEnv.GetMethodID (class_ref, "getLastAccess", "()Ljava/util/Calendar;");
				// Wraps the returned java.util.Calendar reference, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (base.Handle, id_getLastAccess), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastAccessLocation;
#pragma warning disable 0169
		static Delegate GetGetLastAccessLocationHandler ()
		{
			if (cb_getLastAccessLocation == null)
				cb_getLastAccessLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccessLocation);
			return cb_getLastAccessLocation;
		}

		static IntPtr n_GetLastAccessLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Android Location's Java object as a local handle to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.LastAccessLocation);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccessLocation;
		public unsafe global::Android.Locations.Location LastAccessLocation {
			get {
				if (id_getLastAccessLocation == IntPtr.Zero)
					id_getLastAccessLocation = JNIEnv.GetMethodID (class_ref, "getLastAccessLocation", "()Landroid/location/Location;");
				// The descriptor names android/location/Location, so the result is wrapped as the
				// platform Android.Locations.Location type.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (base.Handle, id_getLastAccessLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastAccessLocationAttributes;
#pragma warning disable 0169
		static Delegate GetGetLastAccessLocationAttributesHandler ()
		{
			if (cb_getLastAccessLocationAttributes == null)
				cb_getLastAccessLocationAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccessLocationAttributes);
			return cb_getLastAccessLocationAttributes;
		}

		static IntPtr n_GetLastAccessLocationAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Java object behind the managed location-attributes value as a local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.LastAccessLocationAttributes);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccessLocationAttributes;
		public unsafe global::IxdeDex.Mobile.Sdk.ILocationAttributes LastAccessLocationAttributes {
			get {
				if (id_getLastAccessLocationAttributes == IntPtr.Zero)
					id_getLastAccessLocationAttributes = JNIEnv.GetMethodID (class_ref, "getLastAccessLocationAttributes", "()Lcom/ts/mobile/sdk/LocationAttributes;");
				// GetObject supplies the managed ILocationAttributes for the returned handle.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILocationAttributes> (JNIEnv.CallObjectMethod  (base.Handle, id_getLastAccessLocationAttributes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastBind;
#pragma warning disable 0169
		static Delegate GetGetLastBindHandler ()
		{
			if (cb_getLastBind == null)
				cb_getLastBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastBind);
			return cb_getLastBind;
		}

		static IntPtr n_GetLastBind (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// LastBind follows the same Calendar route as LastAccess.
			return JNIEnv.ToLocalJniHandle (__this.LastBind);
		}
#pragma warning restore 0169

		IntPtr id_getLastBind;
		public unsafe global::Java.Util.Calendar LastBind {
			get {
				if (id_getLastBind == IntPtr.Zero)
					id_getLastBind = JNIEnv.GetMethodID (class_ref, "getLastBind", "()Ljava/util/Calendar;");
				// Uses the same descriptor shape as getLastAccess: no arguments and a Calendar
				// result.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (base.Handle, id_getLastBind), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
			return cb_getModel;
		}

		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Model, like the other string properties, is copied into a new local Java string.
			return JNIEnv.NewString (__this.Model);
		}
#pragma warning restore 0169

		IntPtr id_getModel;
		public unsafe string Model {
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				// Returns a managed copy of the Java string. The local reference is released by
				// GetString through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Name uses the same String getter pattern as Model and DeviceId.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOsType;
#pragma warning disable 0169
		static Delegate GetGetOsTypeHandler ()
		{
			if (cb_getOsType == null)
				cb_getOsType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsType);
			return cb_getOsType;
		}

		static IntPtr n_GetOsType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OsType is passed to Java as a freshly created local string.
			return JNIEnv.NewString (__this.OsType);
		}
#pragma warning restore 0169

		IntPtr id_getOsType;
		public unsafe string OsType {
			get {
				if (id_getOsType == IntPtr.Zero)
					id_getOsType = JNIEnv.GetMethodID (class_ref, "getOsType", "()Ljava/lang/String;");
				// The Java getter's String result is copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getOsType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOsVersion;
#pragma warning disable 0169
		static Delegate GetGetOsVersionHandler ()
		{
			if (cb_getOsVersion == null)
				cb_getOsVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsVersion);
			return cb_getOsVersion;
		}

		static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OsVersion);
		}
#pragma warning restore 0169

		IntPtr id_getOsVersion;
		public unsafe string OsVersion {
			get {
				if (id_getOsVersion == IntPtr.Zero)
					id_getOsVersion = JNIEnv.GetMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
				// OsVersion is read the same way as OsType, through its own cached method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPushSupported;
#pragma warning disable 0169
		static Delegate GetGetPushSupportedHandler ()
		{
			if (cb_getPushSupported == null)
				cb_getPushSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushSupported);
			return cb_getPushSupported;
		}

		static IntPtr n_GetPushSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PushSupported is a boxed Java Boolean, so it is returned as an object handle like
			// IsCurrent.
			return JNIEnv.ToLocalJniHandle (__this.PushSupported);
		}
#pragma warning restore 0169

		IntPtr id_getPushSupported;
		public unsafe global::Java.Lang.Boolean PushSupported {
			get {
				if (id_getPushSupported == IntPtr.Zero)
					id_getPushSupported = JNIEnv.GetMethodID (class_ref, "getPushSupported", "()Ljava/lang/Boolean;");
				// Takes over the returned local reference and wraps it as Java.Lang.Boolean.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (base.Handle, id_getPushSupported), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRegistered;
#pragma warning disable 0169
		static Delegate GetGetRegisteredHandler ()
		{
			if (cb_getRegistered == null)
				cb_getRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistered);
			return cb_getRegistered;
		}

		static IntPtr n_GetRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Registered is returned to Java as the handle of its Calendar object.
			return JNIEnv.ToLocalJniHandle (__this.Registered);
		}
#pragma warning restore 0169

		IntPtr id_getRegistered;
		public unsafe global::Java.Util.Calendar Registered {
			get {
				if (id_getRegistered == IntPtr.Zero)
					id_getRegistered = JNIEnv.GetMethodID (class_ref, "getRegistered", "()Ljava/util/Calendar;");
				// Wraps the Calendar result and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (base.Handle, id_getRegistered), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DeviceStatus is itself a Java-backed object, so its handle is returned
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe global::IxdeDex.Mobile.Sdk.DeviceStatus Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/ts/mobile/sdk/DeviceStatus;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (JNIEnv.CallObjectMethod  (base.Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUseCount;
#pragma warning disable 0169
		static Delegate GetGetUseCountHandler ()
		{
			if (cb_getUseCount == null)
				cb_getUseCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUseCount);
			return cb_getUseCount;
		}

		static IntPtr n_GetUseCount (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// UseCount is a boxed java.lang.Integer object rather than an int, so it crosses as an
			// object handle.
			return JNIEnv.ToLocalJniHandle (__this.UseCount);
		}
#pragma warning restore 0169

		IntPtr id_getUseCount;
		public unsafe global::Java.Lang.Integer UseCount {
			get {
				if (id_getUseCount == IntPtr.Zero)
					id_getUseCount = JNIEnv.GetMethodID (class_ref, "getUseCount", "()Ljava/lang/Integer;");
				// Because the Java getter returns Integer rather than int, the count comes back as
				// a Java.Lang.Integer wrapper instead of a C# int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (base.Handle, id_getUseCount), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// <para>Interface for device_management session services.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/DeviceManagementSessionServices
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", DoNotGenerateAcw=true)]
	public abstract class DeviceManagementSessionServices : global::Java.Lang.Object {

		/// <java-name>
		/// __tarsusInterfaceName
		/// </java-name>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "DeviceManagementSessionServices";
		/// <summary>
		/// An abstract class whose only constructor is internal can be derived from only inside
		/// this assembly.
		/// </summary>
		internal DeviceManagementSessionServices ()
		{
		}
	}

	/// <java-name>
	/// DeviceManagementSessionServices
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DeviceManagementSessionServices' type. This type will be removed in a future release.", true)]
	public abstract class DeviceManagementSessionServicesConsts : global::IxdeDex.Mobile.Sdk.DeviceManagementSessionServices {

		/// <summary>
		/// The private constructor blocks derivation. The Obsolete attribute with error set to true
		/// makes any use of this type a compile error that points to
		/// DeviceManagementSessionServices.
		/// </summary>
		private DeviceManagementSessionServicesConsts ()
		{
		}
	}
}
