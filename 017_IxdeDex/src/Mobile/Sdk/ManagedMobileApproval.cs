/*
 * Binds the Java managed-mobile-approval interface to .NET. ManagedMobileApproval holds only the
 * interface-name constant, and its internal constructor keeps subclasses inside this assembly;
 * ManagedMobileApprovalConsts fails compilation wherever it is used. IManagedMobileApprovalInvoker
 * wraps a Java object after checking its class and keeps a global reference to its runtime class.
 * Approval and AvailableActions resolve their Java method IDs once per instance and wrap whatever
 * those methods return. The n_ handlers marshal a managed implementation's approval or action list
 * back into local JNI references.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/ManagedMobileApproval", DoNotGenerateAcw=true)]
	public abstract class ManagedMobileApproval : global::Java.Lang.Object {

		/// <summary>
		/// Maps the constant to the Java field __tarsusInterfaceName through the registration
		/// attribute.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("__tarsusInterfaceName")] 
		public const string TarsusInterfaceName="ManagedMobileApproval";

		internal ManagedMobileApproval ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/ManagedMobileApproval", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'ManagedMobileApproval' type. This type will be removed in a future release.", error: true)]
	public abstract class ManagedMobileApprovalConsts : ManagedMobileApproval {
		/// <summary>
		/// A private constructor plus an error-level Obsolete attribute make this type unusable: it
		/// cannot be built, subclassed or referenced without a compile error.
		/// </summary>
		ManagedMobileApprovalConsts () {}
	}

	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/ManagedMobileApproval", DoNotGenerateAcw=true)]
	internal class IManagedMobileApprovalInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IManagedMobileApproval {

		global::System.IntPtr class_ref;

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IManagedMobileApprovalInvoker); }
		}

		/// <summary>Creates a <see cref="IxdeDex.Mobile.Sdk.IManagedMobileApproval" /> instance representing the supplied <paramref name="handle" />.</summary>
		public static new global::IxdeDex.Mobile.Sdk.IManagedMobileApproval? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor, so a mismatched object throws
			// InvalidCastException and no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.ManagedMobileApproval"));
			return handle;
		}

		/// <summary>
		/// Clearing class_ref after the delete keeps a second Dispose from freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class arrives as a local reference; promoting it to global keeps it valid
		/// across JNI frames, and the local copy is deleted straight away.
		/// </summary>
		public IManagedMobileApprovalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getApproval;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that the JNI side can call for getApproval.
		/// </summary>
		static Delegate GetGetApprovalHandler ()
		{
			if (cb_getApproval == null)
				cb_getApproval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApproval);
			return cb_getApproval;
		}

		/// <summary>
		/// Reads Approval from the managed object behind native__this without taking handle
		/// ownership, and returns a local reference to its Java peer.
		/// </summary>
		static IntPtr n_GetApproval (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IManagedMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Approval);
		}
#pragma warning restore 0169

		IntPtr id_getApproval;
		/// <summary>
		/// A null Java result comes back as IntPtr.Zero and yields null; otherwise the wrapper
		/// takes over the local reference through TransferLocalRef.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IMobileApproval? Approval {
			get {
				if (id_getApproval == IntPtr.Zero)
					id_getApproval = JNIEnv.GetMethodID (class_ref, "getApproval", "()Lcom/ts/mobile/sdk/MobileApproval;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (JNIEnv.CallObjectMethod  (Handle, id_getApproval), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Converts the managed action list into a Java list local reference to return across JNI.
		/// </summary>
		static IntPtr n_GetAvailableActions (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IManagedMobileApproval __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::IxdeDex.Mobile.Sdk.MobileApprovalAction>.ToLocalJniHandle (__this.AvailableActions);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableActions;
		/// <summary>
		/// Declared nullable, so a null java.util.List from getAvailableActions surfaces as null
		/// rather than an empty list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.MobileApprovalAction>? AvailableActions {
			get {
				if (id_getAvailableActions == IntPtr.Zero)
					id_getAvailableActions = JNIEnv.GetMethodID (class_ref, "getAvailableActions", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.MobileApprovalAction>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableActions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looked up once per type, before any invoker is constructed, and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/ManagedMobileApproval");

	}
}
