/*
 * Connects a Java callback interface for API responses to .NET in both directions. When Java calls
 * a managed implementation, it goes through the static `n_*` methods. Their delegates are built
 * lazily by the `Get*Handler` methods, which each Register attribute names in its third argument;
 * they wrap the incoming JNI handles without taking ownership and forward to the interface method.
 * When .NET calls a Java implementation, `IAPIResponseHandlerInvoker` is used: it checks that the
 * handle implements the interface, holds a global reference to the object's class, and looks up
 * each Java method ID the first time it is called. `Dispose` releases that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {
	/// <summary>Interface for handling API responses</summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/APIResponseHandler", DoNotGenerateAcw=true)]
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

	/// <summary>
	/// Managed wrapper around a Java object that implements the interface. Each public method
	/// forwards to the matching Java method through its cached method ID.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/APIResponseHandler", DoNotGenerateAcw=true)]
	internal class IAPIResponseHandlerInvoker : global::Java.Lang.Object, IAPIResponseHandler {

		/// <summary>
		/// Peer members for the interface type itself. They supply `java_class_ref` for the type
		/// check in `Validate`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/APIResponseHandler", typeof (IAPIResponseHandlerInvoker));

		/// <summary>
		/// Class reference of the interface, not of the wrapped object's concrete class. Only
		/// `Validate` uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, held in `class_ref`, instead of the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. The constructor creates it and `Dispose`
		/// deletes it; method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the interface type. `transfer` says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		public static IAPIResponseHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAPIResponseHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper state exists. A handle whose
		/// object does not implement the interface therefore throws `InvalidCastException` instead
		/// of producing a wrapper, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.APIResponseHandler"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed before base disposal. Zeroing it afterward makes a
		/// repeated `Dispose` skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// `GetObjectClass` returns a local reference, which is only valid in the current JNI
		/// frame. It is promoted to a global reference so later calls can use it, and the local one
		/// is deleted at once so local references do not build up.
		/// </summary>
		public IAPIResponseHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls. It is kept in a static field so a single
		/// delegate is created and stays reachable while native code may call it.
		/// </summary>
		static Delegate? cb_displayEarnedPoints;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on `IAPIResponseHandler.DisplayEarnedPoints`.
		/// It creates the delegate on the first request and returns the cached one afterward.
		/// </summary>
		static Delegate GetDisplayEarnedPointsHandler ()
		{
			if (cb_displayEarnedPoints == null)
				cb_displayEarnedPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisplayEarnedPoints);
			return cb_displayEarnedPoints;
		}

		/// <summary>
		/// Java's entry point into a managed implementation. The `this` handle belongs to the
		/// caller, hence `DoNotTransfer`. The `!` asserts that a managed peer exists for it.
		/// </summary>
		static void n_DisplayEarnedPoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayEarnedPoints ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. It is zero until the first call, which looks it up on
		/// `class_ref` by name and signature.
		/// </summary>
		IntPtr id_displayEarnedPoints;
		public unsafe void DisplayEarnedPoints ()
		{
			if (id_displayEarnedPoints == IntPtr.Zero)
				id_displayEarnedPoints = JNIEnv.GetMethodID (class_ref, "displayEarnedPoints", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayEarnedPoints);
		}

		static Delegate? cb_displayModalPageLayoutElement_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on `DisplayModalPageLayoutElement`, with
		/// the same lazy caching as the other handlers.
		/// </summary>
		static Delegate GetDisplayModalPageLayoutElement_Lorg_json_JSONObject_Handler ()
		{
			if (cb_displayModalPageLayoutElement_Lorg_json_JSONObject_ == null)
				cb_displayModalPageLayoutElement_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayModalPageLayoutElement_Lorg_json_JSONObject_);
			return cb_displayModalPageLayoutElement_Lorg_json_JSONObject_;
		}

		static void n_DisplayModalPageLayoutElement_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JSON argument is borrowed from the Java caller. A zero handle gives a null `p0`,
			// which is passed on as is.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayModalPageLayoutElement (p0);
		}
#pragma warning restore 0169

		IntPtr id_displayModalPageLayoutElement_Lorg_json_JSONObject_;
		/// <summary>
		/// The JSON object is passed in a one-element argument array that matches the
		/// `(Lorg/json/JSONObject;)V` signature.
		/// </summary>
		public unsafe void DisplayModalPageLayoutElement (global::Org.Json.JSONObject? p0)
		{
			if (id_displayModalPageLayoutElement_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_displayModalPageLayoutElement_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "displayModalPageLayoutElement", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayModalPageLayoutElement_Lorg_json_JSONObject_, __args);
		}

		static Delegate? cb_handleClientActions_Lorg_json_JSONArray_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on `HandleClientActions`. The handler uses
		/// the `_JniMarshal_PPL_V` shape: env, this, one object reference, void result.
		/// </summary>
		static Delegate GetHandleClientActions_Lorg_json_JSONArray_Handler ()
		{
			if (cb_handleClientActions_Lorg_json_JSONArray_ == null)
				cb_handleClientActions_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleClientActions_Lorg_json_JSONArray_);
			return cb_handleClientActions_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Wraps the borrowed `JSONArray` handle and forwards it. The caller keeps ownership of
		/// every reference.
		/// </summary>
		static void n_HandleClientActions_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleClientActions (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleClientActions_Lorg_json_JSONArray_;
		/// <summary>
		/// The method ID is resolved from the signature `(Lorg/json/JSONArray;)V`. A wrong
		/// signature string would make `GetMethodID` fail at the first call.
		/// </summary>
		public unsafe void HandleClientActions (global::Org.Json.JSONArray? p0)
		{
			if (id_handleClientActions_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_handleClientActions_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "handleClientActions", "(Lorg/json/JSONArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleClientActions_Lorg_json_JSONArray_, __args);
		}

		static Delegate? cb_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the five-parameter overload. `_JniMarshal_PPLLZZL_V` lists env, this,
		/// activity, string, two booleans and web view, in the Java parameter order.
		/// </summary>
		static Delegate GetNavigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_Handler ()
		{
			if (cb_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_ == null)
				cb_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZL_V) n_NavigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_);
			return cb_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_;
		}

		/// <summary>
		/// The booleans arrive as plain values. The Java string is copied into a .NET string by
		/// `GetString`, and the other objects are wrapped without taking ownership.
		/// </summary>
		static void n_NavigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.NavigateLink (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_;
		/// <summary>
		/// The two `navigateLink` overloads differ only in signature, so each keeps its own cached
		/// method ID.
		/// </summary>
		public unsafe void NavigateLink (global::AndroidX.Fragment.App.FragmentActivity? p0, string? p1, bool p2, bool p3, global::Android.Webkit.WebView? p4)
		{
			if (id_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_ == IntPtr.Zero)
				id_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "navigateLink", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ZZLandroid/webkit/WebView;)V");
			// The .NET string is turned into a new Java string local reference. This method owns
			// that reference and deletes it after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument slots follow the signature: 0 activity, 1 string, 2 and 3 the booleans,
			// 4 web view.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_navigateLink_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_ZZLandroid_webkit_WebView_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_navigateLink_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-string overload, registered separately from the five-parameter
		/// one through its own name.
		/// </summary>
		static Delegate GetNavigateLink_Ljava_lang_String_Handler ()
		{
			if (cb_navigateLink_Ljava_lang_String_ == null)
				cb_navigateLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NavigateLink_Ljava_lang_String_);
			return cb_navigateLink_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a .NET string before the implementation is called.
		/// </summary>
		static void n_NavigateLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NavigateLink (p0);
		}
#pragma warning restore 0169

		IntPtr id_navigateLink_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java overload that takes only a string. It uses the same create-call-delete
		/// handling of the Java string as the longer overload.
		/// </summary>
		public unsafe void NavigateLink (string? p0)
		{
			if (id_navigateLink_Ljava_lang_String_ == IntPtr.Zero)
				id_navigateLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "navigateLink", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_navigateLink_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setAPIException;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on `SetAPIException`. It takes no
		/// arguments beyond env and this.
		/// </summary>
		static Delegate GetSetAPIExceptionHandler ()
		{
			if (cb_setAPIException == null)
				cb_setAPIException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAPIException);
			return cb_setAPIException;
		}

		static void n_SetAPIException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAPIException ();
		}
#pragma warning restore 0169

		IntPtr id_setAPIException;
		/// <summary>
		/// A no-argument call, so no argument array is built.
		/// </summary>
		public unsafe void SetAPIException ()
		{
			if (id_setAPIException == IntPtr.Zero)
				id_setAPIException = JNIEnv.GetMethodID (class_ref, "setAPIException", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAPIException);
		}

		static Delegate? cb_setError_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on `SetError`. The delegate is built once
		/// and then reused.
		/// </summary>
		static Delegate GetSetError_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setError_Lorg_json_JSONObject_ == null)
				cb_setError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lorg_json_JSONObject_);
			return cb_setError_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The error JSON handle is borrowed from the Java caller and wrapped before it is
		/// forwarded.
		/// </summary>
		static void n_SetError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetError (p0);
		}
#pragma warning restore 0169

		IntPtr id_setError_Lorg_json_JSONObject_;
		/// <summary>
		/// Passes the error object to the Java `setError` in a one-element argument array.
		/// </summary>
		public unsafe void SetError (global::Org.Json.JSONObject? p0)
		{
			if (id_setError_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_setError_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setError", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setError_Lorg_json_JSONObject_, __args);
		}

		static Delegate? cb_setUnReportedPoints_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on `SetUnReportedPoints`.
		/// </summary>
		static Delegate GetSetUnReportedPoints_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setUnReportedPoints_Lorg_json_JSONObject_ == null)
				cb_setUnReportedPoints_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnReportedPoints_Lorg_json_JSONObject_);
			return cb_setUnReportedPoints_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the borrowed JSON handle and forwards it to the managed implementation.
		/// </summary>
		static void n_SetUnReportedPoints_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUnReportedPoints (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUnReportedPoints_Lorg_json_JSONObject_;
		/// <summary>
		/// The method ID is resolved on first use from the signature `(Lorg/json/JSONObject;)V` and
		/// cached for later calls on this instance.
		/// </summary>
		public unsafe void SetUnReportedPoints (global::Org.Json.JSONObject? p0)
		{
			if (id_setUnReportedPoints_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_setUnReportedPoints_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setUnReportedPoints", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setUnReportedPoints_Lorg_json_JSONObject_, __args);
		}

		static Delegate? cb_showError;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on `ShowError`. The delegate is created
		/// once and cached statically.
		/// </summary>
		static Delegate GetShowErrorHandler ()
		{
			if (cb_showError == null)
				cb_showError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowError);
			return cb_showError;
		}

		/// <summary>
		/// Forwards Java's `showError` call to the managed implementation found for the `this`
		/// handle.
		/// </summary>
		static void n_ShowError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowError ();
		}
#pragma warning restore 0169

		IntPtr id_showError;
		/// <summary>
		/// Looks up the `()V` method ID on first use and calls it with no arguments.
		/// </summary>
		public unsafe void ShowError ()
		{
			if (id_showError == IntPtr.Zero)
				id_showError = JNIEnv.GetMethodID (class_ref, "showError", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showError);
		}

	}
}
