/*
 * Binds the Java TargetDeviceDetails type for C#. An abstract class holds its interface-name
 * constant, and ITargetDeviceDetailsInvoker presents any Java object of that type as
 * ITargetDeviceDetails. The invoker's constructor validates the handle, then stores a global
 * reference to the object's runtime class. Each accessor resolves its Java method ID from that
 * class on first use and keeps it in a per-instance field. In the reverse direction, a Java caller
 * reaches a managed implementation through static n_ methods, whose delegates are created lazily
 * by the handler methods named in the interface's attributes. Dispose deletes the class reference,
 * then disposes the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetDeviceDetails", DoNotGenerateAcw=true)]
	public abstract class TargetDeviceDetails : global::Java.Lang.Object {
		/// <summary>
		/// Const mirror of the Java field __tarsusInterfaceName, registered under that Java name.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TargetDeviceDetails";

		/// <summary>
		/// Internal constructor: outside this assembly the class can be neither derived from nor
		/// instantiated.
		/// </summary>
		internal TargetDeviceDetails ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete as an error, so code naming it will not compile; with only a private
	/// constructor it also cannot be instantiated or extended.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetDeviceDetails", DoNotGenerateAcw=true)][global::System.Obsolete ("Use the 'TargetDeviceDetails' type. This type will be removed in a future release.", true)]
	public abstract class TargetDeviceDetailsConsts : TargetDeviceDetails
	{
		private TargetDeviceDetailsConsts ()
			: base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetDeviceDetails", DoNotGenerateAcw=true)]
	internal class ITargetDeviceDetailsInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails {
		/// <summary>
		/// Class handle of the registered type from _members, shared by all instances and read only
		/// by Validate.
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
			// Returns the per-instance runtime class, which is IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this instance: taken in the constructor, used by every
		/// GetMethodID call, deleted once in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object is not a TargetDeviceDetails makes construction throw
		/// InvalidCastException naming the object's actual Java class, before the base constructor
		/// sees the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TargetDeviceDetails"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Reset to zero after deletion, so disposing twice does not delete the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITargetDeviceDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass would not outlive the current native frame,
			// so a global copy is kept and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAlias;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GetAlias; later calls return
		/// the same delegate.
		/// </summary>
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
			return cb_getAlias;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with Java; the managed Alias string is
		/// turned into a new Java string for the return value.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Alias);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAlias on class_ref, looked up on the first read; each invoker instance
		/// keeps its own.
		/// </summary>
		IntPtr id_getAlias;
		public string Alias {
			get {
				if (id_getAlias == IntPtr.Zero)
					id_getAlias = JNIEnv.GetMethodID (class_ref, "getAlias", "()Ljava/lang/String;");
				// GetString converts the result and, because of TransferLocalRef, disposes of the
				// local reference the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlias), JniHandleOwnership.TransferLocalRef);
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
			global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		public string DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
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
			global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IsCurrent is a boxed Java Boolean, so it goes back to Java as an object reference
			// rather than a primitive.
			return JNIEnv.ToLocalJniHandle (__this.IsCurrent);
		}
#pragma warning restore 0169

		IntPtr id_getIsCurrent;
		public global::Java.Lang.Boolean IsCurrent {
			get {
				if (id_getIsCurrent == IntPtr.Zero)
					id_getIsCurrent = JNIEnv.GetMethodID (class_ref, "getIsCurrent", "()Ljava/lang/Boolean;");
				// The result is a Java Boolean wrapper, so it can be null, which is distinct from
				// false.
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getIsCurrent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastAccessed;
#pragma warning disable 0169
		static Delegate GetGetLastAccessedHandler ()
		{
			if (cb_getLastAccessed == null)
				cb_getLastAccessed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccessed);
			return cb_getLastAccessed;
		}

		static IntPtr n_GetLastAccessed (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Calendar is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LastAccessed);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccessed;
		public global::Java.Util.Calendar LastAccessed {
			get {
				if (id_getLastAccessed == IntPtr.Zero)
					id_getLastAccessed = JNIEnv.GetMethodID (class_ref, "getLastAccessed", "()Ljava/util/Calendar;");
				// Wraps the returned java.util.Calendar without converting it to a managed date
				// type.
				return global::Java.Lang.Object.GetObject<Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getLastAccessed), JniHandleOwnership.TransferLocalRef);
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
			global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Model);
		}
#pragma warning restore 0169

		IntPtr id_getModel;
		public string Model {
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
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
			global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OsType);
		}
#pragma warning restore 0169

		IntPtr id_getOsType;
		public string OsType {
			get {
				if (id_getOsType == IntPtr.Zero)
					id_getOsType = JNIEnv.GetMethodID (class_ref, "getOsType", "()Ljava/lang/String;");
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
			global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OsVersion);
		}
#pragma warning restore 0169

		IntPtr id_getOsVersion;
		public string OsVersion {
			get {
				if (id_getOsVersion == IntPtr.Zero)
					id_getOsVersion = JNIEnv.GetMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_describe;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the other handlers, this one serves the plain Java method describe rather than a
		/// getter; the delegate shape is the same because describe also takes no arguments.
		/// </summary>
		static Delegate GetDescribeHandler ()
		{
			if (cb_describe == null)
				cb_describe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Describe);
			return cb_describe;
		}

		static IntPtr n_Describe (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Describe and turns its result into a new Java string.
			return JNIEnv.NewString (__this.Describe ());
		}
#pragma warning restore 0169

		IntPtr id_describe;
		public string Describe ()
		{
			// Same lazy lookup as the getters, keyed on the Java name describe, which takes no
			// parameters and returns a String.
			if (id_describe == IntPtr.Zero)
				id_describe = JNIEnv.GetMethodID (class_ref, "describe", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_describe), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static initializer tying this invoker to the registered Java type; it is set before any
		/// static or instance member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TargetDeviceDetails", typeof (ITargetDeviceDetailsInvoker));
	}
}
