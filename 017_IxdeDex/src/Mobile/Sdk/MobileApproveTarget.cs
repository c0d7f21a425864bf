using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveTarget']"
	[Register ("com/ts/mobile/sdk/MobileApproveTarget", DoNotGenerateAcw=true)]
	public abstract class MobileApproveTarget : global::Java.Lang.Object {

		/// <summary>
		/// Mirrors a Java constant. Its value has to stay identical to the Java field.
		/// </summary>
		[Register("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "MobileApproveTarget";

		internal MobileApproveTarget ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveTarget']"
	[Obsolete ("Use the 'MobileApproveTarget' type. This type will be removed in a future release.", true)]
	[Register ("com/ts/mobile/sdk/MobileApproveTarget", DoNotGenerateAcw=true)]
	public abstract class MobileApproveTargetConsts : global::IxdeDex.Mobile.Sdk.MobileApproveTarget {

		/// <summary>
		/// Cannot be instantiated, and any reference to it is a compile error.
		/// </summary>
		private MobileApproveTargetConsts ()
		{
		}
	}

	/// <summary>
	/// Implements IAuthenticatorTarget as well, because Description is declared on that interface
	/// and not on IMobileApproveTarget.
	/// </summary>
	[Register ("com/ts/mobile/sdk/MobileApproveTarget", DoNotGenerateAcw=true)]
	internal class IMobileApproveTargetInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IMobileApproveTarget, global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget {

		IntPtr class_ref;

		// DeviceDetails() returns='ixdedex.mobile.sdk.TargetDeviceDetails'
		static Delegate cb_getDeviceDetails;
		IntPtr id_getDeviceDetails;
		public global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			get {
				if (id_getDeviceDetails == IntPtr.Zero)
					id_getDeviceDetails = JNIEnv.GetMethodID (class_ref, "getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;");
				// Wraps the device details as a peer that owns the returned local reference. A
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails>(JNIEnv.CallObjectMethod (Handle, id_getDeviceDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetDeviceDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproveTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed value, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.DeviceDetails);
		}
		static Delegate GetGetDeviceDetailsHandler ()
		{
			if (cb_getDeviceDetails == null)
				cb_getDeviceDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceDetails);
			return cb_getDeviceDetails;
		}

		// Description() returns='java.lang.String'
		static Delegate cb_getDescription;
		IntPtr id_getDescription;
		/// <summary>
		/// This one getter serves both interfaces, because Description is reached through
		/// IAuthenticatorTarget.
		/// </summary>
		public string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproveTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit cast is required because Description belongs to IAuthenticatorTarget.
			// Without it, member lookup on IMobileApproveTarget would fail.
			return JNIEnv.NewString (((global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget) __this).Description);
		}
		/// <summary>
		/// The callback delegate is cached in a static field so it is not garbage collected while
		/// registered with Java.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Used by Validate to reject handles to other Java types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/MobileApproveTarget");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMobileApproveTargetInvoker); }
		}

		public static global::IxdeDex.Mobile.Sdk.IMobileApproveTarget GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget> (handle, transfer);
		}

		/// <summary>
		///   <para>Constructs an instance of <see cref="global::IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker" />, from the specified JNI object reference.</para>
		/// </summary>
		/// <param name="handle">A <see cref="global::System.IntPtr" /> that references the proxied Java instance.</param>
		///   <param name="transfer" cref="Android.Runtime.JniHandleOwnership">
		///     <para>One of the enumeration values that control how the JNI object reference, <paramref name="handle" />, is used. See <see cref="Android.Runtime.JniHandleOwnership" /> for the details on what each value does.</para>
		///   </param>
		/// <remarks>
		///   <para>This constructor is used by the runtime to create wrapper instances that
		///  proxy an instance of Java type <c>ixdedex.mobile.sdk.MobileApproveTarget</c>. This is
		///  used, for example, to marshal objects which are instances of a subclass
		///  in managed code and which cross the managed/Java VM boundary.</para>
		///   <para>No explicit C# Garbage Collector references are kept. If the C# wrapper type
		///  were to be collected, the .NET for Android runtime would still have a JNI
		///  Global Reference, and thus the Java object would continue to exist.</para>
		///   <para>When the last JNI Global Reference would be removed (via JNIEnv.DeleteGlobalRef()),
		///  <c>Dispose(bool)</c> would be called, which would
		///  <see cref="System.Type.InvokeMember(string,System.Reflection.BindingFlags,System.Reflection.Binder,object,object[])">InvokeMember</see>
		///  "Dispose()" to run managed code to allow resources to be released.</para>
		///   <para>Also for this reason, it shoudn't be possible to resurrect a
		///  <see cref="global::IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker" /> with a disposed <paramref name="handle" />
		///  if the <see cref="global::IxdeDex.Mobile.Sdk.IMobileApproveTargetInvoker" /> instance should have called
		///  <c>Dispose()</c> before the last reference is removed.</para>
		/// </remarks>
		public IMobileApproveTargetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the concrete class for method lookups and releases the
			// temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.MobileApproveTarget"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and then clears the field.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
