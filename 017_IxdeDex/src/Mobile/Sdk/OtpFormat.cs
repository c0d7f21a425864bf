/*
 * Declares OtpFormat as an abstract class that holds only its interface-name constant and cannot
 * be derived outside the assembly. OtpFormatConsts is marked obsolete as an error, so any code
 * that uses it fails to compile. IOtpFormatInvoker wraps a Java object as IOtpFormat: it checks
 * the object's class before construction, keeps a global reference to the object's runtime class,
 * and calls getChannelTest through a method ID looked up on that class.
 */
using System;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormat']"
[global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/OtpFormat", DoNotGenerateAcw=true)]
public abstract class OtpFormat : global::Java.Lang.Object {

	/// <java-name>
	/// __tarsusInterfaceName
	/// </java-name>
	[Register ("__tarsusInterfaceName")]
	public const string TarsusInterfaceName = @"OtpFormat";

	/// <summary>
	/// Internal constructor, so only code in this assembly can derive from OtpFormat.
	/// </summary>
	internal OtpFormat ()
	{ 
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormat']"
[global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/OtpFormat", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'OtpFormat' type. This type will be removed in a future release.", true)]
public abstract class OtpFormatConsts : global::IxdeDex.Mobile.Sdk.OtpFormat {


	/// <summary>
	/// Private constructor on an abstract class, so no instance or subclass can exist.
	/// </summary>
	private OtpFormatConsts ()
	{
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormat']"
[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/OtpFormat", DoNotGenerateAcw=true)]
internal class IOtpFormatInvoker : global::Java.Lang.Object, IOtpFormat {
	/// <summary>
	/// Global reference to the wrapped object's own runtime class; it is separate from the static
	/// java_class_ref and is released in Dispose.
	/// </summary>
	IntPtr class_ref;

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IOtpFormatInvoker); }
	}

	public static IOtpFormat GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IOtpFormat> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor takes the handle, so a handle that is not an instance of
	/// the Java class fails with InvalidCastException naming its actual class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.OtpFormat"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing class_ref after the delete means a second Dispose skips the delete.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IOtpFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is promoted to a global one so it
		// outlives this call; the local reference is then deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate cb_getChannelTest;
#pragma warning disable 0169
	static Delegate GetGetChannelTestHandler ()
	{
		if (cb_getChannelTest == null)
			cb_getChannelTest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetChannelTest);
		return cb_getChannelTest;
	}

	/// <summary>
	/// Java-to-.NET entry: borrows the wrapper with DoNotTransfer and calls GetChannelTest on it;
	/// nothing is returned.
	/// </summary>
	static void n_GetChannelTest (IntPtr jnienv, IntPtr native__this)
	{
		global::IxdeDex.Mobile.Sdk.IOtpFormat __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.GetChannelTest ();
	}
#pragma warning restore 0169

	IntPtr id_getChannelTest;
	/// <summary>
	/// The method ID is cached per instance, because it is looked up on this object's own
	/// class_ref.
	/// </summary>
	public unsafe void GetChannelTest ()
	{
		if (id_getChannelTest == IntPtr.Zero)
			id_getChannelTest = JNIEnv.GetMethodID (class_ref, "getChannelTest", "()V");
		JNIEnv.CallVoidMethod (Handle, id_getChannelTest);
	}

	/// <summary>
	/// Resolved once, during static initialization of the invoker type; used only by Validate.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/OtpFormat");
}

}
