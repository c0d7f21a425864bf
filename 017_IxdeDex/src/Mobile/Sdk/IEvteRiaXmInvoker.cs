/*
 * Wraps a Java object of class com/ts/mobile/sdk/EvteRiaXm so that managed code can use it through
 * the IEvteRiaXm interface. It also holds static callbacks that take calls coming from Java, turn
 * their JNI handles into managed values and pass them on to an IEvteRiaXm implementation. The
 * constructor checks the handle's class and then keeps a global reference to the object's runtime
 * class. Each outgoing member looks up its Java method ID on that class the first time it runs and
 * reuses the ID after that. Outgoing calls turn managed strings, lists and dictionaries into local
 * JNI references, call the Java method, wrap the result with ownership of the returned reference,
 * and then delete the argument references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this class,
	/// because com/ts/mobile/sdk/EvteRiaXm already exists on the Java side and this class only
	/// calls into it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaXm", DoNotGenerateAcw=true)]
	internal class IEvteRiaXmInvoker : global::Java.Lang.Object, IEvteRiaXm {

		/// <summary>
		/// Looked up once, when the type is first initialized. Validate checks incoming handles
		/// against this class. It is kept apart from the per-instance class_ref, which holds the
		/// handle's own runtime class; that class is this class or a subclass of it once Validate
		/// has passed.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/EvteRiaXm");

		/// <summary>
		/// Gives the base Java.Lang.Object the instance's own class reference, not the static one.
		/// The value is zero until the constructor body has stored class_ref, and zero again after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: names this invoker as the managed type that goes with that
		/// class reference.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IEvteRiaXmInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose. Every GetMethodID call below resolves against it, so method IDs
		/// come from the class the object really has. Each instance holds its own copy, and so does
		/// each cached ID field.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so that a caller asking this type for a wrapper gets an
		/// IEvteRiaXm back. The transfer argument decides whether the wrapper takes over the
		/// reference behind the handle or leaves it with the caller.
		/// </summary>
		public static new IEvteRiaXm GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEvteRiaXm> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. For example, a handle to a
		/// java.lang.String fails IsInstanceOf and causes an InvalidCastException that names the
		/// instance's Java class. A handle to EvteRiaXm or any subclass is returned unchanged and
		/// goes on to the base initializer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.EvteRiaXm"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes. The zero check,
		/// together with the reset that follows, makes a second Dispose skip the delete, so the
		/// same global reference is not deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last, once the class reference held here is gone. The wrapped
			// object's handle is left to the base class.
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs inside the base initializer, so a handle whose Java object is not a
		/// ixdedex.mobile.sdk.EvteRiaXm throws InvalidCastException before the base constructor
		/// takes the handle and before any class reference is created.
		/// </summary>
		public IEvteRiaXmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lives only until the current native
			// frame ends. It cannot be stored as it is, so the next line promotes it to a global
			// reference that can outlive this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees its slot in the JNI local reference table instead of holding it until the
			// frame returns.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getBoundUserIds. It stays null until
		/// the handler getter below first runs.
		/// </summary>
		static Delegate cb_getBoundUserIds;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same cached instance afterward.
		/// The _JniMarshal_PP_L cast fixes the shape of n_GetBoundUserIds: the environment and
		/// object pointers go in and one handle comes out.
		/// </summary>
		static Delegate GetGetBoundUserIdsHandler ()
		{
			if (cb_getBoundUserIds == null)
				cb_getBoundUserIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundUserIds);
			return cb_getBoundUserIds;
		}

		/// <summary>
		/// Callback for a call that starts in Java. It finds the managed IEvteRiaXm for the Java
		/// object with DoNotTransfer, so the caller keeps its reference. It then reads BoundUserIds
		/// and turns the list into a new local reference, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetBoundUserIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BoundUserIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBoundUserIds, resolved lazily: IntPtr.Zero means it has not been looked
		/// up yet. Once set, it is reused for every later read of the property on this instance.
		/// </summary>
		IntPtr id_getBoundUserIds;
		public global::System.Collections.Generic.IList<string> BoundUserIds {
			get {
				if (id_getBoundUserIds == IntPtr.Zero)
					id_getBoundUserIds = JNIEnv.GetMethodID (class_ref, "getBoundUserIds", "()Ljava/util/List;");
				// The JNI signature ()Ljava/util/List; means no parameters and a java.util.List
				// result. TransferLocalRef gives the returned local reference to the list
				// conversion, so this getter has nothing to delete.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBoundUserIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getKnownUserIds callback, filled on first use by the getter that
		/// follows.
		/// </summary>
		static Delegate cb_getKnownUserIds;
#pragma warning disable 0169
		static Delegate GetGetKnownUserIdsHandler ()
		{
			// Built only when the cache is empty. Later requests get the same delegate back.
			if (cb_getKnownUserIds == null)
				cb_getKnownUserIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKnownUserIds);
			return cb_getKnownUserIds;
		}

		/// <summary>
		/// Same path as the bound-ids callback, but it reads KnownUserIds. The list handed back to
		/// Java is a newly made local reference.
		/// </summary>
		static IntPtr n_GetKnownUserIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.KnownUserIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for getKnownUserIds, kept apart from the bound-ids ID although both
		/// methods share the same signature.
		/// </summary>
		IntPtr id_getKnownUserIds;
		public global::System.Collections.Generic.IList<string> KnownUserIds {
			get {
				if (id_getKnownUserIds == IntPtr.Zero)
					id_getKnownUserIds = JNIEnv.GetMethodID (class_ref, "getKnownUserIds", "()Ljava/util/List;");
				// The name differs from the bound-ids lookup but the signature is the same, so
				// both properties return a list of strings built the same way from a
				// java.util.List result.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getKnownUserIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getUsersInfo callback.
		/// </summary>
		static Delegate cb_getUsersInfo;
#pragma warning disable 0169
		static Delegate GetGetUsersInfoHandler ()
		{
			// Created once, on the first request. The cast gives it the same pointer-in,
			// handle-out shape as the other getter callbacks.
			if (cb_getUsersInfo == null)
				cb_getUsersInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsersInfo);
			return cb_getUsersInfo;
		}

		/// <summary>
		/// The list holds IUserInfo objects rather than strings. The list conversion carries Java
		/// object elements back to the caller, again as a new local reference.
		/// </summary>
		static IntPtr n_GetUsersInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IUserInfo>.ToLocalJniHandle (__this.UsersInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for getUsersInfo.
		/// </summary>
		IntPtr id_getUsersInfo;
		public global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IUserInfo> UsersInfo {
			get {
				if (id_getUsersInfo == IntPtr.Zero)
					id_getUsersInfo = JNIEnv.GetMethodID (class_ref, "getUsersInfo", "()Ljava/util/List;");
				// The Java signature only says java.util.List. The element type IUserInfo is
				// chosen here through the generic argument of the list conversion, not checked by
				// the lookup.
				return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IUserInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUsersInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getVersionInfo callback.
		/// </summary>
		static Delegate cb_getVersionInfo;
#pragma warning disable 0169
		static Delegate GetGetVersionInfoHandler ()
		{
			// Built on first use and then reused.
			if (cb_getVersionInfo == null)
				cb_getVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionInfo);
			return cb_getVersionInfo;
		}

		/// <summary>
		/// A single object result uses JNIEnv.ToLocalJniHandle instead of a list conversion. Java
		/// receives a new local reference to the object that the managed VersionInfo returns.
		/// </summary>
		static IntPtr n_GetVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VersionInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for getVersionInfo.
		/// </summary>
		IntPtr id_getVersionInfo;
		public global::IxdeDex.Mobile.Sdk.IVersionInfo VersionInfo {
			get {
				if (id_getVersionInfo == IntPtr.Zero)
					id_getVersionInfo = JNIEnv.GetMethodID (class_ref, "getVersionInfo", "()Lcom/ts/mobile/sdk/VersionInfo;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (JNIEnv.CallObjectMethod (Handle, id_getVersionInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of authenticate with four arguments.
		/// </summary>
		static Delegate cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLL_L matches n_Authenticate: environment and object pointers, four
		/// argument handles, and one handle returned.
		/// </summary>
		static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the four Java arguments without taking ownership of them. The two strings are
		/// read into managed strings, the JSONObject is wrapped, and the Map becomes an
		/// IDictionary. The PromiseFuture that the implementation returns goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the four-argument authenticate method.
		/// </summary>
		IntPtr id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// The arguments that start as managed values (both strings and the dictionary) get
		/// temporary local references, which are deleted after the call. The JSONObject is already
		/// a Java object and is passed through its own handle, so it is not deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Authenticate (string p0, string p1, global::Org.Json.JSONObject p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			if (id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			// The JValue arguments must follow the signature order. The result is wrapped before
			// any argument reference is deleted, and TransferLocalRef gives the wrapper ownership
			// of the returned reference.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			// Deleting the three temporary references stops repeated calls from filling the JNI
			// local reference table. The native_p3 map handle is deleted with the two strings.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback of bind with three arguments.
		/// </summary>
		static Delegate cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetBind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			// Created on first request with the three-handle _JniMarshal_PPLLL_L shape.
			if (cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Reads a string, a JSONObject and a Map, each with DoNotTransfer so that Java keeps
		/// ownership of its references, then returns the PromiseFuture from Bind as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Bind (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for bind.
		/// </summary>
		IntPtr id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// Only the string and the dictionary need temporary local references. The JSONObject p1
		/// travels through its own handle, so two references are deleted afterward, not three.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Bind (string p0, global::Org.Json.JSONObject p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
		{
			if (id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "bind", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			// The JValue order is string, JSONObject, Map, which matches the signature looked up
			// above.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, new JValue (native_p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument void callback of cancelCurrentRunningControlFlow.
		/// </summary>
		static Delegate cb_cancelCurrentRunningControlFlow;
#pragma warning disable 0169
		static Delegate GetCancelCurrentRunningControlFlowHandler ()
		{
			// _JniMarshal_PP_V: the environment and object come in and nothing goes out, matching
			// a void Java method.
			if (cb_cancelCurrentRunningControlFlow == null)
				cb_cancelCurrentRunningControlFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCurrentRunningControlFlow);
			return cb_cancelCurrentRunningControlFlow;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java, so no reference is made and nothing needs
		/// cleaning up.
		/// </summary>
		static void n_CancelCurrentRunningControlFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelCurrentRunningControlFlow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for cancelCurrentRunningControlFlow.
		/// </summary>
		IntPtr id_cancelCurrentRunningControlFlow;
		/// <summary>
		/// No arguments and a void result: the signature is ()V and CallVoidMethod is used, so
		/// there is nothing to convert, wrap or delete.
		/// </summary>
		public void CancelCurrentRunningControlFlow ()
		{
			if (id_cancelCurrentRunningControlFlow == IntPtr.Zero)
				id_cancelCurrentRunningControlFlow = JNIEnv.GetMethodID (class_ref, "cancelCurrentRunningControlFlow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelCurrentRunningControlFlow);
		}

		/// <summary>
		/// Delegate cache for the clearAllData callback.
		/// </summary>
		static Delegate cb_clearAllData;
#pragma warning disable 0169
		static Delegate GetClearAllDataHandler ()
		{
			// Built once with the void, no-argument shape, the same as the cancel callback.
			if (cb_clearAllData == null)
				cb_clearAllData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllData);
			return cb_clearAllData;
		}

		/// <summary>
		/// Passes a Java clearAllData call on to the managed implementation. The Java caller gets
		/// no value back.
		/// </summary>
		static void n_ClearAllData (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for clearAllData.
		/// </summary>
		IntPtr id_clearAllData;
		/// <summary>
		/// Same no-argument void path as CancelCurrentRunningControlFlow, with its own cached
		/// method ID.
		/// </summary>
		public void ClearAllData ()
		{
			if (id_clearAllData == IntPtr.Zero)
				id_clearAllData = JNIEnv.GetMethodID (class_ref, "clearAllData", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearAllData);
		}

		/// <summary>
		/// Delegate cache for the clearDataForUser callback, which takes one string.
		/// </summary>
		static Delegate cb_clearDataForUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearDataForUser_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: one argument handle in addition to the environment and object,
			// and no result.
			if (cb_clearDataForUser_Ljava_lang_String_ == null)
				cb_clearDataForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearDataForUser_Ljava_lang_String_);
			return cb_clearDataForUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the one Java string into a managed string without taking its reference, then calls
		/// ClearDataForUser. Nothing is returned.
		/// </summary>
		static void n_ClearDataForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearDataForUser (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for clearDataForUser.
		/// </summary>
		IntPtr id_clearDataForUser_Ljava_lang_String_;
		/// <summary>
		/// The string argument is made into a local reference that lives only for the call and is
		/// deleted right after it, since the void call returns nothing to wrap first.
		/// </summary>
		public unsafe void ClearDataForUser (string p0)
		{
			if (id_clearDataForUser_Ljava_lang_String_ == IntPtr.Zero)
				id_clearDataForUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearDataForUser", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_clearDataForUser_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the generateDebugPinForControlFlow callback.
		/// </summary>
		static Delegate cb_generateDebugPinForControlFlow_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGenerateDebugPinForControlFlow_Ljava_util_Map_Handler ()
		{
			// One Map handle in, one PromiseFuture handle out: the _JniMarshal_PPL_L shape.
			if (cb_generateDebugPinForControlFlow_Ljava_util_Map_ == null)
				cb_generateDebugPinForControlFlow_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateDebugPinForControlFlow_Ljava_util_Map_);
			return cb_generateDebugPinForControlFlow_Ljava_util_Map_;
		}

		/// <summary>
		/// Turns the incoming java.util.Map into an IDictionary without owning it, calls the
		/// implementation, and returns the PromiseFuture as a new local reference.
		/// </summary>
		static IntPtr n_GenerateDebugPinForControlFlow_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateDebugPinForControlFlow (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for generateDebugPinForControlFlow.
		/// </summary>
		IntPtr id_generateDebugPinForControlFlow_Ljava_util_Map_;
		/// <summary>
		/// The dictionary is the only argument. It becomes a Java Map local reference that is
		/// deleted once the PromiseFuture result has been wrapped.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GenerateDebugPinForControlFlow (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_generateDebugPinForControlFlow_Ljava_util_Map_ == IntPtr.Zero)
				id_generateDebugPinForControlFlow_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "generateDebugPinForControlFlow", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_generateDebugPinForControlFlow_Ljava_util_Map_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the initialize callback.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			// Built on first request with the pointer-in, handle-out shape.
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Calls Initialize on the managed implementation and hands Java a new local reference to
		/// the PromiseFuture it returns.
		/// </summary>
		static IntPtr n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Initialize ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for initialize.
		/// </summary>
		IntPtr id_initialize;
		/// <summary>
		/// No arguments. The returned PromiseFuture reference is taken over by the wrapper through
		/// TransferLocalRef, so the method needs no cleanup.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_initialize), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the installPlugin callback.
		/// </summary>
		static Delegate cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// _JniMarshal_PPLL_V: two argument handles in and no result.
			if (cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Reads the plugin string and wraps the JSONObject, both without taking ownership, then
		/// calls InstallPlugin. Nothing goes back to Java.
		/// </summary>
		static void n_InstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InstallPlugin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for installPlugin.
		/// </summary>
		IntPtr id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// Void with two arguments: only the string needs a temporary reference, and the JSONObject
		/// is passed through its own handle. One local reference is deleted after the call.
		/// </summary>
		public unsafe void InstallPlugin (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "installPlugin", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the invokeAnonymousPolicy callback.
		/// </summary>
		static Delegate cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			// Three argument handles and one handle result, as with bind.
			if (cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Same argument handling as bind (string, JSONObject, Map), passed on to
		/// InvokeAnonymousPolicy. The PromiseFuture returns as a new local reference.
		/// </summary>
		static IntPtr n_InvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAnonymousPolicy (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for invokeAnonymousPolicy.
		/// </summary>
		IntPtr id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// The string and dictionary get temporary references and the JSONObject does not. After
		/// the result is wrapped, the two temporary references are deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokeAnonymousPolicy (string p0, global::Org.Json.JSONObject p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
		{
			if (id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "invokeAnonymousPolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, new JValue (native_p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the invokePolicy callback.
		/// </summary>
		static Delegate cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			// Created once with the three-handle, one-result shape.
			if (cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Argument conversion matches the anonymous variant. Only the target member differs:
		/// InvokePolicy.
		/// </summary>
		static IntPtr n_InvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePolicy (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for invokePolicy, kept apart from the anonymous variant although the
		/// signatures match.
		/// </summary>
		IntPtr id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// Same path as InvokeAnonymousPolicy but bound to the Java method named invokePolicy. Two
		/// local references are made and deleted around the call.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokePolicy (string p0, global::Org.Json.JSONObject p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
		{
			if (id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "invokePolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, new JValue (native_p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the isBoundForUser callback.
		/// </summary>
		static Delegate cb_isBoundForUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsBoundForUser_Ljava_lang_String_Handler ()
		{
			// One string handle in, one Boolean object handle out.
			if (cb_isBoundForUser_Ljava_lang_String_ == null)
				cb_isBoundForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsBoundForUser_Ljava_lang_String_);
			return cb_isBoundForUser_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is already a Java.Lang.Boolean object. ToLocalJniHandle gives Java a
		/// new local reference to it rather than a primitive.
		/// </summary>
		static IntPtr n_IsBoundForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsBoundForUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for isBoundForUser.
		/// </summary>
		IntPtr id_isBoundForUser_Ljava_lang_String_;
		/// <summary>
		/// The signature (Ljava/lang/String;)Ljava/lang/Boolean; returns a boxed Boolean object,
		/// not the primitive Z, so CallObjectMethod is used and the result is wrapped as
		/// Java.Lang.Boolean instead of being read as a C# bool.
		/// </summary>
		public unsafe global::Java.Lang.Boolean IsBoundForUser (string p0)
		{
			if (id_isBoundForUser_Ljava_lang_String_ == IntPtr.Zero)
				id_isBoundForUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isBoundForUser", "(Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isBoundForUser_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the isTotpProvisionedForUser callback.
		/// </summary>
		static Delegate cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two argument handles in and one Boolean object handle out: the _JniMarshal_PPLL_L
			// shape.
			if (cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_IsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_);
			return cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings without taking ownership and returns the implementation's Boolean
		/// object as a new local reference.
		/// </summary>
		static IntPtr n_IsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsTotpProvisionedForUser (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for isTotpProvisionedForUser.
		/// </summary>
		IntPtr id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both string arguments get temporary local references. The boxed Boolean result is
		/// wrapped before the two references are deleted.
		/// </summary>
		public unsafe global::Java.Lang.Boolean IsTotpProvisionedForUser (string p0, string p1)
		{
			if (id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isTotpProvisionedForUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the logout callback.
		/// </summary>
		static Delegate cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			// Built on first use with the no-argument, one-result shape.
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Calls Logout and hands Java a new local reference to the PromiseFuture it returns.
		/// </summary>
		static IntPtr n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logout ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for logout.
		/// </summary>
		IntPtr id_logout;
		/// <summary>
		/// Same shape as Initialize: no arguments and a PromiseFuture result owned by the wrapper,
		/// so nothing needs cleaning up.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_logout), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the pushRequestPayloadFromJSON callback.
		/// </summary>
		static Delegate cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetPushRequestPayloadFromJSON_Lorg_json_JSONObject_Handler ()
		{
			// One handle in and one handle out.
			if (cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ == null)
				cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PushRequestPayloadFromJSON_Lorg_json_JSONObject_);
			return cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the incoming JSONObject without taking its reference and returns the
		/// PushRequestPayload from the implementation as a new local reference.
		/// </summary>
		static IntPtr n_PushRequestPayloadFromJSON_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PushRequestPayloadFromJSON (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for pushRequestPayloadFromJSON.
		/// </summary>
		IntPtr id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_;
		/// <summary>
		/// The JSONObject argument needs no conversion, so no local references are made or deleted.
		/// Only the result is wrapped, as a PushRequestPayload.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.PushRequestPayload PushRequestPayloadFromJSON (global::Org.Json.JSONObject p0)
		{
			if (id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "pushRequestPayloadFromJSON", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/PushRequestPayload;");
			global::IxdeDex.Mobile.Sdk.PushRequestPayload __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PushRequestPayload> (JNIEnv.CallObjectMethod  (Handle, id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setClientApiLevel callback.
		/// </summary>
		static Delegate cb_setClientApiLevel_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetClientApiLevel_Ljava_lang_Integer_Handler ()
		{
			// One handle in and no result.
			if (cb_setClientApiLevel_Ljava_lang_Integer_ == null)
				cb_setClientApiLevel_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientApiLevel_Ljava_lang_Integer_);
			return cb_setClientApiLevel_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The level arrives as a java.lang.Integer object handle and is wrapped as
		/// Java.Lang.Integer, not unboxed to an int.
		/// </summary>
		static void n_SetClientApiLevel_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClientApiLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setClientApiLevel.
		/// </summary>
		IntPtr id_setClientApiLevel_Ljava_lang_Integer_;
		/// <summary>
		/// The parameter is a boxed java.lang.Integer, matching (Ljava/lang/Integer;)V. The object
		/// is passed through its own handle, so the call has nothing to delete.
		/// </summary>
		public unsafe void SetClientApiLevel (global::Java.Lang.Integer p0)
		{
			if (id_setClientApiLevel_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setClientApiLevel_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setClientApiLevel", "(Ljava/lang/Integer;)V");
			JNIEnv.CallVoidMethod (Handle, id_setClientApiLevel_Ljava_lang_Integer_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setClientCryptoSettings callback.
		/// </summary>
		static Delegate cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_;
#pragma warning disable 0169
		static Delegate GetSetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_Handler ()
		{
			// Created once with the one-handle void shape.
			if (cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ == null)
				cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_);
			return cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_;
		}

		/// <summary>
		/// Wraps the incoming ClientCryptoSettings object without taking ownership and passes it to
		/// the implementation.
		/// </summary>
		static void n_SetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClientCryptoSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setClientCryptoSettings.
		/// </summary>
		IntPtr id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_;
		/// <summary>
		/// The settings object goes through its own handle. The signature names the concrete Java
		/// class com/ts/mobile/sdk/ClientCryptoSettings.
		/// </summary>
		public unsafe void SetClientCryptoSettings (global::IxdeDex.Mobile.Sdk.ClientCryptoSettings p0)
		{
			if (id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ == IntPtr.Zero)
				id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ = JNIEnv.GetMethodID (class_ref, "setClientCryptoSettings", "(Lcom/ts/mobile/sdk/ClientCryptoSettings;)V");
			JNIEnv.CallVoidMethod (Handle, id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setConnectionSettings callback.
		/// </summary>
		static Delegate cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_;
#pragma warning disable 0169
		static Delegate GetSetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_Handler ()
		{
			// Built on first use with the one-handle void shape.
			if (cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ == null)
				cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_);
			return cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_;
		}

		/// <summary>
		/// Wraps the incoming SDKConnectionSettings object without taking ownership and passes it
		/// on.
		/// </summary>
		static void n_SetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.SDKConnectionSettings p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setConnectionSettings.
		/// </summary>
		IntPtr id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_;
		/// <summary>
		/// Java object argument, void result: a single CallVoidMethod with nothing to convert or
		/// delete.
		/// </summary>
		public unsafe void SetConnectionSettings (global::IxdeDex.Mobile.Sdk.SDKConnectionSettings p0)
		{
			if (id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ == IntPtr.Zero)
				id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ = JNIEnv.GetMethodID (class_ref, "setConnectionSettings", "(Lcom/ts/mobile/sdk/SDKConnectionSettings;)V");
			JNIEnv.CallVoidMethod (Handle, id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setEnabledCollectors callback.
		/// </summary>
		static Delegate cb_setEnabledCollectors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetEnabledCollectors_Ljava_util_List_Handler ()
		{
			// One list handle in and no result.
			if (cb_setEnabledCollectors_Ljava_util_List_ == null)
				cb_setEnabledCollectors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnabledCollectors_Ljava_util_List_);
			return cb_setEnabledCollectors_Ljava_util_List_;
		}

		/// <summary>
		/// Turns the incoming java.util.List into an IList of CollectorType without owning the Java
		/// reference, then passes it to the implementation.
		/// </summary>
		static void n_SetEnabledCollectors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledCollectors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setEnabledCollectors.
		/// </summary>
		IntPtr id_setEnabledCollectors_Ljava_util_List_;
		/// <summary>
		/// The managed CollectorType list is turned into a java.util.List local reference. Because
		/// the call is void, that reference is deleted straight after CallVoidMethod.
		/// </summary>
		public unsafe void SetEnabledCollectors (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType> p0)
		{
			if (id_setEnabledCollectors_Ljava_util_List_ == IntPtr.Zero)
				id_setEnabledCollectors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setEnabledCollectors", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_setEnabledCollectors_Ljava_util_List_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the setExternalLogger callback.
		/// </summary>
		static Delegate cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
#pragma warning disable 0169
		static Delegate GetSetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_Handler ()
		{
			// Created once with the one-handle void shape.
			if (cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ == null)
				cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_);
			return cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
		}

		/// <summary>
		/// Wraps the incoming logger handle as IEvteRiaLogger without taking ownership and passes
		/// it to the implementation.
		/// </summary>
		static void n_SetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IEvteRiaLogger p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setExternalLogger.
		/// </summary>
		IntPtr id_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
		/// <summary>
		/// JValue takes the logger's Java handle directly. The signature expects
		/// com/ts/mobile/sdk/EvteRiaLogger, so the logger must map to that Java type.
		/// </summary>
		public unsafe void SetExternalLogger (global::IxdeDex.Mobile.Sdk.IEvteRiaLogger p0)
		{
			if (id_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ == IntPtr.Zero)
				id_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ = JNIEnv.GetMethodID (class_ref, "setExternalLogger", "(Lcom/ts/mobile/sdk/EvteRiaLogger;)V");
			JNIEnv.CallVoidMethod (Handle, id_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setInvalidUserRecordRecoveryMode callback.
		/// </summary>
		static Delegate cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_;
#pragma warning disable 0169
		static Delegate GetSetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_Handler ()
		{
			// One handle in and no result.
			if (cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ == null)
				cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_);
			return cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_;
		}

		/// <summary>
		/// The mode arrives as a Java object handle and is wrapped as InvalidUserRecordRecoveryMode
		/// before the call.
		/// </summary>
		static void n_SetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInvalidUserRecordRecoveryMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setInvalidUserRecordRecoveryMode.
		/// </summary>
		IntPtr id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_;
		/// <summary>
		/// The mode is a Java object, not a number, so it is passed by handle and the method has no
		/// cleanup.
		/// </summary>
		public unsafe void SetInvalidUserRecordRecoveryMode (global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode p0)
		{
			if (id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ == IntPtr.Zero)
				id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ = JNIEnv.GetMethodID (class_ref, "setInvalidUserRecordRecoveryMode", "(Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;)V");
			JNIEnv.CallVoidMethod (Handle, id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setLocale callback.
		/// </summary>
		static Delegate cb_setLocale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_lang_String_Handler ()
		{
			// Unlike the other setter callbacks, this one has the one-result _JniMarshal_PPL_L
			// shape because setLocale returns a PromiseFuture.
			if (cb_setLocale_Ljava_lang_String_ == null)
				cb_setLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLocale_Ljava_lang_String_);
			return cb_setLocale_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the locale string and returns the implementation's PromiseFuture to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocale (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setLocale.
		/// </summary>
		IntPtr id_setLocale_Ljava_lang_String_;
		/// <summary>
		/// This setter returns a PromiseFuture, so it goes through CallObjectMethod and wraps the
		/// result. The local reference for the string argument is deleted after that.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetLocale (string p0)
		{
			if (id_setLocale_Ljava_lang_String_ == IntPtr.Zero)
				id_setLocale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_setLocale_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setLogLevel callback.
		/// </summary>
		static Delegate cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler ()
		{
			// Built on first use with the one-handle void shape.
			if (cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ == null)
				cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_);
			return cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
		}

		/// <summary>
		/// Wraps the incoming LogLevel object without taking ownership and passes it on.
		/// </summary>
		static void n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.LogLevel p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setLogLevel.
		/// </summary>
		IntPtr id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
		/// <summary>
		/// LogLevel is passed as a Java object handle, matching the (Lcom/ts/mobile/sdk/LogLevel;)V
		/// signature.
		/// </summary>
		public unsafe void SetLogLevel (global::IxdeDex.Mobile.Sdk.LogLevel p0)
		{
			if (id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ == IntPtr.Zero)
				id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(Lcom/ts/mobile/sdk/LogLevel;)V");
			JNIEnv.CallVoidMethod (Handle, id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setPushToken callback.
		/// </summary>
		static Delegate cb_setPushToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPushToken_Ljava_lang_String_Handler ()
		{
			// One string handle in and no result.
			if (cb_setPushToken_Ljava_lang_String_ == null)
				cb_setPushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPushToken_Ljava_lang_String_);
			return cb_setPushToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the token into a managed string without taking the Java reference and passes it to
		/// SetPushToken.
		/// </summary>
		static void n_SetPushToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPushToken (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setPushToken.
		/// </summary>
		IntPtr id_setPushToken_Ljava_lang_String_;
		/// <summary>
		/// The token gets a temporary local reference that is deleted right after the void call.
		/// </summary>
		public unsafe void SetPushToken (string p0)
		{
			if (id_setPushToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setPushToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPushToken", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPushToken_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the setTransportProvider callback.
		/// </summary>
		static Delegate cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_;
#pragma warning disable 0169
		static Delegate GetSetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_Handler ()
		{
			// Created once with the one-handle void shape.
			if (cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ == null)
				cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_);
			return cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_;
		}

		/// <summary>
		/// Wraps the incoming handle as ITransportProvider without taking ownership and passes it
		/// on.
		/// </summary>
		static void n_SetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.ITransportProvider p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITransportProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTransportProvider (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setTransportProvider.
		/// </summary>
		IntPtr id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_;
		/// <summary>
		/// The provider goes through its own handle. The signature requires the Java type
		/// com/ts/mobile/sdk/TransportProvider.
		/// </summary>
		public unsafe void SetTransportProvider (global::IxdeDex.Mobile.Sdk.ITransportProvider p0)
		{
			if (id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ == IntPtr.Zero)
				id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ = JNIEnv.GetMethodID (class_ref, "setTransportProvider", "(Lcom/ts/mobile/sdk/TransportProvider;)V");
			JNIEnv.CallVoidMethod (Handle, id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setUiAssetsDownloadMode callback.
		/// </summary>
		static Delegate cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_;
#pragma warning disable 0169
		static Delegate GetSetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_Handler ()
		{
			// One handle in and no result.
			if (cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ == null)
				cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_);
			return cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_;
		}

		/// <summary>
		/// Wraps the incoming mode object as UIAssetsDownloadMode and passes it to the
		/// implementation.
		/// </summary>
		static void n_SetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.UIAssetsDownloadMode p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.UIAssetsDownloadMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUiAssetsDownloadMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setUiAssetsDownloadMode.
		/// </summary>
		IntPtr id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_;
		/// <summary>
		/// The name in the lookup is setUiAssetsDownloadMode, while the class in the signature is
		/// UIAssetsDownloadMode. Both must match the Java side exactly.
		/// </summary>
		public unsafe void SetUiAssetsDownloadMode (global::IxdeDex.Mobile.Sdk.UIAssetsDownloadMode p0)
		{
			if (id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ == IntPtr.Zero)
				id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ = JNIEnv.GetMethodID (class_ref, "setUiAssetsDownloadMode", "(Lcom/ts/mobile/sdk/UIAssetsDownloadMode;)V");
			JNIEnv.CallVoidMethod (Handle, id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setUiHandler callback.
		/// </summary>
		static Delegate cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_;
#pragma warning disable 0169
		static Delegate GetSetUiHandler_Lcom_ts_mobile_sdk_UIHandler_Handler ()
		{
			// Built on first use with the one-handle void shape.
			if (cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ == null)
				cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiHandler_Lcom_ts_mobile_sdk_UIHandler_);
			return cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_;
		}

		/// <summary>
		/// Wraps the incoming handle as IUIHandler without taking ownership and passes it on.
		/// </summary>
		static void n_SetUiHandler_Lcom_ts_mobile_sdk_UIHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIHandler p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUiHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setUiHandler.
		/// </summary>
		IntPtr id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_;
		/// <summary>
		/// The handler is passed by its own Java handle, so no local reference is made and none is
		/// deleted.
		/// </summary>
		public unsafe void SetUiHandler (global::IxdeDex.Mobile.Sdk.IUIHandler p0)
		{
			if (id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ == IntPtr.Zero)
				id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ = JNIEnv.GetMethodID (class_ref, "setUiHandler", "(Lcom/ts/mobile/sdk/UIHandler;)V");
			JNIEnv.CallVoidMethod (Handle, id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the startApprovalsSessionForCurrentSession callback.
		/// </summary>
		static Delegate cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartApprovalsSessionForCurrentSession_Ljava_util_Map_Handler ()
		{
			// One Map handle in and one PromiseFuture handle out.
			if (cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_ == null)
				cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartApprovalsSessionForCurrentSession_Ljava_util_Map_);
			return cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_;
		}

		/// <summary>
		/// Turns the incoming Map into an IDictionary without owning it and returns the resulting
		/// PromiseFuture as a new local reference.
		/// </summary>
		static IntPtr n_StartApprovalsSessionForCurrentSession_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartApprovalsSessionForCurrentSession (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for startApprovalsSessionForCurrentSession.
		/// </summary>
		IntPtr id_startApprovalsSessionForCurrentSession_Ljava_util_Map_;
		/// <summary>
		/// The dictionary becomes a Map local reference that is deleted after the PromiseFuture has
		/// been wrapped.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForCurrentSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_startApprovalsSessionForCurrentSession_Ljava_util_Map_ == IntPtr.Zero)
				id_startApprovalsSessionForCurrentSession_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startApprovalsSessionForCurrentSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_startApprovalsSessionForCurrentSession_Ljava_util_Map_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the startApprovalsSessionForPushedRequest callback.
		/// </summary>
		static Delegate cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Handler ()
		{
			// Two argument handles in and one handle out.
			if (cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ == null)
				cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_);
			return cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the payload object and turns the Map into an IDictionary, neither taking
		/// ownership, then returns the PromiseFuture as a new local reference.
		/// </summary>
		static IntPtr n_StartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartApprovalsSessionForPushedRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for startApprovalsSessionForPushedRequest.
		/// </summary>
		IntPtr id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_;
		/// <summary>
		/// Only the second argument needs a temporary reference. The payload travels through its
		/// own handle, while the dictionary becomes a Map local reference that is deleted after the
		/// call.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForPushedRequest (global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ == IntPtr.Zero)
				id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startApprovalsSessionForPushedRequest", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the startAuthenticationConfiguration callback.
		/// </summary>
		static Delegate cb_startAuthenticationConfiguration_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartAuthenticationConfiguration_Ljava_util_Map_Handler ()
		{
			// Created once with the one-Map-in, one-result shape.
			if (cb_startAuthenticationConfiguration_Ljava_util_Map_ == null)
				cb_startAuthenticationConfiguration_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartAuthenticationConfiguration_Ljava_util_Map_);
			return cb_startAuthenticationConfiguration_Ljava_util_Map_;
		}

		/// <summary>
		/// Turns the incoming Map into an IDictionary and passes the implementation's PromiseFuture
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_StartAuthenticationConfiguration_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartAuthenticationConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for startAuthenticationConfiguration.
		/// </summary>
		IntPtr id_startAuthenticationConfiguration_Ljava_util_Map_;
		/// <summary>
		/// Single dictionary argument: one local reference is made, used in the call, and deleted
		/// after the result is wrapped.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartAuthenticationConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_startAuthenticationConfiguration_Ljava_util_Map_ == IntPtr.Zero)
				id_startAuthenticationConfiguration_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startAuthenticationConfiguration", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_startAuthenticationConfiguration_Ljava_util_Map_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the startAuthenticationConfigurationWithToken callback.
		/// </summary>
		static Delegate cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			// Two handles in (string and Map) and one handle out.
			if (cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_);
			return cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Reads the token string and turns the Map into an IDictionary without taking either
		/// reference, then returns the PromiseFuture.
		/// </summary>
		static IntPtr n_StartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartAuthenticationConfigurationWithToken (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for startAuthenticationConfigurationWithToken.
		/// </summary>
		IntPtr id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Both arguments start as managed values, so each gets a local reference, and both are
		/// deleted once the result has been wrapped.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartAuthenticationConfigurationWithToken (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startAuthenticationConfigurationWithToken", "(Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the startDeviceManagementSession callback.
		/// </summary>
		static Delegate cb_startDeviceManagementSession_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartDeviceManagementSession_Ljava_util_Map_Handler ()
		{
			// Built on first use with the one-Map-in, one-result shape.
			if (cb_startDeviceManagementSession_Ljava_util_Map_ == null)
				cb_startDeviceManagementSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartDeviceManagementSession_Ljava_util_Map_);
			return cb_startDeviceManagementSession_Ljava_util_Map_;
		}

		/// <summary>
		/// Turns the incoming Map into an IDictionary and returns the PromiseFuture from
		/// StartDeviceManagementSession as a new local reference.
		/// </summary>
		static IntPtr n_StartDeviceManagementSession_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartDeviceManagementSession (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for startDeviceManagementSession.
		/// </summary>
		IntPtr id_startDeviceManagementSession_Ljava_util_Map_;
		/// <summary>
		/// One dictionary argument made into a temporary Map reference, deleted after the
		/// PromiseFuture is wrapped.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartDeviceManagementSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_startDeviceManagementSession_Ljava_util_Map_ == IntPtr.Zero)
				id_startDeviceManagementSession_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startDeviceManagementSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_startDeviceManagementSession_Ljava_util_Map_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-argument startTotpSessionForUser callback.
		/// </summary>
		static Delegate cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			// _JniMarshal_PPLLLL_L: four argument handles and one returned handle.
			if (cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_);
			return cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Reads two strings, wraps the Boolean object in position p1 and turns the Map into an
		/// IDictionary, all without taking ownership, then returns the PromiseFuture as a new local
		/// reference.
		/// </summary>
		static IntPtr n_StartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTotpSessionForUser (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for startTotpSessionForUser.
		/// </summary>
		IntPtr id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Four arguments with the Boolean object at p1. The two strings and the dictionary get
		/// local references, so three are deleted afterward, while p1 is passed through its own
		/// handle.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartTotpSessionForUser (string p0, global::Java.Lang.Boolean p1, string p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			// The signature is written as two pieces joined with +. They form a single constant
			// string, so the lookup sees the whole signature ending in
			// com/ts/mobile/sdk/util/PromiseFuture.
			if (id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startTotpSessionForUser", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/u" +
					"til/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			// The JValue order is string, Boolean, string, Map, which matches the four parameter
			// entries of the signature.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the startTotpSessionWithRequest callback.
		/// </summary>
		static Delegate cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_Handler ()
		{
			// Two handles in and one handle out.
			if (cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ == null)
				cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_);
			return cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the request object as ITotpGenerationRequest and turns the Map into an
		/// IDictionary, neither taking ownership, then returns the PromiseFuture.
		/// </summary>
		static IntPtr n_StartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTotpSessionWithRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for startTotpSessionWithRequest.
		/// </summary>
		IntPtr id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_;
		/// <summary>
		/// The request object goes through its own handle. Only the dictionary gets a temporary Map
		/// reference, which is deleted after the result is wrapped.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartTotpSessionWithRequest (global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ == IntPtr.Zero)
				id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startTotpSessionWithRequest", "(Lcom/ts/mobile/sdk/TotpGenerationRequest;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the totpGenerationRequestForUserFromCanonicalString callback.
		/// </summary>
		static Delegate cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two string handles in and one request object handle out.
			if (cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_);
			return cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings without taking their references and returns the
		/// ITotpGenerationRequest from the implementation as a new local reference.
		/// </summary>
		static IntPtr n_TotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TotpGenerationRequestForUserFromCanonicalString (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for totpGenerationRequestForUserFromCanonicalString.
		/// </summary>
		IntPtr id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings get temporary local references. The result is wrapped as
		/// ITotpGenerationRequest before those two references are deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest TotpGenerationRequestForUserFromCanonicalString (string p0, string p1)
		{
			// The method name and the signature are each split into pieces joined with +. Joined,
			// the name reads totpGenerationRequestForUserFromCanonicalString, and the signature
			// takes two Strings and returns com/ts/mobile/sdk/TotpGenerationRequest.
			if (id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "totpGe" +
					"nerationRequestForUserFromCanonicalString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/" +
					"mobile/sdk/TotpGenerationRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// TransferLocalRef gives the wrapper the returned reference. The signature names a
			// concrete Java class, but the result is read through the ITotpGenerationRequest
			// interface.
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (JNIEnv.CallObjectMethod  (Handle, id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
