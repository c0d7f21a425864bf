/*
 * Supplies three Kotlin coroutine contexts, named background, IO and main, from a Java object, so
 * that calling code can choose which context runs its work. Each one is a read-only property bound
 * to a no-argument Java getter.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.Coroutines {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.coroutines']/interface[@name='IDispatchersProvider']"
	[Register ("io/lorvovo/sdk/ui/coroutines/IDispatchersProvider", "", "IO.Lorvovo.Sdk.UI.Coroutines.IDispatchersProviderInvoker")]
	public interface IDispatchersProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.coroutines']/interface[@name='IDispatchersProvider']/method[@name='getBackground' and count(parameter)=0]"
		global::Kotlin.Coroutines.ICoroutineContext Background {
			// Bound to getBackground with return type kotlin/coroutines/CoroutineContext. The
			// result surfaces as the managed ICoroutineContext interface rather than a concrete
			// dispatcher class.
			[Register ("getBackground", "()Lkotlin/coroutines/CoroutineContext;", "GetGetBackgroundHandler:IO.Lorvovo.Sdk.UI.Coroutines.IDispatchersProviderInvoker, DocumentSDK.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.coroutines']/interface[@name='IDispatchersProvider']/method[@name='getIo' and count(parameter)=0]"
		global::Kotlin.Coroutines.ICoroutineContext Io {
			// Has the same JNI return signature as Background; only the Java method name getIo
			// tells the two apart.
			[Register ("getIo", "()Lkotlin/coroutines/CoroutineContext;", "GetGetIoHandler:IO.Lorvovo.Sdk.UI.Coroutines.IDispatchersProviderInvoker, DocumentSDK.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.coroutines']/interface[@name='IDispatchersProvider']/method[@name='getMain' and count(parameter)=0]"
		global::Kotlin.Coroutines.ICoroutineContext Main {
			// Bound to getMain. Which thread this context runs work on is decided by the Java
			// implementation that returns it.
			[Register ("getMain", "()Lkotlin/coroutines/CoroutineContext;", "GetGetMainHandler:IO.Lorvovo.Sdk.UI.Coroutines.IDispatchersProviderInvoker, DocumentSDK.Droid")]
			get;
		}

	}
}
