using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveOtp']"
	[Register ("com/ts/mobile/sdk/MobileApproveOtp", DoNotGenerateAcw=true)]
	public abstract class MobileApproveOtp : global::Java.Lang.Object {

		/// <summary>
		/// Exposes the Java constant __tarsusInterfaceName under a managed name, and its value has
		/// to match the Java side. The internal constructor stops outside code from subclassing the
		/// type.
		/// </summary>
		[Register("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "MobileApproveOtp";

		internal MobileApproveOtp ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproveOtp']"
	[Obsolete ("Use the 'MobileApproveOtp' type. This type will be removed in a future release.", true)]
	[Register ("com/ts/mobile/sdk/MobileApproveOtp", DoNotGenerateAcw=true)]
	public abstract class MobileApproveOtpConsts : global::IxdeDex.Mobile.Sdk.MobileApproveOtp {

		/// <summary>
		/// The private constructor prevents instantiation. The Obsolete attribute with error set to
		/// true makes any use of this type fail to compile.
		/// </summary>
		private MobileApproveOtpConsts ()
		{
		}
	}

	[Register ("com/ts/mobile/sdk/MobileApproveOtp", DoNotGenerateAcw=true)]
	internal class IMobileApproveOtpInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IMobileApproveOtp {

		/// <summary>
		/// Global reference to the concrete Java class, used to resolve method IDs. It is released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		// Format() returns='ixdedex.mobile.sdk.OtpFormat'
		static Delegate cb_getFormat;
		IntPtr id_getFormat;
		public global::IxdeDex.Mobile.Sdk.IOtpFormat Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/ts/mobile/sdk/OtpFormat;");
				// The returned format is wrapped as an IOtpFormat peer that owns the local
				// reference. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormat>(JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback used when Java calls into a managed implementation. It borrows native__this
		/// without taking ownership of it.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproveOtp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproveOtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, or zero for a null format.
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}
		/// <summary>
		/// The delegate is cached in a static field to keep it alive for as long as native code may
		/// call it.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		// Value() returns='java.lang.String'
		static Delegate cb_getValue;
		IntPtr id_getValue;
		public string Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// The local string reference is freed after it is copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMobileApproveOtp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproveOtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Resolved once and used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/MobileApproveOtp");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMobileApproveOtpInvoker); }
		}

		public static global::IxdeDex.Mobile.Sdk.IMobileApproveOtp GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproveOtp> (handle, transfer);
		}

		/// <summary>
		///   <para>Constructs an instance of <see cref="global::IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker" />, from the specified JNI object reference.</para>
		/// </summary>
		/// <param name="handle">A <see cref="global::System.IntPtr" /> that references the proxied Java instance.</param>
		///   <param name="transfer" cref="Android.Runtime.JniHandleOwnership">
		///     <para>One of the enumeration values that control how the JNI object reference, <paramref name="handle" />, is used. See <see cref="Android.Runtime.JniHandleOwnership" /> for the details on what each value does.</para>
		///   </param>
		/// <remarks>
		///   <para>This constructor is used by the runtime to create wrapper instances that
		///  proxy an instance of Java type <c>ixdedex.mobile.sdk.MobileApproveOtp</c>. This is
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
		///  <see cref="global::IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker" /> with a disposed <paramref name="handle" />
		///  if the <see cref="global::IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker" /> instance should have called
		///  <c>Dispose()</c> before the last reference is removed.</para>
		/// </remarks>
		public IMobileApproveOtpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the class into a global reference before freeing the local one, since the
			// local reference would become invalid after this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Throws InvalidCastException for a handle that is not a MobileApproveOtp, and this
		/// happens before base construction.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.MobileApproveOtp"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref makes repeated Dispose calls harmless.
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
