/*
 * Binds a Java color type to .NET and lets .NET code read its hex value through the invoker. The
 * public abstract class holds a name constant that is exposed to Java, and the obsolete alias
 * cannot be used at all. The invoker checks that a handle is an instance of the Java class before
 * wrapping it. It keeps a global reference to the object's runtime class for method lookups and
 * frees that reference on dispose. Calls from Java come in through a cached delegate, which finds
 * the .NET object for the handle and returns its HexValue as a new Java string.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TSColor']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TSColor", DoNotGenerateAcw=true)]
	public abstract class TSColor : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute exposes this constant to Java under the given field name.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TSColor";
		
		/// <summary>
		/// An internal constructor means only this assembly can derive from the class.
		/// </summary>
		internal TSColor () {}
	}
	
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TSColor", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TSColor' type. This type will be removed in a future release.", true)]
	public abstract class TSColorConsts : TSColor {
		
		/// <summary>
		/// No type can derive through this private constructor, and the Obsolete error flag turns
		/// any reference to the type into a compile error.
		/// </summary>
		private TSColorConsts () {}
	}
	

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TSColor", DoNotGenerateAcw=true)]
	internal class ITSColorInvoker : global::Java.Lang.Object, ITSColor {
		/// <summary>
		/// This is resolved once, when the type is initialized, and Validate is its only user.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ts/mobile/sdk/TSColor");
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITSColorInvoker); }
		}
		
		public static new ITSColor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITSColor> (handle, transfer);
		}
		
		/// <summary>
		/// The constructor initializer calls this before the base constructor runs, so a handle of
		/// the wrong Java class throws InvalidCastException before the wrapper takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TSColor"));
			return handle;
		}
		
		/// <summary>
		/// Resetting the field to zero means a second Dispose skips DeleteGlobalRef instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITSColorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current native
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local one is deleted right away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_getHexValue;
#pragma warning disable 0169
		static Delegate GetGetHexValueHandler ()
		{
			if (cb_getHexValue == null)
				cb_getHexValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHexValue);
			return cb_getHexValue;
		}

		/// <summary>
		/// This is the entry point for calls from Java. DoNotTransfer leaves the Java caller owning
		/// its reference to the object.
		/// </summary>
		static IntPtr n_GetHexValue (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.ITSColor __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ITSColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HexValue);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The method ID is looked up on first read against class_ref, the object's runtime class,
		/// and then reused for later calls.
		/// </summary>
		IntPtr id_getHexValue;
		public unsafe string HexValue {
			get {
				if (id_getHexValue == IntPtr.Zero)
					id_getHexValue = JNIEnv.GetMethodID (class_ref, "getHexValue", "()Ljava/lang/String;");
				try {
					// TransferLocalRef makes GetString release the local reference that
					// CallObjectMethod returns.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHexValue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
	
}
