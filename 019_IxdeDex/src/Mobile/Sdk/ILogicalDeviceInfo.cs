/*
 * Lets C# code read a Java object's device-record data (application and device identifiers, name,
 * available actions, current flag, last access and registration times, status) through the
 * ILogicalDeviceInfo interface. The invoker's constructor checks that the handle really is an
 * instance of the registered Java type and keeps a global reference to the object's runtime class.
 * Each property getter looks up its Java method ID on first use, calls it, and turns the returned
 * local reference into a managed string, list, Calendar, Boolean or DeviceStatus. The static n_
 * methods work in the other direction: they find the managed peer for a Java handle and hand its
 * property back to Java as a new JNI handle, with each GetGet...Handler building and caching the
 * delegate for one of them.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='LogicalDeviceInfo']"
	[Register ("com/ts/mobile/sdk/LogicalDeviceInfo", "", "IxdeDex.Mobile.Sdk.ILogicalDeviceInfoInvoker", ApiSince=26, DoNotGenerateAcw=true)]
	public partial interface ILogicalDeviceInfo : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/LogicalDeviceInfo", DoNotGenerateAcw=true)]
	internal class ILogicalDeviceInfoInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// every method ID below is looked up against it, and it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class handle taken from _members, used only by Validate for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the caller's
		/// reference is adopted or only borrowed.
		/// </summary>
		public static ILogicalDeviceInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogicalDeviceInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state or global reference exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.LogicalDeviceInfo"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base dispose and zeroes it, so a second
		/// Dispose call skips the delete instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference valid only in the current JNI frame; it is
		/// promoted to a global one so class_ref stays usable in later calls, and the local is then
		/// deleted so it does not occupy the local reference table.
		/// </summary>
		public ILogicalDeviceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetApplicationId; null until a handler is first requested, then
		/// reused for all later requests.
		/// </summary>
		static Delegate? cb_getApplicationId;
#pragma warning disable 0169
		static Delegate GetGetApplicationIdHandler ()
		{
			if (cb_getApplicationId == null)
				cb_getApplicationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationId);
			return cb_getApplicationId;
		}

		/// <summary>
		/// Called from Java with a borrowed handle, hence DoNotTransfer so the lookup never deletes
		/// the caller's reference; the string result goes back as a new local reference that the
		/// Java side now owns.
		/// </summary>
		static IntPtr n_GetApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first read of ApplicationId; after that the JNI lookup
		/// is skipped.
		/// </summary>
		IntPtr id_getApplicationId;
		/// <summary>
		/// The descriptor "()Ljava/lang/String;" must match the Java method exactly or GetMethodID
		/// fails; TransferLocalRef lets GetString delete the returned local reference once the text
		/// is copied.
		/// </summary>
		public unsafe string? ApplicationId {
			get {
				if (id_getApplicationId == IntPtr.Zero)
					id_getApplicationId = JNIEnv.GetMethodID (class_ref, "getApplicationId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplicationId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getApplicationName;
#pragma warning disable 0169
		static Delegate GetGetApplicationNameHandler ()
		{
			if (cb_getApplicationName == null)
				cb_getApplicationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationName);
			return cb_getApplicationName;
		}

		static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationName);
		}
#pragma warning restore 0169

		IntPtr id_getApplicationName;
		/// <summary>
		/// Same lazy lookup and local reference handoff as ApplicationId, for the
		/// getApplicationName method.
		/// </summary>
		public unsafe string? ApplicationName {
			get {
				if (id_getApplicationName == IntPtr.Zero)
					id_getApplicationName = JNIEnv.GetMethodID (class_ref, "getApplicationName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplicationName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAvailableActions;
#pragma warning disable 0169
		static Delegate GetGetAvailableActionsHandler ()
		{
			if (cb_getAvailableActions == null)
				cb_getAvailableActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableActions);
			return cb_getAvailableActions;
		}

		static IntPtr n_GetAvailableActions (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed list as a Java list and returns a local handle to it for the Java
			// caller.
			return JavaList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction>.ToLocalJniHandle (__this.AvailableActions);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableActions;
		public unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction>? AvailableActions {
			get {
				if (id_getAvailableActions == IntPtr.Zero)
					id_getAvailableActions = JNIEnv.GetMethodID (class_ref, "getAvailableActions", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as a managed list of
				// DeviceManagementAction; the local reference is adopted by the wrapper rather
				// than leaked.
				return JavaList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableActions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDeviceHwId;
#pragma warning disable 0169
		static Delegate GetGetDeviceHwIdHandler ()
		{
			if (cb_getDeviceHwId == null)
				cb_getDeviceHwId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceHwId);
			return cb_getDeviceHwId;
		}

		static IntPtr n_GetDeviceHwId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceHwId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceHwId;
		/// <summary>
		/// Same string pattern as ApplicationId, bound to getDeviceHwId.
		/// </summary>
		public unsafe string? DeviceHwId {
			get {
				if (id_getDeviceHwId == IntPtr.Zero)
					id_getDeviceHwId = JNIEnv.GetMethodID (class_ref, "getDeviceHwId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceHwId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIsCurrent;
#pragma warning disable 0169
		static Delegate GetGetIsCurrentHandler ()
		{
			if (cb_getIsCurrent == null)
				cb_getIsCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsCurrent);
			return cb_getIsCurrent;
		}

		static IntPtr n_GetIsCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java Boolean peer back as a local handle instead of turning it into a
			// primitive.
			return JNIEnv.ToLocalJniHandle (__this.IsCurrent);
		}
#pragma warning restore 0169

		IntPtr id_getIsCurrent;
		/// <summary>
		/// Typed as a Java Boolean object rather than bool, so a null result from Java stays
		/// distinct from false.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? IsCurrent {
			get {
				if (id_getIsCurrent == IntPtr.Zero)
					id_getIsCurrent = JNIEnv.GetMethodID (class_ref, "getIsCurrent", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getIsCurrent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLastAccess;
#pragma warning disable 0169
		static Delegate GetGetLastAccessHandler ()
		{
			if (cb_getLastAccess == null)
				cb_getLastAccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccess);
			return cb_getLastAccess;
		}

		static IntPtr n_GetLastAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Calendar peer's Java object as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.LastAccess);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccess;
		/// <summary>
		/// The Java Calendar comes back as its managed peer; the call's local reference is handed
		/// over to that peer.
		/// </summary>
		public unsafe global::Java.Util.Calendar? LastAccess {
			get {
				if (id_getLastAccess == IntPtr.Zero)
					id_getLastAccess = JNIEnv.GetMethodID (class_ref, "getLastAccess", "()Ljava/util/Calendar;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getLastAccess), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPhysicalApplicationId;
#pragma warning disable 0169
		static Delegate GetGetPhysicalApplicationIdHandler ()
		{
			if (cb_getPhysicalApplicationId == null)
				cb_getPhysicalApplicationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhysicalApplicationId);
			return cb_getPhysicalApplicationId;
		}

		static IntPtr n_GetPhysicalApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PhysicalApplicationId);
		}
#pragma warning restore 0169

		IntPtr id_getPhysicalApplicationId;
		/// <summary>
		/// Same string pattern as ApplicationId, bound to getPhysicalApplicationId.
		/// </summary>
		public unsafe string? PhysicalApplicationId {
			get {
				if (id_getPhysicalApplicationId == IntPtr.Zero)
					id_getPhysicalApplicationId = JNIEnv.GetMethodID (class_ref, "getPhysicalApplicationId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhysicalApplicationId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRegistered;
#pragma warning disable 0169
		static Delegate GetGetRegisteredHandler ()
		{
			if (cb_getRegistered == null)
				cb_getRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistered);
			return cb_getRegistered;
		}

		static IntPtr n_GetRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Registered);
		}
#pragma warning restore 0169

		IntPtr id_getRegistered;
		/// <summary>
		/// Same Calendar handling as LastAccess, for the getRegistered method.
		/// </summary>
		public unsafe global::Java.Util.Calendar? Registered {
			get {
				if (id_getRegistered == IntPtr.Zero)
					id_getRegistered = JNIEnv.GetMethodID (class_ref, "getRegistered", "()Ljava/util/Calendar;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getRegistered), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		/// <summary>
		/// The descriptor names the Java DeviceStatus class, so it must stay in step with the Java
		/// method's return type or the method lookup fails.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.DeviceStatus? Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/ts/mobile/sdk/DeviceStatus;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer metadata tying this invoker to the Java type name; JniPeerMembers, java_class_ref
		/// and ThresholdType all read from it, so it must be set before any of them is used, which
		/// static initialization ensures.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/LogicalDeviceInfo", typeof (ILogicalDeviceInfoInvoker));
	}
}
