/*
 * Lets managed code drive a Java object that implements the EvteRiaXm interface, and lets Java
 * reach a managed implementation of the same interface. Calls from managed code go through the
 * public members. Each one looks up its Java method once against the instance's runtime class,
 * turns strings, maps and lists into JNI local references, calls through JNI on Handle, wraps the
 * returned reference and deletes the references it made. Calls from Java arrive at the static n_
 * methods, which the Get...Handler methods expose as cached delegates. Each n_ method finds the
 * managed object behind the Java this, converts the arguments without taking ownership, calls the
 * IEvteRiaXm member and returns a new local reference. The constructor must run Validate and
 * capture the runtime class before any member is used, and Dispose releases that class reference.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Wraps a Java object that implements com/ts/mobile/sdk/EvteRiaXm so managed code can call it
	/// through IEvteRiaXm. DoNotGenerateAcw means no Java class is emitted for this type. It only
	/// ever wraps instances that already exist on the Java side, so every member forwards a call
	/// through JNI to that instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaXm", DoNotGenerateAcw=true)]
	internal class IEvteRiaXmInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IEvteRiaXm {

		/// <summary>
		/// Built once for the type from its JNI name and this managed type, and shared by every
		/// instance. Both java_class_ref and JniPeerMembers read it, so changing the type name
		/// string here also changes which Java class Validate checks handles against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/EvteRiaXm", typeof (IEvteRiaXmInvoker));

		/// <summary>
		/// Class reference for the EvteRiaXm type itself, held by the shared peer-members cache.
		/// Validate uses it for the type check. It differs from class_ref, which is the instance's
		/// runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the shared per-type member cache instead of building one for each
		/// instance. The two attributes keep this plumbing out of the debugger and editor
		/// completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the runtime class of this particular instance, rather than the
		/// interface class held in _members. It is the same class that every GetMethodID call in
		/// this type resolves against, and it reads IntPtr.Zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass on the managed side by returning the managed type registered
		/// in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set once in the constructor and
		/// released in Dispose. It has to be global because later calls come from other JNI frames
		/// and threads, where a local reference from the constructor's frame would no longer be
		/// valid. Every id_ field below is looked up from it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result already typed as IEvteRiaXm. The
		/// transfer argument decides whether the returned wrapper takes ownership of the handle or
		/// only borrows it.
		/// </summary>
		public static new global::IxdeDex.Mobile.Sdk.IEvteRiaXm GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (handle, transfer);
		}

		/// <summary>
		/// Confirms that the handle really refers to a EvteRiaXm instance before any wrapper is
		/// built around it. A mismatch throws InvalidCastException, and the message names the
		/// actual Java class so the failing conversion can be traced.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is made against the interface class, so any Java class that implements
			// EvteRiaXm passes, not only one exact class.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'ixdedex.mobile.sdk.EvteRiaXm'.");
			// Returning the same handle lets Validate sit inline in the base constructor call, so
			// the type check runs before the base class ever stores the handle.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference and then hands over to the base class, which
		/// deals with the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset two lines down, makes this step idempotent.
			// A second Dispose finds IntPtr.Zero and does not delete the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called whatever the value of disposing, so the base class always gets its turn to
			// release the instance handle after class_ref has been dropped.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base class takes it and before any class lookup
		/// happens. transfer is passed through unchanged and decides whether this wrapper owns the
		/// handle or only borrows it.
		/// </summary>
		public IEvteRiaXmInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the concrete class of the object behind Handle as a local
			// reference, which is valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets class_ref outlive this constructor.
			// The local reference is deleted right after, because the global reference now keeps
			// the class alive on its own.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of getBoundUserIds. It stays null
		/// until the handler method below is first asked for it, and because it is static it is
		/// shared by every instance.
		/// </summary>
		static Delegate? cb_getBoundUserIds;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetGetBoundUserIdsHandler ()
		{
			// CreateDelegate wraps n_GetBoundUserIds so that a managed exception raised inside it
			// is handled by the runtime's wrapper instead of unwinding across the JNI boundary.
			// The marshal type name describes the shape: PP for the environment and this pointers,
			// then _L for one returned object handle, with no arguments in between.
			if (cb_getBoundUserIds == null)
				cb_getBoundUserIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundUserIds);
			return cb_getBoundUserIds;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_GetBoundUserIds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the reference to the Java this is borrowed from the caller, and
			// the resolved managed object must not delete it. The ! only quiets nullable analysis
			// and adds no runtime check.
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed list goes back to Java as a new local reference. Java receives it as the
			// return value of this native call.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BoundUserIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Java method ID of getBoundUserIds. IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_getBoundUserIds;
		public global::System.Collections.Generic.IList<string>? BoundUserIds {
			get {
				// The first read does the lookup against class_ref with the descriptor
				// ()Ljava/util/List;, which means no parameters and a java.util.List result. Later
				// reads reuse the cached ID.
				if (id_getBoundUserIds == IntPtr.Zero)
					id_getBoundUserIds = JNIEnv.GetMethodID (class_ref, "getBoundUserIds", "()Ljava/util/List;");
				// TransferLocalRef gives the returned list wrapper ownership of the local
				// reference that CallObjectMethod produced, so no DeleteLocalRef follows. The
				// string element type is a managed choice, since the Java descriptor only says
				// List.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBoundUserIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same two-way arrangement as the BoundUserIds group above, this time for getKnownUserIds.
		/// This static field caches the delegate that Java calls into.
		/// </summary>
		static Delegate? cb_getKnownUserIds;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetGetKnownUserIdsHandler ()
		{
			if (cb_getKnownUserIds == null)
				cb_getKnownUserIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKnownUserIds);
			return cb_getKnownUserIds;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_GetKnownUserIds (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation behind the borrowed Java this, then converts its
			// KnownUserIds list into a fresh local reference for Java on the next line.
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.KnownUserIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first use like the other id_ fields. The name and descriptor must match the
		/// Java method exactly, or GetMethodID fails at that first call rather than when the
		/// wrapper is constructed.
		/// </summary>
		IntPtr id_getKnownUserIds;
		public global::System.Collections.Generic.IList<string>? KnownUserIds {
			get {
				if (id_getKnownUserIds == IntPtr.Zero)
					id_getKnownUserIds = JNIEnv.GetMethodID (class_ref, "getKnownUserIds", "()Ljava/util/List;");
				// Each read makes a new JNI call and builds a new list wrapper. Nothing from a
				// previous read is kept in this object.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKnownUserIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for incoming getUsersInfo calls. Unlike the two user-id groups above, its
		/// handler and callback carry no ObsoleteAttribute.
		/// </summary>
		static Delegate? cb_getUsersInfo;
#pragma warning disable 0169
		static Delegate GetGetUsersInfoHandler ()
		{
			if (cb_getUsersInfo == null)
				cb_getUsersInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsersInfo);
			return cb_getUsersInfo;
		}

		static IntPtr n_GetUsersInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// On the managed side the elements are typed as IUserInfo, while the Java descriptor
			// only says List. JavaList<IUserInfo> therefore decides how each element is converted.
			return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IUserInfo>.ToLocalJniHandle (__this.UsersInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getUsersInfo, resolved against the runtime class on the first read
		/// of UsersInfo.
		/// </summary>
		IntPtr id_getUsersInfo;
		public global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IUserInfo>? UsersInfo {
			get {
				if (id_getUsersInfo == IntPtr.Zero)
					id_getUsersInfo = JNIEnv.GetMethodID (class_ref, "getUsersInfo", "()Ljava/util/List;");
				// Ownership of the returned list reference passes to the wrapper through
				// TransferLocalRef, so this getter deletes nothing.
				return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IUserInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUsersInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for incoming getVersionInfo calls, with no arguments and an object result
		/// (PP_L).
		/// </summary>
		static Delegate? cb_getVersionInfo;
#pragma warning disable 0169
		static Delegate GetGetVersionInfoHandler ()
		{
			if (cb_getVersionInfo == null)
				cb_getVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionInfo);
			return cb_getVersionInfo;
		}

		static IntPtr n_GetVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle takes the Java peer of the managed IVersionInfo and returns a new
			// local reference to it for Java.
			return JNIEnv.ToLocalJniHandle (__this.VersionInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getVersionInfo. Its descriptor names the VersionInfo class in the
		/// sdk package as the return type.
		/// </summary>
		IntPtr id_getVersionInfo;
		public global::IxdeDex.Mobile.Sdk.IVersionInfo? VersionInfo {
			get {
				if (id_getVersionInfo == IntPtr.Zero)
					id_getVersionInfo = JNIEnv.GetMethodID (class_ref, "getVersionInfo", "()Lcom/ts/mobile/sdk/VersionInfo;");
				// GetObject<IVersionInfo> finds or builds the managed wrapper for the returned
				// object and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (JNIEnv.CallObjectMethod  (Handle, id_getVersionInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for incoming authenticate calls. The marshal type _JniMarshal_PPLLLL_L
		/// reads as the environment and this pointers, four object-handle arguments and an
		/// object-handle result, with one L for each parameter of the Java method.
		/// </summary>
		static Delegate? cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Each of the four arguments arrives as a raw handle and is converted without taking
		/// ownership, because the Java caller keeps its references for the length of the call.
		/// </summary>
		static IntPtr n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read into managed strings from borrowed handles. The ! has no
			// runtime effect, so a Java null still arrives as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The JSONObject handle is resolved to its managed wrapper, and the Map handle on the
			// next line becomes an IDictionary through JavaDictionary.
			global::Org.Json.JSONObject? p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The PromiseFuture returned by the managed implementation is handed back to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for authenticate with the four-parameter descriptor, looked up on the
		/// first call.
		/// </summary>
		IntPtr id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// Turns two strings, a JSONObject and a map into JNI arguments, calls the Java
		/// authenticate method through JNI and returns the result wrapped as a PromiseFuture.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Authenticate (string? p0, string? p1, global::Org.Json.JSONObject? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3)
		{
			if (id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// native_p0, native_p1 and native_p3 are new local references owned by this method.
			// The JSONObject p2 needs none, because JValue takes its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			// stackalloc keeps the four JValue slots on the stack for the call. They need no
			// freeing and are gone when the method returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The call returns a local reference that TransferLocalRef hands to the PromiseFuture
			// wrapper.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument references are deleted only after the call has returned, because Java
			// reads them during the call. Trace: three references are created (two strings and one
			// map) and three are deleted, so only the result's reference is left, and the wrapper
			// owns it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Incoming variant with a fifth argument. _JniMarshal_PPLLLLL_L has one more L than the
		/// authenticate marshal type, for the AuthenticateInvocationOptions handle.
		/// </summary>
		static Delegate? cb_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_;
#pragma warning disable 0169
		static Delegate GetAuthenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_Handler ()
		{
			if (cb_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ == null)
				cb_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_AuthenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_);
			return cb_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_;
		}

		static IntPtr n_AuthenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The options object is resolved from a borrowed handle, in the same way as the
			// JSONObject two lines above.
			global::IxdeDex.Mobile.Sdk.AuthenticateInvocationOptions? p4 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticateInvocationOptions> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticateWithOptions (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for authenticateWithOptions. Its descriptor ends the parameter list
		/// with AuthenticateInvocationOptions.
		/// </summary>
		IntPtr id_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_;
		/// <summary>
		/// Marshals the same way as Authenticate, and adds the options as a fifth argument passed
		/// by their existing handle.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture AuthenticateWithOptions (string? p0, string? p1, global::Org.Json.JSONObject? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3, global::IxdeDex.Mobile.Sdk.AuthenticateInvocationOptions? p4)
		{
			if (id_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ == IntPtr.Zero)
				id_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "authenticateWithOptions", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AuthenticateInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			// Five slots for the five descriptor parameters. The options go in slot 4, and like
			// the JSONObject in slot 2 they get no DeleteLocalRef, because this method created no
			// reference for them.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_authenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only the references this method created are deleted: the two strings and the
			// converted map.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming bind calls with three arguments, a string, a JSONObject and
		/// a map, and an object result (PPLLL_L).
		/// </summary>
		static Delegate? cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetBind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		static IntPtr n_Bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The map is converted with DoNotTransfer, so the Java caller still owns native_p2
			// after the managed Bind returns.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Bind (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for bind, with a three-parameter descriptor that returns PromiseFuture.
		/// </summary>
		IntPtr id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// Bind takes one string where Authenticate takes two, so the JSONObject moves to slot 1
		/// and the map to slot 2.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Bind (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
		{
			if (id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "bind", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Two references are created here, for the string and the map, and exactly those two
			// are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_bind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming bindWithOptions calls, which take bind's three arguments
		/// plus a BindInvocationOptions handle (PPLLLL_L).
		/// </summary>
		static Delegate? cb_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_;
#pragma warning disable 0169
		static Delegate GetBindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_Handler ()
		{
			if (cb_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ == null)
				cb_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_BindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_);
			return cb_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_;
		}

		static IntPtr n_BindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The BindInvocationOptions handle is resolved to its managed wrapper without taking
			// ownership.
			global::IxdeDex.Mobile.Sdk.BindInvocationOptions? p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.BindInvocationOptions> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindWithOptions (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_;
		/// <summary>
		/// Extends Bind with BindInvocationOptions as the fourth argument, passed by its own handle
		/// in slot 3.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture BindWithOptions (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2, global::IxdeDex.Mobile.Sdk.BindInvocationOptions? p3)
		{
			if (id_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ == IntPtr.Zero)
				id_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "bindWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/BindInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_bindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases the string and map references. p1 and p3 were never copied into new
			// references, so they have nothing to release.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for an incoming call with no arguments and no result. The marshal type
		/// ends in _V for void.
		/// </summary>
		static Delegate? cb_cancelCurrentRunningControlFlow;
#pragma warning disable 0169
		static Delegate GetCancelCurrentRunningControlFlowHandler ()
		{
			if (cb_cancelCurrentRunningControlFlow == null)
				cb_cancelCurrentRunningControlFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCurrentRunningControlFlow);
			return cb_cancelCurrentRunningControlFlow;
		}

		static void n_CancelCurrentRunningControlFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// With no result to convert, the callback ends as soon as the managed call returns.
			__this.CancelCurrentRunningControlFlow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cancelCurrentRunningControlFlow.
		/// </summary>
		IntPtr id_cancelCurrentRunningControlFlow;
		/// <summary>
		/// There are no arguments, so no JValue array is built. CallVoidMethod invokes the Java
		/// method on Handle and returns once it returns.
		/// </summary>
		public void CancelCurrentRunningControlFlow ()
		{
			if (id_cancelCurrentRunningControlFlow == IntPtr.Zero)
				id_cancelCurrentRunningControlFlow = JNIEnv.GetMethodID (class_ref, "cancelCurrentRunningControlFlow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelCurrentRunningControlFlow);
		}

		/// <summary>
		/// Same void, no-argument shape as the cancel group above, for clearAllData.
		/// </summary>
		static Delegate? cb_clearAllData;
#pragma warning disable 0169
		static Delegate GetClearAllDataHandler ()
		{
			if (cb_clearAllData == null)
				cb_clearAllData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllData);
			return cb_clearAllData;
		}

		static void n_ClearAllData (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAllData ();
		}
#pragma warning restore 0169

		IntPtr id_clearAllData;
		/// <summary>
		/// Each call goes straight to the Java object. This wrapper keeps no data of its own apart
		/// from class_ref and the cached method IDs.
		/// </summary>
		public void ClearAllData ()
		{
			if (id_clearAllData == IntPtr.Zero)
				id_clearAllData = JNIEnv.GetMethodID (class_ref, "clearAllData", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearAllData);
		}

		/// <summary>
		/// Delegate cache for an incoming call with one object argument and no result (PPL_V).
		/// </summary>
		static Delegate? cb_clearDataForUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearDataForUser_Ljava_lang_String_Handler ()
		{
			if (cb_clearDataForUser_Ljava_lang_String_ == null)
				cb_clearDataForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearDataForUser_Ljava_lang_String_);
			return cb_clearDataForUser_Ljava_lang_String_;
		}

		static void n_ClearDataForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string argument is read from a borrowed handle before the managed implementation
			// is invoked.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDataForUser (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearDataForUser_Ljava_lang_String_;
		/// <summary>
		/// Converts p0 into a Java string, passes it in the single JValue slot and deletes it after
		/// the void call.
		/// </summary>
		public unsafe void ClearDataForUser (string? p0)
		{
			if (id_clearDataForUser_Ljava_lang_String_ == IntPtr.Zero)
				id_clearDataForUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearDataForUser", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_clearDataForUser_Ljava_lang_String_, __args);
			// Without this delete, each call would leave one string reference in the current JNI
			// frame until that frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for an incoming call that takes a single map and returns a PromiseFuture
		/// (PPL_L).
		/// </summary>
		static Delegate? cb_generateDebugPinForControlFlow_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGenerateDebugPinForControlFlow_Ljava_util_Map_Handler ()
		{
			if (cb_generateDebugPinForControlFlow_Ljava_util_Map_ == null)
				cb_generateDebugPinForControlFlow_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateDebugPinForControlFlow_Ljava_util_Map_);
			return cb_generateDebugPinForControlFlow_Ljava_util_Map_;
		}

		static IntPtr n_GenerateDebugPinForControlFlow_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The map is exposed to the managed implementation through JavaDictionary while the
			// Java caller keeps ownership.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateDebugPinForControlFlow (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateDebugPinForControlFlow_Ljava_util_Map_;
		/// <summary>
		/// The only argument is a map. JavaDictionary turns it into a local reference owned by this
		/// method, and that reference is deleted after the call.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GenerateDebugPinForControlFlow (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			if (id_generateDebugPinForControlFlow_Ljava_util_Map_ == IntPtr.Zero)
				id_generateDebugPinForControlFlow_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "generateDebugPinForControlFlow", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_generateDebugPinForControlFlow_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming getUserInfo calls, with one string argument and an object
		/// result.
		/// </summary>
		static Delegate? cb_getUserInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInfo_Ljava_lang_String_ == null)
				cb_getUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserInfo_Ljava_lang_String_);
			return cb_getUserInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The IUserInfo returned by the managed side is converted into a local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getUserInfo_Ljava_lang_String_;
		/// <summary>
		/// Sends the string p0 in as a local reference, receives a UserInfo object and wraps it as
		/// IUserInfo. Only the string reference is deleted here.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUserInfo? GetUserInfo (string? p0)
		{
			if (id_getUserInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserInfo", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UserInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.IUserInfo? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (JNIEnv.CallObjectMethod (Handle, id_getUserInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming initialize calls, with no arguments and a PromiseFuture
		/// result.
		/// </summary>
		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Initialize);
			return cb_initialize;
		}

		static IntPtr n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the PromiseFuture from the managed Initialize into a local reference for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Initialize ());
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		/// <summary>
		/// There are no arguments, so CallObjectMethod is called without an argument array and its
		/// result goes straight into the PromiseFuture wrapper.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_initialize), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for an incoming call with two object arguments and no result (PPLL_V).
		/// </summary>
		static Delegate? cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_InstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The JSONObject is resolved from a borrowed handle, just as the string on the line
			// above was read from one.
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.InstallPlugin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// The string p0 becomes a local reference, while the JSONObject p1 goes in by its own
		/// handle. Only native_p0 is deleted after the void call.
		/// </summary>
		public unsafe void InstallPlugin (string? p0, global::Org.Json.JSONObject? p1)
		{
			if (id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "installPlugin", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_installPlugin_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for incoming invokeAnonymousPolicy calls: a string, a JSONObject and a
		/// map, returning a handle.
		/// </summary>
		static Delegate? cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		static IntPtr n_InvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The map handle stays owned by Java. The managed implementation sees it only as an
			// IDictionary.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAnonymousPolicy (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// Uses the same argument layout as Bind: a string, a JSONObject and a map. Two new
		/// references, for the string and the map, are made and then deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokeAnonymousPolicy (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
		{
			if (id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "invokeAnonymousPolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The PromiseFuture wrapper takes the returned local reference through
			// TransferLocalRef.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for a two-argument incoming call, a JSONObject and then a map, that
		/// returns a handle (PPLL_L).
		/// </summary>
		static Delegate? cb_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInvokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InvokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		static IntPtr n_InvokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are converted from borrowed handles, the JSONObject by GetObject and
			// the map on the next line by JavaDictionary.
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAnonymousPolicyWithInlineInvokeResponse (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// There is no string argument here. The JSONObject sits first and goes in by its own
		/// handle, so the map is the only reference created and deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokeAnonymousPolicyWithInlineInvokeResponse (global::Org.Json.JSONObject? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "invokeAnonymousPolicyWithInlineInvokeResponse", "(Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming invokeAnonymousPolicyWithOptions calls. Its four handles are
		/// a string, a JSONObject, a map and AnonymousPolicyInvocationOptions.
		/// </summary>
		static Delegate? cb_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_;
#pragma warning disable 0169
		static Delegate GetInvokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_Handler ()
		{
			if (cb_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ == null)
				cb_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_InvokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_);
			return cb_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_;
		}

		static IntPtr n_InvokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The options object is resolved from a borrowed handle like the other object
			// arguments.
			global::IxdeDex.Mobile.Sdk.AnonymousPolicyInvocationOptions? p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AnonymousPolicyInvocationOptions> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAnonymousPolicyWithOptions (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_;
		/// <summary>
		/// Adds AnonymousPolicyInvocationOptions to the InvokeAnonymousPolicy layout as a fourth
		/// argument passed by its own handle.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokeAnonymousPolicyWithOptions (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2, global::IxdeDex.Mobile.Sdk.AnonymousPolicyInvocationOptions? p3)
		{
			if (id_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ == IntPtr.Zero)
				id_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "invokeAnonymousPolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AnonymousPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			// Slot order follows the descriptor: string, JSONObject, map, options. Slots 1 and 3
			// reuse existing handles, and slots 0 and 2 hold references created above.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming invokePolicy calls, which have the same three-handle shape
		/// as invokeAnonymousPolicy.
		/// </summary>
		static Delegate? cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		static IntPtr n_InvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePolicy (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// Argument layout and reference handling match InvokeAnonymousPolicy, and only the Java
		/// method name differs. Editing one descriptor therefore does not change the other.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokePolicy (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
		{
			if (id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "invokePolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deletes the string and map references once the Java method has returned and the
			// result is wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming invokePolicyWithOptions calls, with PolicyInvocationOptions
		/// as the fourth handle.
		/// </summary>
		static Delegate? cb_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_;
#pragma warning disable 0169
		static Delegate GetInvokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_Handler ()
		{
			if (cb_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ == null)
				cb_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_InvokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_);
			return cb_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_;
		}

		static IntPtr n_InvokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// PolicyInvocationOptions is resolved without taking ownership of native_p3.
			global::IxdeDex.Mobile.Sdk.PolicyInvocationOptions? p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PolicyInvocationOptions> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePolicyWithOptions (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_;
		/// <summary>
		/// InvokePolicy plus a PolicyInvocationOptions argument in slot 3, passed by its existing
		/// handle.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture InvokePolicyWithOptions (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2, global::IxdeDex.Mobile.Sdk.PolicyInvocationOptions? p3)
		{
			if (id_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ == IntPtr.Zero)
				id_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "invokePolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_invokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Of the four arguments, only the string and the map were turned into new references,
			// so those are the two deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming isBoundForUser calls. The result is a boxed Java Boolean, so
		/// it travels as a handle (L) rather than as a primitive.
		/// </summary>
		static Delegate? cb_isBoundForUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsBoundForUser_Ljava_lang_String_Handler ()
		{
			if (cb_isBoundForUser_Ljava_lang_String_ == null)
				cb_isBoundForUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsBoundForUser_Ljava_lang_String_);
			return cb_isBoundForUser_Ljava_lang_String_;
		}

		static IntPtr n_IsBoundForUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed Java.Lang.Boolean is returned to Java as a local reference to its Java
			// object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsBoundForUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isBoundForUser_Ljava_lang_String_;
		/// <summary>
		/// Returns Java.Lang.Boolean rather than bool. Callers read the value with its BooleanValue
		/// method.
		/// </summary>
		public unsafe global::Java.Lang.Boolean IsBoundForUser (string? p0)
		{
			if (id_isBoundForUser_Ljava_lang_String_ == IntPtr.Zero)
				id_isBoundForUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isBoundForUser", "(Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The boxed result is wrapped with TransferLocalRef, and then the argument string is
			// deleted.
			global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isBoundForUser_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming isTotpProvisionedForUser calls: two strings in, a boxed
		/// Boolean handle out.
		/// </summary>
		static Delegate? cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_IsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_);
			return cb_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_IsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second string is also read from a borrowed handle. Neither string handle is
			// deleted by this callback.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsTotpProvisionedForUser (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings in and a boxed Boolean out. Both strings are converted and both are deleted
		/// after the call.
		/// </summary>
		public unsafe global::Java.Lang.Boolean IsTotpProvisionedForUser (string? p0, string? p1)
		{
			if (id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isTotpProvisionedForUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming logout calls, with no arguments and a PromiseFuture result.
		/// </summary>
		static Delegate? cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Logout);
			return cb_logout;
		}

		static IntPtr n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Logout ());
		}
#pragma warning restore 0169

		IntPtr id_logout;
		/// <summary>
		/// No arguments. The PromiseFuture result is wrapped straight from the local reference the
		/// call returns.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_logout), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for incoming pushRequestPayloadFromJSON calls, which take one JSONObject
		/// and return a PushRequestPayload handle.
		/// </summary>
		static Delegate? cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetPushRequestPayloadFromJSON_Lorg_json_JSONObject_Handler ()
		{
			if (cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ == null)
				cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PushRequestPayloadFromJSON_Lorg_json_JSONObject_);
			return cb_pushRequestPayloadFromJSON_Lorg_json_JSONObject_;
		}

		static IntPtr n_PushRequestPayloadFromJSON_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the JSONObject argument before the managed conversion method is called.
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PushRequestPayloadFromJSON (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_;
		/// <summary>
		/// The single JSONObject argument is passed by its existing handle, so this method creates
		/// no argument reference and has nothing to delete.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.PushRequestPayload? PushRequestPayloadFromJSON (global::Org.Json.JSONObject? p0)
		{
			if (id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "pushRequestPayloadFromJSON", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/PushRequestPayload;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Unlike most results in this type, this one has no !, which matches the nullable
			// PushRequestPayload return type.
			global::IxdeDex.Mobile.Sdk.PushRequestPayload? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PushRequestPayload> (JNIEnv.CallObjectMethod (Handle, id_pushRequestPayloadFromJSON_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming resetCurrentSession calls, with no arguments and a
		/// PromiseFuture result.
		/// </summary>
		static Delegate? cb_resetCurrentSession;
#pragma warning disable 0169
		static Delegate GetResetCurrentSessionHandler ()
		{
			if (cb_resetCurrentSession == null)
				cb_resetCurrentSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetCurrentSession);
			return cb_resetCurrentSession;
		}

		static IntPtr n_ResetCurrentSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetCurrentSession ());
		}
#pragma warning restore 0169

		IntPtr id_resetCurrentSession;
		/// <summary>
		/// No arguments. The Java method's PromiseFuture comes back through TransferLocalRef, in
		/// the same way as Logout.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ResetCurrentSession ()
		{
			if (id_resetCurrentSession == IntPtr.Zero)
				id_resetCurrentSession = JNIEnv.GetMethodID (class_ref, "resetCurrentSession", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_resetCurrentSession), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for incoming resumeSuspendedControlFlow calls: a SuspensionContext, a
		/// JSONObject and a map.
		/// </summary>
		static Delegate? cb_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetResumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ResumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		static IntPtr n_ResumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The SuspensionContext arrives as a handle and is resolved to its managed wrapper
			// without taking ownership.
			global::IxdeDex.Mobile.Sdk.SuspensionContext? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SuspensionContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResumeSuspendedControlFlow (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// SuspensionContext and JSONObject go in by their own handles in slots 0 and 1. Only the
		/// map in slot 2 is converted and deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ResumeSuspendedControlFlow (global::IxdeDex.Mobile.Sdk.SuspensionContext? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
		{
			if (id_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "resumeSuspendedControlFlow", "(Lcom/ts/mobile/sdk/SuspensionContext;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_resumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming setClientApiLevel calls, with one boxed Integer argument and
		/// no result.
		/// </summary>
		static Delegate? cb_setClientApiLevel_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetClientApiLevel_Ljava_lang_Integer_Handler ()
		{
			if (cb_setClientApiLevel_Ljava_lang_Integer_ == null)
				cb_setClientApiLevel_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientApiLevel_Ljava_lang_Integer_);
			return cb_setClientApiLevel_Ljava_lang_Integer_;
		}

		static void n_SetClientApiLevel_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// This GetObject has no !, so p0 stays typed as a nullable Integer.
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClientApiLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setClientApiLevel_Ljava_lang_Integer_;
		/// <summary>
		/// Takes a boxed Java Integer, so a C# int must first be wrapped in Java.Lang.Integer. The
		/// argument is passed by its handle, so nothing is converted and nothing is deleted.
		/// </summary>
		public unsafe void SetClientApiLevel (global::Java.Lang.Integer? p0)
		{
			if (id_setClientApiLevel_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setClientApiLevel_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setClientApiLevel", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setClientApiLevel_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setClientCryptoSettings calls, with one settings handle and
		/// no result.
		/// </summary>
		static Delegate? cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_;
#pragma warning disable 0169
		static Delegate GetSetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_Handler ()
		{
			if (cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ == null)
				cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_);
			return cb_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_;
		}

		static void n_SetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClientCryptoSettings (p0);
		}
#pragma warning restore 0169

		IntPtr id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_;
		/// <summary>
		/// Passes the ClientCryptoSettings object by its handle in a single slot. No reference is
		/// created here, so none is deleted.
		/// </summary>
		public unsafe void SetClientCryptoSettings (global::IxdeDex.Mobile.Sdk.ClientCryptoSettings? p0)
		{
			if (id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ == IntPtr.Zero)
				id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_ = JNIEnv.GetMethodID (class_ref, "setClientCryptoSettings", "(Lcom/ts/mobile/sdk/ClientCryptoSettings;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setConnectionSettings calls, with one SDKConnectionSettings
		/// handle.
		/// </summary>
		static Delegate? cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_;
#pragma warning disable 0169
		static Delegate GetSetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_Handler ()
		{
			if (cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ == null)
				cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_);
			return cb_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_;
		}

		static void n_SetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.SDKConnectionSettings? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.SDKConnectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionSettings (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_;
		/// <summary>
		/// Same single-object void call as SetClientCryptoSettings, aimed at setConnectionSettings.
		/// </summary>
		public unsafe void SetConnectionSettings (global::IxdeDex.Mobile.Sdk.SDKConnectionSettings? p0)
		{
			if (id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ == IntPtr.Zero)
				id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_ = JNIEnv.GetMethodID (class_ref, "setConnectionSettings", "(Lcom/ts/mobile/sdk/SDKConnectionSettings;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setEnabledCollectors calls, with one list argument and no
		/// result.
		/// </summary>
		static Delegate? cb_setEnabledCollectors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetEnabledCollectors_Ljava_util_List_Handler ()
		{
			if (cb_setEnabledCollectors_Ljava_util_List_ == null)
				cb_setEnabledCollectors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnabledCollectors_Ljava_util_List_);
			return cb_setEnabledCollectors_Ljava_util_List_;
		}

		static void n_SetEnabledCollectors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java list is exposed as IList<CollectorType> from a borrowed handle.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType>? p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledCollectors (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnabledCollectors_Ljava_util_List_;
		/// <summary>
		/// JavaList&lt;CollectorType&gt;.ToLocalJniHandle turns the managed list into a local
		/// reference owned by this method. It is passed in slot 0 and deleted after the void call.
		/// </summary>
		public unsafe void SetEnabledCollectors (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType>? p0)
		{
			if (id_setEnabledCollectors_Ljava_util_List_ == IntPtr.Zero)
				id_setEnabledCollectors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setEnabledCollectors", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setEnabledCollectors_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Same list shape as setEnabledCollectors, for the anonymous-journey variant.
		/// </summary>
		static Delegate? cb_setEnabledCollectorsForAnonymousJourneys_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetEnabledCollectorsForAnonymousJourneys_Ljava_util_List_Handler ()
		{
			if (cb_setEnabledCollectorsForAnonymousJourneys_Ljava_util_List_ == null)
				cb_setEnabledCollectorsForAnonymousJourneys_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnabledCollectorsForAnonymousJourneys_Ljava_util_List_);
			return cb_setEnabledCollectorsForAnonymousJourneys_Ljava_util_List_;
		}

		static void n_SetEnabledCollectorsForAnonymousJourneys_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType>? p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledCollectorsForAnonymousJourneys (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnabledCollectorsForAnonymousJourneys_Ljava_util_List_;
		/// <summary>
		/// Handles the list in the same way as SetEnabledCollectors, against a different Java
		/// method. The two method IDs are cached separately.
		/// </summary>
		public unsafe void SetEnabledCollectorsForAnonymousJourneys (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType>? p0)
		{
			if (id_setEnabledCollectorsForAnonymousJourneys_Ljava_util_List_ == IntPtr.Zero)
				id_setEnabledCollectorsForAnonymousJourneys_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setEnabledCollectorsForAnonymousJourneys", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setEnabledCollectorsForAnonymousJourneys_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for incoming setExternalLogger calls, with one logger handle and no
		/// result.
		/// </summary>
		static Delegate? cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
#pragma warning disable 0169
		static Delegate GetSetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_Handler ()
		{
			if (cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ == null)
				cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_);
			return cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
		}

		static void n_SetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The logger handle is resolved to an IEvteRiaLogger wrapper from a borrowed
			// reference.
			global::IxdeDex.Mobile.Sdk.IEvteRiaLogger? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaLogger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExternalLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setExternalLogger. Its descriptor takes an EvteRiaLogger from the
		/// sdk package.
		/// </summary>
		IntPtr id_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
		/// <summary>
		/// The logger is passed by its Java handle. A managed implementation of IEvteRiaLogger must
		/// therefore derive from Java.Lang.Object so that a Java peer exists to receive the calls.
		/// </summary>
		public unsafe void SetExternalLogger (global::IxdeDex.Mobile.Sdk.IEvteRiaLogger? p0)
		{
			if (id_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ == IntPtr.Zero)
				id_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ = JNIEnv.GetMethodID (class_ref, "setExternalLogger", "(Lcom/ts/mobile/sdk/EvteRiaLogger;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setInvalidUserRecordRecoveryMode calls, with one mode
		/// handle.
		/// </summary>
		static Delegate? cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_;
#pragma warning disable 0169
		static Delegate GetSetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_Handler ()
		{
			if (cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ == null)
				cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_);
			return cb_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_;
		}

		static void n_SetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInvalidUserRecordRecoveryMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_;
		/// <summary>
		/// The mode is a Java object passed by its handle, not a number, so callers pass the bound
		/// InvalidUserRecordRecoveryMode instance.
		/// </summary>
		public unsafe void SetInvalidUserRecordRecoveryMode (global::IxdeDex.Mobile.Sdk.InvalidUserRecordRecoveryMode? p0)
		{
			if (id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ == IntPtr.Zero)
				id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_ = JNIEnv.GetMethodID (class_ref, "setInvalidUserRecordRecoveryMode", "(Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setLocale calls. Unlike the other set methods here,
		/// setLocale returns a PromiseFuture, so its marshal type is PPL_L rather than PPL_V.
		/// </summary>
		static Delegate? cb_setLocale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_lang_String_Handler ()
		{
			if (cb_setLocale_Ljava_lang_String_ == null)
				cb_setLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLocale_Ljava_lang_String_);
			return cb_setLocale_Ljava_lang_String_;
		}

		static IntPtr n_SetLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocale (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setLocale_Ljava_lang_String_;
		/// <summary>
		/// Because setLocale returns a PromiseFuture, this method uses CallObjectMethod and wraps
		/// the result, then deletes the locale string reference.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetLocale (string? p0)
		{
			if (id_setLocale_Ljava_lang_String_ == IntPtr.Zero)
				id_setLocale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_setLocale_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming setLogLevel calls, with one LogLevel handle and no result.
		/// </summary>
		static Delegate? cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler ()
		{
			if (cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ == null)
				cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_);
			return cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
		}

		static void n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.LogLevel? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
		/// <summary>
		/// LogLevel is passed as a Java object by its handle, with no conversion and no cleanup.
		/// </summary>
		public unsafe void SetLogLevel (global::IxdeDex.Mobile.Sdk.LogLevel? p0)
		{
			if (id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ == IntPtr.Zero)
				id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(Lcom/ts/mobile/sdk/LogLevel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setPushToken calls, with one string and no result.
		/// </summary>
		static Delegate? cb_setPushToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPushToken_Ljava_lang_String_Handler ()
		{
			if (cb_setPushToken_Ljava_lang_String_ == null)
				cb_setPushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPushToken_Ljava_lang_String_);
			return cb_setPushToken_Ljava_lang_String_;
		}

		static void n_SetPushToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPushToken (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPushToken_Ljava_lang_String_;
		/// <summary>
		/// The token string becomes a local reference for the void call and is deleted right after
		/// it returns.
		/// </summary>
		public unsafe void SetPushToken (string? p0)
		{
			if (id_setPushToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setPushToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPushToken", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPushToken_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for incoming setTransportProvider calls, with one provider handle.
		/// </summary>
		static Delegate? cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_;
#pragma warning disable 0169
		static Delegate GetSetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_Handler ()
		{
			if (cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ == null)
				cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_);
			return cb_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_;
		}

		static void n_SetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.ITransportProvider? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITransportProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransportProvider (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_;
		/// <summary>
		/// The provider is passed by its handle, so a managed ITransportProvider needs a Java peer
		/// for Java to call back into.
		/// </summary>
		public unsafe void SetTransportProvider (global::IxdeDex.Mobile.Sdk.ITransportProvider? p0)
		{
			if (id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ == IntPtr.Zero)
				id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_ = JNIEnv.GetMethodID (class_ref, "setTransportProvider", "(Lcom/ts/mobile/sdk/TransportProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setUiAssetsDownloadMode calls, with one mode handle.
		/// </summary>
		static Delegate? cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_;
#pragma warning disable 0169
		static Delegate GetSetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_Handler ()
		{
			if (cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ == null)
				cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_);
			return cb_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_;
		}

		static void n_SetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.UIAssetsDownloadMode? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.UIAssetsDownloadMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUiAssetsDownloadMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_;
		/// <summary>
		/// Passes the UIAssetsDownloadMode object by its handle in a single slot, with nothing to
		/// delete afterwards.
		/// </summary>
		public unsafe void SetUiAssetsDownloadMode (global::IxdeDex.Mobile.Sdk.UIAssetsDownloadMode? p0)
		{
			if (id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ == IntPtr.Zero)
				id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_ = JNIEnv.GetMethodID (class_ref, "setUiAssetsDownloadMode", "(Lcom/ts/mobile/sdk/UIAssetsDownloadMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setUiHandler calls, with one UIHandler handle.
		/// </summary>
		static Delegate? cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_;
#pragma warning disable 0169
		static Delegate GetSetUiHandler_Lcom_ts_mobile_sdk_UIHandler_Handler ()
		{
			if (cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ == null)
				cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiHandler_Lcom_ts_mobile_sdk_UIHandler_);
			return cb_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_;
		}

		static void n_SetUiHandler_Lcom_ts_mobile_sdk_UIHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.IUIHandler? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUiHandler (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_;
		/// <summary>
		/// The UI handler is passed by its handle in the same way as the transport provider, so a
		/// managed IUIHandler must also have a Java peer.
		/// </summary>
		public unsafe void SetUiHandler (global::IxdeDex.Mobile.Sdk.IUIHandler? p0)
		{
			if (id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ == IntPtr.Zero)
				id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_ = JNIEnv.GetMethodID (class_ref, "setUiHandler", "(Lcom/ts/mobile/sdk/UIHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setUiHandler_Lcom_ts_mobile_sdk_UIHandler_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming startApprovalsSessionForCurrentSession calls, with one map
		/// and a PromiseFuture result.
		/// </summary>
		static Delegate? cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartApprovalsSessionForCurrentSession_Ljava_util_Map_Handler ()
		{
			if (cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_ == null)
				cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartApprovalsSessionForCurrentSession_Ljava_util_Map_);
			return cb_startApprovalsSessionForCurrentSession_Ljava_util_Map_;
		}

		static IntPtr n_StartApprovalsSessionForCurrentSession_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartApprovalsSessionForCurrentSession (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startApprovalsSessionForCurrentSession_Ljava_util_Map_;
		/// <summary>
		/// The only argument is a map, converted to a local reference and deleted after the result
		/// has been wrapped.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForCurrentSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			if (id_startApprovalsSessionForCurrentSession_Ljava_util_Map_ == IntPtr.Zero)
				id_startApprovalsSessionForCurrentSession_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startApprovalsSessionForCurrentSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startApprovalsSessionForCurrentSession_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming startApprovalsSessionForPushedRequest calls: a payload
		/// handle and a map.
		/// </summary>
		static Delegate? cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Handler ()
		{
			if (cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ == null)
				cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_);
			return cb_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_;
		}

		static IntPtr n_StartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartApprovalsSessionForPushedRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_;
		/// <summary>
		/// The MobileApprovePushRequestPayload goes in by its own handle in slot 0. Only the map in
		/// slot 1 is converted and later deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForPushedRequest (global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ == IntPtr.Zero)
				id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startApprovalsSessionForPushedRequest", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the pushed-request variant that adds ApprovalPolicyInvocationOptions
		/// as a third handle (PPLLL_L).
		/// </summary>
		static Delegate? cb_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_;
#pragma warning disable 0169
		static Delegate GetStartApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_Handler ()
		{
			if (cb_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ == null)
				cb_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_);
			return cb_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_;
		}

		static IntPtr n_StartApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.ApprovalPolicyInvocationOptions? p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ApprovalPolicyInvocationOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartApprovalsSessionForPushedRequestWithOptions (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_;
		/// <summary>
		/// Payload in slot 0 and options in slot 2 reuse their existing handles. The map in slot 1
		/// is the only new reference.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartApprovalsSessionForPushedRequestWithOptions (global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1, global::IxdeDex.Mobile.Sdk.ApprovalPolicyInvocationOptions? p2)
		{
			if (id_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ == IntPtr.Zero)
				id_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_ = JNIEnv.GetMethodID (class_ref, "startApprovalsSessionForPushedRequestWithOptions", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;Lcom/ts/mobile/sdk/ApprovalPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming startAuthenticationConfiguration calls, with one map and a
		/// PromiseFuture result.
		/// </summary>
		static Delegate? cb_startAuthenticationConfiguration_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartAuthenticationConfiguration_Ljava_util_Map_Handler ()
		{
			if (cb_startAuthenticationConfiguration_Ljava_util_Map_ == null)
				cb_startAuthenticationConfiguration_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartAuthenticationConfiguration_Ljava_util_Map_);
			return cb_startAuthenticationConfiguration_Ljava_util_Map_;
		}

		static IntPtr n_StartAuthenticationConfiguration_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartAuthenticationConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startAuthenticationConfiguration_Ljava_util_Map_;
		/// <summary>
		/// Same single-map pattern as StartApprovalsSessionForCurrentSession, against
		/// startAuthenticationConfiguration.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartAuthenticationConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			if (id_startAuthenticationConfiguration_Ljava_util_Map_ == IntPtr.Zero)
				id_startAuthenticationConfiguration_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startAuthenticationConfiguration", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startAuthenticationConfiguration_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming startAuthenticationConfigurationWithToken calls: a string
		/// and a map.
		/// </summary>
		static Delegate? cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_);
			return cb_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_StartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartAuthenticationConfigurationWithToken (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Both arguments need new references, a Java string in slot 0 and a map in slot 1, and
		/// both are deleted after the call.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartAuthenticationConfigurationWithToken (string? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startAuthenticationConfigurationWithToken", "(Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming startDeviceManagementSession calls, with one map.
		/// </summary>
		static Delegate? cb_startDeviceManagementSession_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartDeviceManagementSession_Ljava_util_Map_Handler ()
		{
			if (cb_startDeviceManagementSession_Ljava_util_Map_ == null)
				cb_startDeviceManagementSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartDeviceManagementSession_Ljava_util_Map_);
			return cb_startDeviceManagementSession_Ljava_util_Map_;
		}

		static IntPtr n_StartDeviceManagementSession_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartDeviceManagementSession (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startDeviceManagementSession_Ljava_util_Map_;
		/// <summary>
		/// One map argument, converted and released around the call. The PromiseFuture takes the
		/// result reference.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartDeviceManagementSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			if (id_startDeviceManagementSession_Ljava_util_Map_ == IntPtr.Zero)
				id_startDeviceManagementSession_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startDeviceManagementSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startDeviceManagementSession_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming startTotpSessionForUser calls with four handles: a string, a
		/// boxed Boolean, a string and a map.
		/// </summary>
		static Delegate? cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_);
			return cb_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_StartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The boxed Boolean in the second position is resolved as a Java.Lang.Boolean object
			// rather than read as a primitive.
			global::Java.Lang.Boolean? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTotpSessionForUser (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Mixes converted and passed-through arguments. The strings p0 and p2 and the map p3 get
		/// new references, while the Boolean p1 goes in by its own handle.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartTotpSessionForUser (string? p0, global::Java.Lang.Boolean? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3)
		{
			if (id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startTotpSessionForUser", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			// Trace of the slots: 0 is native_p0, 1 is p1's existing handle, 2 is native_p2 and 3
			// is native_p3. So the deletes below cover slots 0, 2 and 3 and skip slot 1.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming startTotpSessionWithRequest calls: a TotpGenerationRequest
		/// handle and a map.
		/// </summary>
		static Delegate? cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_Handler ()
		{
			if (cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ == null)
				cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_);
			return cb_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_;
		}

		static IntPtr n_StartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTotpSessionWithRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_;
		/// <summary>
		/// The request object goes in by its handle in slot 0. Only the map in slot 1 is converted
		/// and deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture StartTotpSessionWithRequest (global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ == IntPtr.Zero)
				id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startTotpSessionWithRequest", "(Lcom/ts/mobile/sdk/TotpGenerationRequest;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_startTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming totpGenerationRequestForUserFromCanonicalString calls: two
		/// strings in, a TotpGenerationRequest handle out.
		/// </summary>
		static Delegate? cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_);
			return cb_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_TotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaXm __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaXm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TotpGenerationRequestForUserFromCanonicalString (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Converts both strings into Java strings, calls the Java method and wraps its result as
		/// ITotpGenerationRequest, then deletes the two string references.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest? TotpGenerationRequestForUserFromCanonicalString (string? p0, string? p1)
		{
			if (id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "totpGenerationRequestForUserFromCanonicalString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/TotpGenerationRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Like PushRequestPayloadFromJSON, the wrapped result carries no !, which matches the
			// nullable return type.
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (JNIEnv.CallObjectMethod (Handle, id_totpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
