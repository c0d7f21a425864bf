/*
 * Lets managed code call a Java object implementing the OtpFormatQr interface, and declares the
 * holder for that interface's name constant along with its compile-time-blocked obsolete alias.
 * The invoker validates the handle, keeps a global reference to the object's class for its
 * lifetime, and exposes a single void call, GetChannelTest. That call resolves its method ID on
 * first use and reuses it. The static n_GetChannelTest path runs the same operation in the other
 * direction, from Java into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpFormatQr']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatQr", DoNotGenerateAcw=true)]
	public abstract class OtpFormatQr : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "OtpFormatQr";
		internal OtpFormatQr ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatQr", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'OtpFormatQr' type. This type will be removed in a future release.", true)]
	public abstract class OtpFormatQrConsts : global::IxdeDex.Mobile.Sdk.OtpFormatQr {
		private OtpFormatQrConsts () : base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatQr", DoNotGenerateAcw=true)]
	internal class IOtpFormatQrInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IOtpFormatQr {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/OtpFormatQr");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOtpFormatQrInvoker); }
		}

		IntPtr class_ref;

		public static global::IxdeDex.Mobile.Sdk.IOtpFormatQr? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormatQr> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.OtpFormatQr"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field keeps a repeated Dispose from freeing the class reference twice,
			// before the base releases the instance handle.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOtpFormatQrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local class reference; it is copied to a global reference and freed in the
			// next two steps.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getChannelTest;
#pragma warning disable 0169
		static Delegate GetGetChannelTestHandler ()
		{
			if (cb_getChannelTest == null)
				cb_getChannelTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetChannelTest);
			return cb_getChannelTest;
		}

		/// <summary>
		/// The receiver handle stays owned by the Java caller (DoNotTransfer). The call returns
		/// nothing, so no reference goes back to Java.
		/// </summary>
		static void n_GetChannelTest (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpFormatQr __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormatQr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetChannelTest ();
		}
#pragma warning restore 0169

		IntPtr id_getChannelTest;
		public void GetChannelTest ()
		{
			// The ID comes from class_ref, the object's own class. The first call pays for the
			// lookup, and later calls reuse the cached ID.
			if (id_getChannelTest == IntPtr.Zero)
				id_getChannelTest = JNIEnv.GetMethodID (class_ref, "getChannelTest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getChannelTest);
		}

	}

}
