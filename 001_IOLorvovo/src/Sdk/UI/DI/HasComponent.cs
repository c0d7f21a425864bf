/*
 * Binds two Java interfaces: one whose object hands out a component through a getter, and an
 * annotation type whose single element returns a Java Class.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di']/interface[@name='HasComponent']"
	[Register ("io/lorvovo/sdk/ui/di/HasComponent", "", "IO.Lorvovo.Sdk.UI.DI.IHasComponentInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C"})]
	public interface IHasComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di']/interface[@name='HasComponent']/method[@name='getComponent' and count(parameter)=0]"
		global::Java.Lang.Object Component {
			// The Java type parameter C is erased in the binding, so Component comes back as
			// Java.Lang.Object and the caller must cast it to the component type it expects.
			[Register ("getComponent", "()Ljava/lang/Object;", "GetGetComponentHandler:IO.Lorvovo.Sdk.UI.DI.IHasComponentInvoker, DocumentSDK.Droid")]
			get;
		}

	}

	/// <summary>
	/// ViewModelKey extends Java's Annotation interface. Its element value() returns a
	/// java.lang.Class and stays a method rather than a property because the Java name has no get
	/// prefix.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/di/ViewModelKey", "", "IO.Lorvovo.Sdk.UI.DI.IViewModelKeyInvoker")]
	public interface IViewModelKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di']/interface[@name='ViewModelKey']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:IO.Lorvovo.Sdk.UI.DI.IViewModelKeyInvoker, DocumentSDK.Droid")]
		global::Java.Lang.Class Value ();

	}
}
