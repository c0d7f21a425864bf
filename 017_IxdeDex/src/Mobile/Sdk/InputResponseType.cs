/*
 * Wraps an abstract Java class that InputOrControlResponse's Java signatures use as the response
 * type, and exposes only a static interface-name string field and constructors. The static
 * property reads and writes that Java field through a field ID cached on first access, converting
 * to and from .NET strings. InputResponseTypeInvoker is the concrete wrapper for Java instances
 * that have no .NET subclass.
 */
using System;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InputResponseType']"
[global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/InputResponseType", DoNotGenerateAcw=true)]
public abstract class InputResponseType : global::Java.Lang.Object {

	/// <java-name>
	/// __tarsusInterfaceName
	/// </java-name>
	[Register ("__tarsusInterfaceName")]
	public static string TarsusInterfaceName {
		// The field ID is shared by both accessors and looked up only once; GetString takes over
		// the returned local reference and releases it.
		get  {
			if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
				__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set  {
			if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
				__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
			// The Java string made for the new value is a local reference that the finally block
			// always deletes.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	static IntPtr __tarsusInterfaceName_jfieldId;

	/// <summary>
	/// Resolved once and cached in java_class_handle by FindClass through the ref argument.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/ts/mobile/sdk/InputResponseType", ref java_class_handle);
		}
	}

	internal static IntPtr java_class_handle;

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (InputResponseType); }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
	/// </summary>
	protected InputResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='InputResponseType']/constructor[@name='InputResponseType' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public InputResponseType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java peer is already attached, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// .NET subclasses create their Java object from their own registered Java type with
			// the no-argument signature.
			if (GetType () != typeof (InputResponseType)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_ctor;
}

[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/InputResponseType", DoNotGenerateAcw=true)]
internal class InputResponseTypeInvoker : InputResponseType {

	public InputResponseTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
	}

	/// <summary>
	/// Because this equals the runtime type of every invoker, inherited members treat invoker
	/// instances as the exact bound type.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (InputResponseTypeInvoker); }
	}
}

}
