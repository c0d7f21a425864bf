/*
 * Declares the managed counterpart of the Java interface com.welnetra.talrevex.APIResponseHandler.
 * It has nine methods, and all of them return void. Each takes nothing, a JSONObject, a JSONArray
 * or a string, except one NavigateLink overload that takes an activity, a string, two booleans and
 * a WebView. Each method's Register attribute gives the Java method name, its JNI signature and a
 * connector naming a handler method on IAPIResponseHandlerInvoker. The runtime uses these
 * connectors to route Java calls to a managed implementation. Because the interface extends
 * IJavaObject and IJavaPeerable, any implementer must expose a Java object handle.
 */
using Android.Runtime;

namespace Com.Welnetra.Talrevex {
	/// <summary>
	/// The third argument names the invoker type that the runtime uses to wrap a Java object that
	/// implements this interface but has no managed peer. In the method signatures, "V" is a void
	/// return, "Z" a boolean and "Lpackage/Class;" an object type. So
	/// "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ZZLandroid/webkit/WebView;)V" is
	/// the five-argument NavigateLink. The two NavigateLink overloads share the Java name
	/// navigateLink and are told apart only by that signature string, so each must match its Java
	/// method exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/APIResponseHandler", "", "Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker")]
	public interface IAPIResponseHandler : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='APIResponseHandler']/method[@name='displayEarnedPoints' and count(parameter)=0]"
		[Register ("displayEarnedPoints", "()V", "GetDisplayEarnedPointsHandler:Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void DisplayEarnedPoints ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='APIResponseHandler']/method[@name='displayModalPageLayoutElement' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("displayModalPageLayoutElement", "(Lorg/json/JSONObject;)V", "GetDisplayModalPageLayoutElement_Lorg_json_JSONObject_Handler:Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void DisplayModalPageLayoutElement (global::Org.Json.JSONObject? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='APIResponseHandler']/method[@name='handleClientActions' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("handleClientActions", "(Lorg/json/JSONArray;)V", "GetHandleClientActions_Lorg_json_JSONArray_Handler:Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void HandleClientActions (global::Org.Json.JSONArray? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='APIResponseHandler']/method[@name='navigateLink' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='android.webkit.WebView']]"
		[Register ("navigateLink", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ZZLandroid/webkit/WebView;)V", "GetNavigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_Handler:Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void NavigateLink (global::AndroidX.Fragment.App.FragmentActivity? p0, string? p1, bool p2, bool p3, global::Android.Webkit.WebView? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='APIResponseHandler']/method[@name='navigateLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("navigateLink", "(Ljava/lang/String;)V", "GetNavigateLink_Ljava_lang_String_Handler:Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void NavigateLink (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='APIResponseHandler']/method[@name='setAPIException' and count(parameter)=0]"
		[Register ("setAPIException", "()V", "GetSetAPIExceptionHandler:Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void SetAPIException ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='APIResponseHandler']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setError", "(Lorg/json/JSONObject;)V", "GetSetError_Lorg_json_JSONObject_Handler:Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void SetError (global::Org.Json.JSONObject? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='APIResponseHandler']/method[@name='setUnReportedPoints' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setUnReportedPoints", "(Lorg/json/JSONObject;)V", "GetSetUnReportedPoints_Lorg_json_JSONObject_Handler:Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void SetUnReportedPoints (global::Org.Json.JSONObject? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='APIResponseHandler']/method[@name='showError' and count(parameter)=0]"
		[Register ("showError", "()V", "GetShowErrorHandler:Com.Welnetra.Talrevex.IAPIResponseHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void ShowError ();

	}
}
