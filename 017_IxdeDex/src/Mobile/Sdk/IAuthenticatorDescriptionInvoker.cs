using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Invoker that wraps a Java object implementing AuthenticatorDescription so managed code can
	/// call it through the interface; each getter resolves its Java method lazily and calls it over
	/// JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorDescription", DoNotGenerateAcw=true)]
	internal class IAuthenticatorDescriptionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription
	{
		/// <summary>
		/// Resolved once per type and used only by Validate to type-check incoming handles; the
		/// per-instance class_ref is what method lookups use.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticatorDescription");
		
		/// <summary>
		/// Points the base class at the runtime class of this instance, so lookups follow the
		/// actual Java subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthenticatorDescriptionInvoker); }
		}
		
		IntPtr class_ref;
		
		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type back without casting.
		/// </summary>
		public static new global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a foreign object fails with
		/// InvalidCastException instead of failing later on a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.AuthenticatorDescription"));
			return handle;
		}
		
		/// <summary>
		/// The global class ref is owned by this instance; it is released once and zeroed so a
		/// second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class ref from GetObjectClass is promoted to a global ref and the local one
		/// freed at once, so only the global ref outlives this call.
		/// </summary>
		public IAuthenticatorDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_getAuthenticatorId;
		
#pragma warning disable 1591
		
		/// <summary>
		/// The delegate is cached in a static field so it is created once and stays reachable while
		/// Java holds the callback.
		/// </summary>
		static Delegate GetGetAuthenticatorIdHandler ()
		{
			if (cb_getAuthenticatorId == null)
				cb_getAuthenticatorId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticatorId);
			return cb_getAuthenticatorId;
		}
		
		/// <summary>
		/// Callback for Java calling into a managed implementation; DoNotTransfer because the JNI
		/// frame still owns native__this.
		/// </summary>
		static IntPtr n_GetAuthenticatorId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthenticatorId);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getAuthenticatorId;
		/// <summary>
		/// The method ID is looked up on first use and cached per instance; a zero ID means not
		/// resolved yet. TransferLocalRef lets GetString free the returned local ref.
		/// </summary>
		public unsafe string AuthenticatorId {
			get {
				if (id_getAuthenticatorId == IntPtr.Zero)
					id_getAuthenticatorId = JNIEnv.GetMethodID (class_ref, "getAuthenticatorId", "()Ljava/lang/String;");
			
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAuthenticatorId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getDefaultAuthenticator;
		
#pragma warning disable 1591
		
		static Delegate GetGetDefaultAuthenticatorHandler ()
		{
			if (cb_getDefaultAuthenticator == null)
				cb_getDefaultAuthenticator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultAuthenticator);
			return cb_getDefaultAuthenticator;
		}
		
		/// <summary>
		/// Boolean objects go back through ToLocalJniHandle, so a null value reaches Java as null
		/// rather than false.
		/// </summary>
		static IntPtr n_GetDefaultAuthenticator (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultAuthenticator);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getDefaultAuthenticator;
		/// <summary>
		/// A nullable Java Boolean, not bool, so null (unknown) stays distinct from false; callers
		/// must check for null before unboxing.
		/// </summary>
		public unsafe global::Java.Lang.Boolean DefaultAuthenticator {
			get {
				if (id_getDefaultAuthenticator == IntPtr.Zero)
					id_getDefaultAuthenticator = JNIEnv.GetMethodID (class_ref, "getDefaultAuthenticator", "()Ljava/lang/Boolean;");
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultAuthenticator), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getEnabled;
		
#pragma warning disable 1591
		
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabled);
			return cb_getEnabled;
		}
		
		static IntPtr n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Enabled);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getEnabled;
		public unsafe global::Java.Lang.Boolean Enabled {
			get {
				if (id_getEnabled == IntPtr.Zero)
					id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Ljava/lang/Boolean;");
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEnabled), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getExpired;
		
#pragma warning disable 1591
		
		static Delegate GetGetExpiredHandler ()
		{
			if (cb_getExpired == null)
				cb_getExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpired);
			return cb_getExpired;
		}
		
		static IntPtr n_GetExpired (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Expired);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getExpired;
		public unsafe global::Java.Lang.Boolean Expired {
			get {
				if (id_getExpired == IntPtr.Zero)
					id_getExpired = JNIEnv.GetMethodID (class_ref, "getExpired", "()Ljava/lang/Boolean;");
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExpired), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getLocked;
		
#pragma warning disable 1591
		
		static Delegate GetGetLockedHandler ()
		{
			if (cb_getLocked == null)
				cb_getLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocked);
			return cb_getLocked;
		}
		
		static IntPtr n_GetLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locked);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getLocked;
		public unsafe global::Java.Lang.Boolean Locked {
			get {
				if (id_getLocked == IntPtr.Zero)
					id_getLocked = JNIEnv.GetMethodID (class_ref, "getLocked", "()Ljava/lang/Boolean;");
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocked), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getName;
		
#pragma warning disable 1591
		
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}
		
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getRegistered;
		
#pragma warning disable 1591
		
		static Delegate GetGetRegisteredHandler ()
		{
			if (cb_getRegistered == null)
				cb_getRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistered);
			return cb_getRegistered;
		}
		
		static IntPtr n_GetRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Registered);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getRegistered;
		public unsafe global::Java.Lang.Boolean Registered {
			get {
				if (id_getRegistered == IntPtr.Zero)
					id_getRegistered = JNIEnv.GetMethodID (class_ref, "getRegistered", "()Ljava/lang/Boolean;");
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRegistered), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getRegistrationStatus;
		
#pragma warning disable 1591
		
		static Delegate GetGetRegistrationStatusHandler ()
		{
			if (cb_getRegistrationStatus == null)
				cb_getRegistrationStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistrationStatus);
			return cb_getRegistrationStatus;
		}
		
		static IntPtr n_GetRegistrationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegistrationStatus);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getRegistrationStatus;
		/// <summary>
		/// Returned as the SDK's Java object type, so any value the Java side returns is wrapped as
		/// is, including null.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus RegistrationStatus {
			get {
				if (id_getRegistrationStatus == IntPtr.Zero)
					id_getRegistrationStatus = JNIEnv.GetMethodID (class_ref, "getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
			
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRegistrationStatus), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getSupportedOnDevice;
		
#pragma warning disable 1591
		
		static Delegate GetGetSupportedOnDeviceHandler ()
		{
			if (cb_getSupportedOnDevice == null)
				cb_getSupportedOnDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedOnDevice);
			return cb_getSupportedOnDevice;
		}
		
		static IntPtr n_GetSupportedOnDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportedOnDevice);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getSupportedOnDevice;
		public unsafe global::Java.Lang.Boolean SupportedOnDevice {
			get {
				if (id_getSupportedOnDevice == IntPtr.Zero)
					id_getSupportedOnDevice = JNIEnv.GetMethodID (class_ref, "getSupportedOnDevice", "()Ljava/lang/Boolean;");
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSupportedOnDevice), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getType;
		
#pragma warning disable 1591
		
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}
		
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getType;
		public unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/ts/mobile/sdk/AuthenticatorType;");
			
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
