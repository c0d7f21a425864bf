/*
 * Gives managed code a view of the Java OtpFormatNumeric interface in three parts: an abstract
 * holder for its interface-name constant, an obsolete alias of that holder, and an invoker that
 * wraps a Java object implementing the interface. The invoker checks the handle's class before the
 * base constructor runs. It holds a global reference to the object's runtime class from
 * construction until Dispose, and resolves each method ID against that class on first use.
 * OtpLength and GetChannelTest call into Java, while the n_ methods let Java reach a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpFormatNumeric']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatNumeric", DoNotGenerateAcw=true)]
	public abstract class OtpFormatNumeric : global::Java.Lang.Object {

		/// <summary>
		/// Registers the constant under the Java field name __tarsusInterfaceName. The internal
		/// constructor below keeps other assemblies from deriving from this class.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "OtpFormatNumeric";
		internal OtpFormatNumeric ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatNumeric", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'OtpFormatNumeric' type. This type will be removed in a future release.", true)]
	public abstract class OtpFormatNumericConsts : global::IxdeDex.Mobile.Sdk.OtpFormatNumeric {
		private OtpFormatNumericConsts () : base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatNumeric", DoNotGenerateAcw=true)]
	internal class IOtpFormatNumericInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IOtpFormatNumeric {

		/// <summary>
		/// Looked up once, when the type is first initialized, and used only by Validate for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/OtpFormatNumeric");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOtpFormatNumericInvoker); }
		}

		IntPtr class_ref;

		public static global::IxdeDex.Mobile.Sdk.IOtpFormatNumeric? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormatNumeric> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.OtpFormatNumeric"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOtpFormatNumericInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from the already-validated handle, so method IDs resolve against
			// the object's concrete Java class rather than the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getOtpLength;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on the first request and returns that same delegate on
		/// every later request.
		/// </summary>
		static Delegate GetGetOtpLengthHandler ()
		{
			if (cb_getOtpLength == null)
				cb_getOtpLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtpLength);
			return cb_getOtpLength;
		}

		static IntPtr n_GetOtpLength (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpFormatNumeric __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormatNumeric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OtpLength);
		}
#pragma warning restore 0169

		IntPtr id_getOtpLength;
		public global::Java.Lang.Integer OtpLength {
			get {
				if (id_getOtpLength == IntPtr.Zero)
					id_getOtpLength = JNIEnv.GetMethodID (class_ref, "getOtpLength", "()Ljava/lang/Integer;");
				// The Integer wrapper takes over the call's local reference. The ! operator
				// asserts a non-null result to match the non-nullable property type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOtpLength), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getChannelTest;
#pragma warning disable 0169
		static Delegate GetGetChannelTestHandler ()
		{
			if (cb_getChannelTest == null)
				cb_getChannelTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetChannelTest);
			return cb_getChannelTest;
		}

		static void n_GetChannelTest (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpFormatNumeric __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormatNumeric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetChannelTest ();
		}
#pragma warning restore 0169

		IntPtr id_getChannelTest;
		public void GetChannelTest ()
		{
			if (id_getChannelTest == IntPtr.Zero)
				id_getChannelTest = JNIEnv.GetMethodID (class_ref, "getChannelTest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getChannelTest);
		}

	}

}
