using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Invoker for Java objects implementing AuthenticatorTarget; it follows the same lifetime
	/// rules as the description invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorTarget", DoNotGenerateAcw=true)]
	internal class IAuthenticatorTargetInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget
	{
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticatorTarget");
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthenticatorTargetInvoker); }
		}
		
		IntPtr class_ref;
		
		public static new global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.AuthenticatorTarget"));
			return handle;
		}
		
		/// <summary>
		/// Frees the global class ref once and zeroes it, so repeated Dispose calls stay harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws InvalidCastException before the base constructor runs if the handle is
		/// not an AuthenticatorTarget.
		/// </summary>
		public IAuthenticatorTargetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_getDescription;
		
#pragma warning disable 1591
		
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}
		
		/// <summary>
		/// Called from Java on a managed implementation; a null Description reaches Java as a null
		/// string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
		
		
#pragma warning restore 1591
		
		IntPtr id_getDescription;
		/// <summary>
		/// The method ID is resolved on first read and cached; the returned local ref is released
		/// by GetString.
		/// </summary>
		public unsafe string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
			
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
