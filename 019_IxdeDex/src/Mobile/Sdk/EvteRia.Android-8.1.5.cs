/*
 * Gives managed code typed access to Java objects that implement com/ts/mobile/sdk/DeviceInfo, and
 * lets Java call back into managed implementations of the same interface. In the managed-to-Java
 * direction, the constructor checks the handle's type and caches a global reference to the
 * object's class. Each property getter then looks up its Java method ID once and caches it, calls
 * the method through JNI and turns the returned local reference into a managed value. In the
 * Java-to-managed direction, each n_ method finds the managed peer for the Java object, reads the
 * matching property and returns a new local JNI reference. The Get…Handler methods create those n_
 * callbacks lazily and cache them in static fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// EvteRia/Specialized/com/ts/mobile/sdk/DeviceInfo.java
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceInfo", DoNotGenerateAcw=true)]
	internal class IDeviceInfoInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IDeviceInfo {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it, Dispose releases it, and every method ID lookup in this class is made against it.
		/// </summary>
		IntPtr class_ref;

		// This will be returned from JniPeerMembers.JniPeerType.PeerReference.Handle
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <summary>Returns the instance bound to the explicit java type ixdedex.mobile.sdk.DeviceInfo.</summary>
		/// </summary>
		/// <returns>The object instance.</returns>
		/// <param name="handle">Value to marshal as an object instance.</param>
		/// <param name="transfer">Whether and how ownership is transfered.</param>
		public static IDeviceInfo GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns an existing managed peer for the handle if there is one, otherwise wraps it;
			// transfer says whether the wrapper takes over the caller's reference.
			return global::Java.Lang.Object.GetObject<IDeviceInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor call, so a wrong handle is rejected before
		/// any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the Java class the handle actually has, which helps
			// trace where a mismatched object came from.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'ixdedex.mobile.sdk.DeviceInfo'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose call skips the delete
			// instead of freeing the same global reference twice; the base then releases Handle.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later getter calls can still use it,
			// then the local reference is deleted so it does not stay in the local reference
			// table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until its handler is first requested, after
		/// which the same delegate is reused.
		/// </summary>
		static Delegate cb_getDeviceHwId;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDeviceHwId with JNINativeWrapper on first use; later calls return the cached
		/// instance.
		/// </summary>
		static Delegate GetGetDeviceHwIdHandler ()
		{
			if (cb_getDeviceHwId == null)
				cb_getDeviceHwId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceHwId);
			return cb_getDeviceHwId;
		}

		/// <summary>
		/// Called from Java with a reference owned by the JNI caller, so DoNotTransfer is used and
		/// this method never frees native__this. The managed string is copied into a new Java
		/// string, and its local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetDeviceHwId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceHwId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDeviceHwId. IntPtr.Zero means it has not been looked up yet, so the
		/// first read of the property pays for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_getDeviceHwId;
		public unsafe string DeviceHwId {
			get {
				if (id_getDeviceHwId == IntPtr.Zero)
					id_getDeviceHwId = JNIEnv.GetMethodID (class_ref, "getDeviceHwId", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the characters into a managed string and releases the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceHwId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as cb_getDeviceHwId, for the getIsCurrent callback.
		/// </summary>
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
			// IsCurrent is a boxed Java Boolean, so the managed peer's Java handle is passed back
			// as a new local reference rather than as a primitive.
			return JNIEnv.ToLocalJniHandle (__this.IsCurrent);
		}
#pragma warning restore 0169

		IntPtr id_getIsCurrent;
		public unsafe global::Java.Lang.Boolean IsCurrent {
			get {
				// Looked up with the signature returning java/lang/Boolean; a Java implementation
				// returning primitive boolean would not match this ID.
				if (id_getIsCurrent == IntPtr.Zero)
					id_getIsCurrent = JNIEnv.GetMethodID (class_ref, "getIsCurrent", "()Ljava/lang/Boolean;");
				// The wrapper takes over the returned local reference. Because the type is the
				// object Boolean rather than bool, the Java side can return no value at all.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getIsCurrent), JniHandleOwnership.TransferLocalRef);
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
			// Returns a local reference to the Calendar's Java object for the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.LastAccess);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccess;
		public unsafe global::Java.Util.Calendar LastAccess {
			get {
				if (id_getLastAccess == IntPtr.Zero)
					id_getLastAccess = JNIEnv.GetMethodID (class_ref, "getLastAccess", "()Ljava/util/Calendar;");
				// Wraps the returned java.util.Calendar local reference; ownership passes to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getLastAccess), JniHandleOwnership.TransferLocalRef);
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
			// Passes the android.location.Location peer back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LastAccessLocation);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccessLocation;
		public unsafe global::Android.Locations.Location LastAccessLocation {
			get {
				if (id_getLastAccessLocation == IntPtr.Zero)
					id_getLastAccessLocation = JNIEnv.GetMethodID (class_ref, "getLastAccessLocation", "()Landroid/location/Location;");
				// Same lookup-then-wrap sequence as the other getters; here the result is an
				// Android Location.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getLastAccessLocation), JniHandleOwnership.TransferLocalRef);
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
			// The managed ILocationAttributes value goes back to Java as a local reference to its
			// Java object.
			return JNIEnv.ToLocalJniHandle (__this.LastAccessLocationAttributes);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccessLocationAttributes;
		public unsafe global::IxdeDex.Mobile.Sdk.ILocationAttributes LastAccessLocationAttributes {
			get {
				if (id_getLastAccessLocationAttributes == IntPtr.Zero)
					id_getLastAccessLocationAttributes = JNIEnv.GetMethodID (class_ref, "getLastAccessLocationAttributes", "()Lcom/ts/mobile/sdk/LocationAttributes;");
				// The method signature names com/ts/mobile/sdk/LocationAttributes, and the result
				// is wrapped as ILocationAttributes.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILocationAttributes> (JNIEnv.CallObjectMethod  (Handle, id_getLastAccessLocationAttributes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLogicalDevices;
#pragma warning disable 0169
		static Delegate GetGetLogicalDevicesHandler ()
		{
			if (cb_getLogicalDevices == null)
				cb_getLogicalDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogicalDevices);
			return cb_getLogicalDevices;
		}

		static IntPtr n_GetLogicalDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list and returns a local reference to it,
			// because Java expects a java.util.List here.
			return JavaList<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo>.ToLocalJniHandle (__this.LogicalDevices);
		}
#pragma warning restore 0169

		IntPtr id_getLogicalDevices;
		public unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> LogicalDevices {
			get {
				// The JNI signature only says java/util/List; the element type ILogicalDeviceInfo
				// is applied on the managed side, not checked by the lookup.
				if (id_getLogicalDevices == IntPtr.Zero)
					id_getLogicalDevices = JNIEnv.GetMethodID (class_ref, "getLogicalDevices", "()Ljava/util/List;");
				// FromJniHandle takes the returned list reference and presents it to managed code
				// as an IList of ILogicalDeviceInfo.
				return JavaList<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLogicalDevices), JniHandleOwnership.TransferLocalRef);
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
			// Model is copied into a new Java string whose local reference goes to the caller.
			return JNIEnv.NewString (__this.Model);
		}
#pragma warning restore 0169

		IntPtr id_getModel;
		public unsafe string Model {
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				// The string read uses the same pattern as DeviceHwId: cached method ID, call,
				// then GetString takes and releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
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
			// Name is returned to Java as a newly created Java string.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Reads getName through the cached method ID and copies the result into a managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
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
			// OsType is returned to Java as a newly created Java string.
			return JNIEnv.NewString (__this.OsType);
		}
#pragma warning restore 0169

		IntPtr id_getOsType;
		public unsafe string OsType {
			get {
				if (id_getOsType == IntPtr.Zero)
					id_getOsType = JNIEnv.GetMethodID (class_ref, "getOsType", "()Ljava/lang/String;");
				// Reads getOsType through the cached method ID and copies the result into a
				// managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOsType), JniHandleOwnership.TransferLocalRef);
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
			// OsVersion is returned to Java as a newly created Java string.
			return JNIEnv.NewString (__this.OsVersion);
		}
#pragma warning restore 0169

		IntPtr id_getOsVersion;
		public unsafe string OsVersion {
			get {
				if (id_getOsVersion == IntPtr.Zero)
					id_getOsVersion = JNIEnv.GetMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
				// Reads getOsVersion through the cached method ID and copies the result into a
				// managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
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
			// Registered is a Calendar, the same as LastAccess, and is returned as a local
			// reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.Registered);
		}
#pragma warning restore 0169

		IntPtr id_getRegistered;
		public unsafe global::Java.Util.Calendar Registered {
			get {
				if (id_getRegistered == IntPtr.Zero)
					id_getRegistered = JNIEnv.GetMethodID (class_ref, "getRegistered", "()Ljava/util/Calendar;");
				// Wraps the returned java.util.Calendar, which takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getRegistered), JniHandleOwnership.TransferLocalRef);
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
			// Status is a DeviceStatus Java object, not a primitive, so its handle is returned as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe global::IxdeDex.Mobile.Sdk.DeviceStatus Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/ts/mobile/sdk/DeviceStatus;");
				// The signature names com/ts/mobile/sdk/DeviceStatus, and the result is wrapped as
				// the managed DeviceStatus class.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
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
			// UseCount is a boxed Java Integer, so its Java handle is returned as a new local
			// reference rather than an int value.
			return JNIEnv.ToLocalJniHandle (__this.UseCount);
		}
#pragma warning restore 0169

		IntPtr id_getUseCount;
		public unsafe global::Java.Lang.Integer UseCount {
			get {
				if (id_getUseCount == IntPtr.Zero)
					id_getUseCount = JNIEnv.GetMethodID (class_ref, "getUseCount", "()Ljava/lang/Integer;");
				// Returns Java.Lang.Integer rather than int, so the Java side can return no value
				// at all; callers have to handle that before unboxing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getUseCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties the JNI type name to this managed type. JniPeerMembers, ThresholdType and
		/// java_class_ref (used by Validate) all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceInfo", typeof (IDeviceInfoInvoker));
	}

}

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// <para>Constants for use with establishing sessions in management (RIA) mode. </para>
	/// </summary>
	/// <remarks>
	/// <para>Constants for use with establishing sessions in management (RIA) mode. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", DoNotGenerateAcw=true)]
	public abstract class DeviceManagementSessionServices : global::Java.Lang.Object {

		/// <summary>
		/// <para>Internal constant defining the interface to use for this variant of the SDK. </para>
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "DeviceManagementSessionServices";

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing or creating
		/// instances, so in practice the class is only a holder for the TarsusInterfaceName
		/// constant.
		/// </summary>
		internal DeviceManagementSessionServices ()
		{
		}
	}


	/// <summary>
	/// Obsolete with error set to true makes any reference to this type fail to compile, and the
	/// private constructor stops it from ever being created. Use DeviceManagementSessionServices
	/// directly.
	/// </summary>
	[Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DeviceManagementSessionServices' type. This type will be removed in a future release.", true)]
	public abstract class DeviceManagementSessionServicesConsts : IxdeDex.Mobile.Sdk.DeviceManagementSessionServices {
		private DeviceManagementSessionServicesConsts ()
		{
		}
	}
}
