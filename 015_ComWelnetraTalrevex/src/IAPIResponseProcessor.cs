/*
 * Declares the managed side of a Java interface, so .NET code can call a Java object through it or
 * implement it for Java to call. Each method's Register attribute ties it to a Java method name
 * and JNI signature, and names the handler in the invoker type that passes Java calls to a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

using AndroidX.Fragment.App;

namespace Com.Welnetra.Talrevex {
	/// <summary>
	/// Binds this interface to the Java type named first; the invoker type named last wraps Java
	/// objects that implement it.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/APIResponseProcessor", "", "Com.Welnetra.Talrevex.IAPIResponseProcessorInvoker")]
	public interface IAPIResponseProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The signature means one org.json.JSONObject argument and a void return; the handler is
		/// looked up by name in the invoker type in the named assembly.
		/// </summary>
		[Register ("displayModalPageLayoutElement", "(Lorg/json/JSONObject;)V", "GetDisplayModalPageLayoutElement_Lorg_json_JSONObject_Handler:Com.Welnetra.Talrevex.IAPIResponseProcessorInvoker, MobileHealthSDK_12232024.Android")]
		void DisplayModalPageLayoutElement (global::Org.Json.JSONObject p0);

		[Register ("handleClientActions", "(Lorg/json/JSONArray;)V", "GetHandleClientActions_Lorg_json_JSONArray_Handler:Com.Welnetra.Talrevex.IAPIResponseProcessorInvoker, MobileHealthSDK_12232024.Android")]
		void HandleClientActions (global::Org.Json.JSONArray p0);

		/// <summary>
		/// "()V" means no arguments and no return value, as for ShowError.
		/// </summary>
		[Register ("setAPIException", "()V", "GetSetAPIExceptionHandler:Com.Welnetra.Talrevex.IAPIResponseProcessorInvoker, MobileHealthSDK_12232024.Android")]
		void SetAPIException ();

		[Register ("setError", "(Lorg/json/JSONObject;)V", "GetSetError_Lorg_json_JSONObject_Handler:Com.Welnetra.Talrevex.IAPIResponseProcessorInvoker, MobileHealthSDK_12232024.Android")]
		void SetError (global::Org.Json.JSONObject p0);

		[Register ("showError", "()V", "GetShowErrorHandler:Com.Welnetra.Talrevex.IAPIResponseProcessorInvoker, MobileHealthSDK_12232024.Android")]
		void ShowError ();
	}
}
