/*
 * Binds the Java managed-device interface to .NET. ManagedDevice carries only the interface-name
 * constant, and its internal constructor keeps subclasses inside this assembly.
 * ManagedDeviceConsts is an alias that fails compilation wherever it is used.
 * IManagedDeviceInvoker wraps a Java object: it validates the object's class, keeps a global
 * reference to its runtime class and resolves method IDs lazily, so AvailableActions and Info
 * forward to getAvailableActions and getInfo. Its n_ handlers do the reverse, turning a managed
 * implementation's list or device info into local JNI references.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/ManagedDevice", DoNotGenerateAcw=true)]
	public abstract class ManagedDevice : global::Java.Lang.Object {

		/// <summary>
		/// The attribute maps this constant to the Java field __tarsusInterfaceName.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("__tarsusInterfaceName")] 
		public const string TarsusInterfaceName="ManagedDevice";

		internal ManagedDevice ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/ManagedDevice", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'ManagedDevice' type. This type will be removed in a future release.", error: true)]
	public abstract class ManagedDeviceConsts : ManagedDevice {
		/// <summary>
		/// The private constructor and the error-level Obsolete attribute together mean no code can
		/// construct or subclass this type, and any reference to it fails compilation.
		/// </summary>
		ManagedDeviceConsts () {}
	}

	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/ManagedDevice", DoNotGenerateAcw=true)]
	internal class IManagedDeviceInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IManagedDevice {

		global::System.IntPtr class_ref;

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IManagedDeviceInvoker); }
		}

		/// <summary>Creates a <see cref="IxdeDex.Mobile.Sdk.IManagedDevice" /> instance representing the supplied <paramref name="handle" />.</summary>
		public static new global::IxdeDex.Mobile.Sdk.IManagedDevice? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedDevice> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.ManagedDevice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate rejects a foreign object before the base takes the handle; the class reference
		/// is then promoted to global and the local one freed, as in the other invokers.
		/// </summary>
		public IManagedDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAvailableActions;
#pragma warning disable 0169
		static Delegate GetGetAvailableActionsHandler ()
		{
			if (cb_getAvailableActions == null)
				cb_getAvailableActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableActions);
			return cb_getAvailableActions;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed list into a Java list and returns a local reference
		/// that JNI hands back to the Java caller.
		/// </summary>
		static IntPtr n_GetAvailableActions (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IManagedDevice __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction>.ToLocalJniHandle (__this.AvailableActions);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableActions;
		/// <summary>
		/// FromJniHandle with TransferLocalRef wraps the returned java.util.List and takes
		/// ownership of its local reference, exposing the elements as DeviceManagementAction.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> AvailableActions {
			get {
				if (id_getAvailableActions == IntPtr.Zero)
					id_getAvailableActions = JNIEnv.GetMethodID (class_ref, "getAvailableActions", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableActions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of Info so it can be passed back across JNI.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IManagedDevice __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		IntPtr id_getInfo;
		/// <summary>
		/// The JNI signature expects a DeviceInfo return; a null Java result, which arrives as
		/// IntPtr.Zero, makes GetObject return null.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IDeviceInfo? Info {
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Lcom/ts/mobile/sdk/DeviceInfo;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolved when the type initializes, so Validate can use it on the first construction.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/ManagedDevice");

	}
}
