/*
 * Wraps a Java object implementing io.lorvovo.sdk.persistence.StorageSpaceAware so managed code
 * can read its three long-valued disk space getters, and provides static n_ callbacks that let
 * Java read them from a managed implementation. The constructor checks the handle and keeps a
 * global reference to the object's runtime class, and each getter lazily caches its method ID
 * against that class. Dispose releases that class reference before the base releases the object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.Persistence {
	/// <summary>
	/// Binds this type to the Java interface name; no Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/StorageSpaceAware", DoNotGenerateAcw=true)]
	internal class IStorageSpaceAwareInvoker : global::Java.Lang.Object, IStorageSpaceAware {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/StorageSpaceAware", typeof (IStorageSpaceAwareInvoker));

		new global::System.IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IStorageSpaceAware GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<global::IO.Lorvovo.Sdk.Persistence.IStorageSpaceAware> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before construction completes if the handle's object does
		/// not implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.persistence.StorageSpaceAware"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes the field so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the runtime class to a global reference for the lifetime of this instance and
		/// frees the temporary local reference.
		/// </summary>
		public IStorageSpaceAwareInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate around n_GetAvailableDiskSpace, created on the first request and shared
		/// by all instances.
		/// </summary>
		static Delegate cb_getAvailableDiskSpace;
		static Delegate GetGetAvailableDiskSpaceHandler ()
		{
			if (cb_getAvailableDiskSpace == null)
				cb_getAvailableDiskSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAvailableDiskSpace);
			return cb_getAvailableDiskSpace;
		}

		/// <summary>
		/// Returns the managed implementation's value directly, because a long crosses JNI as a
		/// primitive and needs no handle.
		/// </summary>
		static long n_GetAvailableDiskSpace (IntPtr jnienv, IntPtr native__this)
		{
			IStorageSpaceAware __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IStorageSpaceAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AvailableDiskSpace;
		}

		IntPtr id_getAvailableDiskSpace;
		public long AvailableDiskSpace {
			get {
				if (id_getAvailableDiskSpace == IntPtr.Zero)
					id_getAvailableDiskSpace = JNIEnv.GetMethodID (class_ref, "getAvailableDiskSpace", "()J");
				// The "()J" signature takes no arguments and returns a 64-bit Java long, so a
				// value such as 5000000000 arrives intact without int truncation.
				return JNIEnv.CallLongMethod (Handle, id_getAvailableDiskSpace);
			}
		}

		static Delegate cb_getTotalDiskSpace;
		static Delegate GetGetTotalDiskSpaceHandler ()
		{
			if (cb_getTotalDiskSpace == null)
				cb_getTotalDiskSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTotalDiskSpace);
			return cb_getTotalDiskSpace;
		}

		static long n_GetTotalDiskSpace (IntPtr jnienv, IntPtr native__this)
		{
			IStorageSpaceAware __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IStorageSpaceAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalDiskSpace;
		}

		IntPtr id_getTotalDiskSpace;
		public long TotalDiskSpace {
			get {
				if (id_getTotalDiskSpace == IntPtr.Zero)
					id_getTotalDiskSpace = JNIEnv.GetMethodID (class_ref, "getTotalDiskSpace", "()J");
				// Same lazy lookup and 64-bit call as AvailableDiskSpace, against
				// getTotalDiskSpace.
				return JNIEnv.CallLongMethod (Handle, id_getTotalDiskSpace);
			}
		}

		static Delegate cb_getUsedDiskSpace;
		static Delegate GetGetUsedDiskSpaceHandler ()
		{
			if (cb_getUsedDiskSpace == null)
				cb_getUsedDiskSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUsedDiskSpace);
			return cb_getUsedDiskSpace;
		}

		static long n_GetUsedDiskSpace (IntPtr jnienv, IntPtr native__this)
		{
			IStorageSpaceAware __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IStorageSpaceAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedDiskSpace;
		}

		IntPtr id_getUsedDiskSpace;
		public long UsedDiskSpace {
			get {
				if (id_getUsedDiskSpace == IntPtr.Zero)
					id_getUsedDiskSpace = JNIEnv.GetMethodID (class_ref, "getUsedDiskSpace", "()J");
				// Same pattern against getUsedDiskSpace; each of the three getters caches its own
				// method ID in this instance.
				return JNIEnv.CallLongMethod (Handle, id_getUsedDiskSpace);
			}
		}

	}

}
