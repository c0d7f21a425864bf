/*
 * Lets managed code call Java objects of two SDK interface types, and lets Java call into managed
 * implementations of them. Each invoker wraps one Java instance. A managed call looks up the Java
 * method ID once on that instance's runtime class, calls it through JNI, and wraps the returned
 * local reference as a managed object. In the other direction, each static n_ method receives raw
 * JNI handles from Java, finds the managed peer, calls the matching interface member and hands
 * back a fresh local handle. The abstract AuthenticationOption and AuthenticationResult classes
 * each carry only a constant bound to a Java field.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
  /// <summary>
  /// Wraps an existing Java object that implements AuthenticationConfigurationSessionServices.
  /// DoNotGenerateAcw=true binds to the Java type that already exists, so no Java callable wrapper
  /// is generated for it.
  /// </summary>
  [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", DoNotGenerateAcw=true)]
  internal class IAuthenticationConfigurationSessionServicesInvoker : Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices {

  /// <summary>
  /// Shared by every instance of this invoker and keyed by the Java interface name. It resolves the
  /// interface class itself, not the concrete class of any wrapped object.
  /// </summary>
  static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", typeof (IAuthenticationConfigurationSessionServicesInvoker));

  /// <summary>
  /// The handle of the interface class from _members. Validate uses only this, to test instance-of
  /// before the object is wrapped.
  /// </summary>
  static IntPtr java_class_ref {
    get { return _members.JniPeerType.PeerReference.Handle; }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    get { return _members; }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  protected override IntPtr ThresholdClass {
    get { return class_ref; }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  protected override global::System.Type ThresholdType {
    get { return _members.ManagedPeerType; }
  }

  /// <summary>
  /// Global reference to the wrapped object's runtime class. It is created in the constructor,
  /// released in Dispose, and every GetMethodID call below looks methods up on it.
  /// </summary>
  IntPtr class_ref;

  /// <summary>
  /// Hides the base GetObject so callers get the interface type back; the transfer value says
  /// whether ownership of the handle's reference passes to the wrapper.
  /// </summary>
  public static new global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices GetObject (IntPtr handle, JniHandleOwnership transfer)
  {
   return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (handle, transfer);
  }

  /// <summary>
  /// Runs as the base-constructor argument, so a handle whose object does not implement the
  /// interface throws InvalidCastException before any peer is created. The message names the
  /// object's actual Java class.
  /// </summary>
  static IntPtr Validate (IntPtr handle)
  {
   if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
     throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                 JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.AuthenticationConfigurationSessionServices"));
   return handle;
  }

  /// <summary>
  /// Deletes the class global reference before the base dispose. Resetting to IntPtr.Zero means a
  /// second Dispose call skips DeleteGlobalRef instead of deleting the same reference twice.
  /// </summary>
  protected override void Dispose (bool disposing)
  {
   if (this.class_ref != IntPtr.Zero)
     JNIEnv.DeleteGlobalRef (this.class_ref);
   this.class_ref = IntPtr.Zero;
   base.Dispose (disposing);
  }

  /// <summary>
  /// Validate has already checked the handle. GetObjectClass returns only a local reference, which
  /// would be invalid after this JNI frame. A global reference is therefore taken for class_ref and
  /// the local one freed at once, which keeps the local reference table from filling.
  /// </summary>
  public IAuthenticationConfigurationSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
   this.class_ref = JNIEnv.NewGlobalRef (local_ref);
   JNIEnv.DeleteLocalRef (local_ref);
  }

  /// <summary>
  /// Caches the delegate that Java calls for getUiContext; it stays null until the handler is first
  /// requested.
  /// </summary>
  static Delegate cb_getUiContext;
#pragma warning disable 0169
  /// <summary>
  /// Creates the delegate once and reuses it. The _JniMarshal_PP_L cast matches n_GetUiContext's
  /// shape: two pointer arguments and a returned reference.
  /// </summary>
  static Delegate GetGetUiContextHandler ()
  {
   if (cb_getUiContext == null)
     cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
   return cb_getUiContext;
  }

  /// <summary>
  /// Entry point from Java. DoNotTransfer leaves the caller's reference with Java, and the managed
  /// UiContext result goes back as a new local handle that the Java side then owns.
  /// </summary>
  static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
  {
   global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
   return JNIEnv.ToLocalJniHandle (__this.UiContext);
  }
#pragma warning restore 0169

  /// <summary>
  /// JNI method ID for getUiContext; IntPtr.Zero means it has not been looked up yet.
  /// </summary>
  IntPtr id_getUiContext;
  public global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
   get {
    // The lookup happens on first access only; later reads reuse the cached ID.
    if (id_getUiContext == IntPtr.Zero)
      id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
    // TransferLocalRef hands the returned local reference to the managed wrapper, so this getter
    // does not delete it.
    return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
   }
  }

  /// <summary>
  /// Callback delegate for finishSession, built lazily like the others.
  /// </summary>
  static Delegate cb_finishSession;
#pragma warning disable 0169
  /// <summary>
  /// The _JniMarshal_PP_V cast fits n_FinishSession, which takes two pointers and returns nothing.
  /// </summary>
  static Delegate GetFinishSessionHandler ()
  {
   if (cb_finishSession == null)
     cb_finishSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSession);
   return cb_finishSession;
  }

  /// <summary>
  /// Java passes no arguments besides the receiver, and nothing is returned, so no handle
  /// conversion is needed.
  /// </summary>
  static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
  {
   global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
   __this.FinishSession ();
  }
#pragma warning restore 0169

  IntPtr id_finishSession;
  /// <summary>
  /// The "()V" signature takes no arguments and returns void, so CallVoidMethod is used and there
  /// is no result to wrap or free.
  /// </summary>
  public void FinishSession ()
  {
   if (id_finishSession == IntPtr.Zero)
     id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
   JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_finishSession);
  }

  /// <summary>
  /// Callback delegate for registerAuthenticator, which takes an authenticator and a map.
  /// </summary>
  static Delegate cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
#pragma warning disable 0169
  /// <summary>
  /// _JniMarshal_PPLL_L fits the four-pointer, reference-returning shape of the n_ method below.
  /// </summary>
  static Delegate GetRegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler ()
  {
   if (cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == null)
     cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_);
   return cb_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
  }

  /// <summary>
  /// Converts both incoming handles without taking ownership. The authenticator becomes a managed
  /// peer and the java.util.Map becomes an IDictionary view. The resulting PromiseFuture returns to
  /// Java as a new local handle.
  /// </summary>
  static IntPtr n_RegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  {
   global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
   global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (native_p0, JniHandleOwnership.DoNotTransfer);
   global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
   IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterAuthenticator (p0, p1));
   return __ret;
  }
#pragma warning restore 0169

  /// <summary>
  /// Method ID is cached per instance because it is resolved against this object's class_ref.
  /// </summary>
  IntPtr id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
  /// <summary>
  /// Marshals a call to registerAuthenticator. The dictionary is converted to a Java map handle
  /// first. The arguments are packed in signature order: authenticator at index 0, map at index 1.
  /// After the call, the map's local reference is deleted.
  /// </summary>
  public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RegisterAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
  {
   if (id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == IntPtr.Zero)
     id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "registerAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
   // ToLocalJniHandle creates a Java-side map for the managed dictionary; this method owns the
   // local reference it returns.
   IntPtr native_p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
   // The argument array lives on the stack for the duration of the call; its length, 2, must equal
   // the parameter count in the signature string.
   JValue* __args = stackalloc JValue [2];
   __args [0] = new JValue (p0);
   __args [1] = new JValue (native_p1);
   // The returned PromiseFuture takes over the result's local reference through TransferLocalRef.
   global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_registerAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
   // Freed only after CallObjectMethod returns, because the Java method reads the map during the
   // call.
   JNIEnv.DeleteLocalRef (native_p1);
   return __ret;
  }

  /// <summary>
  /// Callback delegate for requestRefreshAuthenticators, which has no parameters.
  /// </summary>
  static Delegate cb_requestRefreshAuthenticators;
#pragma warning disable 0169
  /// <summary>
  /// Uses the same _JniMarshal_PP_L shape as getUiContext, since both take only the receiver and
  /// return a reference.
  /// </summary>
  static Delegate GetRequestRefreshAuthenticatorsHandler ()
  {
   if (cb_requestRefreshAuthenticators == null)
     cb_requestRefreshAuthenticators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestRefreshAuthenticators);
   return cb_requestRefreshAuthenticators;
  }

  /// <summary>
  /// Wraps the managed PromiseFuture result as a new local handle for the Java caller.
  /// </summary>
  static IntPtr n_RequestRefreshAuthenticators (IntPtr jnienv, IntPtr native__this)
  {
   global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
   return JNIEnv.ToLocalJniHandle (__this.RequestRefreshAuthenticators ());
  }
#pragma warning restore 0169

  IntPtr id_requestRefreshAuthenticators;
  /// <summary>
  /// No arguments are passed, so the call skips the argument array. The result is wrapped with
  /// TransferLocalRef.
  /// </summary>
  public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshAuthenticators ()
  {
   if (id_requestRefreshAuthenticators == IntPtr.Zero)
     id_requestRefreshAuthenticators = JNIEnv.GetMethodID (class_ref, "requestRefreshAuthenticators", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
   return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_requestRefreshAuthenticators), JniHandleOwnership.TransferLocalRef);
  }

  /// <summary>
  /// Callback delegate for reregisterAuthenticator; its handling matches registerAuthenticator with
  /// a different Java method name.
  /// </summary>
  static Delegate cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
#pragma warning disable 0169
  static Delegate GetReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler ()
  {
   if (cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == null)
     cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_);
   return cb_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
  }

  /// <summary>
  /// Same conversion as the register callback: DoNotTransfer for all three incoming handles, and a
  /// local handle out for the result.
  /// </summary>
  static IntPtr n_ReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  {
   global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
   global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (native_p0, JniHandleOwnership.DoNotTransfer);
   global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
   IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReregisterAuthenticator (p0, p1));
   return __ret;
  }
#pragma warning restore 0169

  IntPtr id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
  /// <summary>
  /// Same marshalling as RegisterAuthenticator: the map handle is created, the arguments are packed
  /// in order, the call is made and the map reference is freed. Only the Java method name in the
  /// lookup differs.
  /// </summary>
  public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ReregisterAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
  {
   if (id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == IntPtr.Zero)
     id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "reregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
   IntPtr native_p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
   JValue* __args = stackalloc JValue [2];
   __args [0] = new JValue (p0);
   __args [1] = new JValue (native_p1);
   global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_reregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
   // The map handle must outlive the call, so it is deleted here rather than before
   // CallObjectMethod.
   JNIEnv.DeleteLocalRef (native_p1);
   return __ret;
  }

  /// <summary>
  /// Callback delegate for setDefaultAuthenticator, which takes only an authenticator.
  /// </summary>
  static Delegate cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_;
#pragma warning disable 0169
  /// <summary>
  /// _JniMarshal_PPL_L fits three pointer arguments (env, receiver, authenticator) and a returned
  /// reference.
  /// </summary>
  static Delegate GetSetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Handler ()
  {
   if (cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ == null)
     cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_);
   return cb_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_;
  }

  /// <summary>
  /// Only one argument needs converting; no dictionary view is built.
  /// </summary>
  static IntPtr n_SetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  {
   global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
   global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (native_p0, JniHandleOwnership.DoNotTransfer);
   IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultAuthenticator (p0));
   return __ret;
  }
#pragma warning restore 0169

  IntPtr id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_;
  /// <summary>
  /// Has one argument and no map. JValue is built directly from the managed authenticator, so there
  /// is no temporary local reference to delete afterwards.
  /// </summary>
  public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetDefaultAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0)
  {
   if (id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ == IntPtr.Zero)
     id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_ = JNIEnv.GetMethodID (class_ref, "setDefaultAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
   // One slot, matching the single parameter in the signature.
   JValue* __args = stackalloc JValue [1];
   __args [0] = new JValue (p0);
   global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_, __args), JniHandleOwnership.TransferLocalRef);
   return __ret;
  }

  /// <summary>
  /// Callback delegate for unregisterAuthenticator, shaped like the register and reregister ones.
  /// </summary>
  static Delegate cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
#pragma warning disable 0169
  static Delegate GetUnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler ()
  {
   if (cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == null)
     cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_);
   return cb_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
  }

  /// <summary>
  /// Builds the authenticator peer and the dictionary view from Java's handles, then returns the
  /// managed result as a local handle.
  /// </summary>
  static IntPtr n_UnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  {
   global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
   global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (native_p0, JniHandleOwnership.DoNotTransfer);
   global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
   IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterAuthenticator (p0, p1));
   return __ret;
  }
#pragma warning restore 0169

  IntPtr id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_;
  /// <summary>
  /// Mirrors RegisterAuthenticator. The map is converted, arguments 0 and 1 are set, the Java
  /// unregisterAuthenticator is called, and the temporary map reference is released before the
  /// wrapped PromiseFuture is returned.
  /// </summary>
  public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnregisterAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
  {
   if (id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ == IntPtr.Zero)
     id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "unregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
   IntPtr native_p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
   JValue* __args = stackalloc JValue [2];
   __args [0] = new JValue (p0);
   __args [1] = new JValue (native_p1);
   global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
   // Without this delete, each call would leave one local map reference alive until the JNI frame
   // ends.
   JNIEnv.DeleteLocalRef (native_p1);
   return __ret;
  }

 }

  /// <summary>
  /// Marked Obsolete with error set to true, so any use of this type fails to compile; callers must
  /// use AuthenticationOption.
  /// </summary>
  [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("Use the 'AuthenticationOption' type. This type will be removed in a future release.", true)]
  public abstract class AuthenticationOptionConsts : global::IxdeDex.Mobile.Sdk.AuthenticationOption {

  /// <summary>
  /// A private constructor means no other type can subclass or create this one.
  /// </summary>
  private AuthenticationOptionConsts () : base ()
  {
  }
}
  /// <summary>
  /// Abstract holder for the constant of the Java AuthenticationOption type. The internal
  /// constructor limits subclasses to this assembly.
  /// </summary>
  [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", DoNotGenerateAcw=true)]
  public abstract class AuthenticationOption : global::Java.Lang.Object {
  /// <summary>
  /// Register binds this constant to the Java field of that name; the value is the interface name
  /// as a string.
  /// </summary>
  [global::Android.Runtime.Register ("__tarsusInterfaceName")]
  public const  string TarsusInterfaceName = "AuthenticationOption";

  internal AuthenticationOption () : base ()
  {
  }
}
  /// <summary>
  /// Wraps a Java AuthenticationOption instance with the same class_ref, Validate and Dispose
  /// scheme as the session-services invoker, and exposes two read-only properties.
  /// </summary>
  [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", DoNotGenerateAcw=true)]
  internal class IAuthenticationOptionInvoker : Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IAuthenticationOption {

  /// <summary>
  /// Shared member table for the AuthenticationOption interface, used by every instance.
  /// </summary>
  static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationOption", typeof (IAuthenticationOptionInvoker));

  /// <summary>
  /// Interface class handle; Validate tests wrapped objects against it.
  /// </summary>
  static IntPtr java_class_ref {
    get { return _members.JniPeerType.PeerReference.Handle; }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    get { return _members; }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  protected override IntPtr ThresholdClass {
    // Per-instance runtime class, not the interface class.
    get { return class_ref; }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  protected override global::System.Type ThresholdType {
    get { return _members.ManagedPeerType; }
  }

  /// <summary>
  /// Global class reference owned by this invoker and freed in Dispose.
  /// </summary>
  IntPtr class_ref;

  public static new global::IxdeDex.Mobile.Sdk.IAuthenticationOption GetObject (IntPtr handle, JniHandleOwnership transfer)
  {
   return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationOption> (handle, transfer);
  }

  /// <summary>
  /// Rejects a handle whose object is not an AuthenticationOption before the base constructor wraps
  /// it.
  /// </summary>
  static IntPtr Validate (IntPtr handle)
  {
   if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
     throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                 JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.AuthenticationOption"));
   return handle;
  }

  /// <summary>
  /// Releases the class reference once and zeroes it, so repeated disposal skips DeleteGlobalRef.
  /// </summary>
  protected override void Dispose (bool disposing)
  {
   if (this.class_ref != IntPtr.Zero)
     JNIEnv.DeleteGlobalRef (this.class_ref);
   this.class_ref = IntPtr.Zero;
   base.Dispose (disposing);
  }

  /// <summary>
  /// Converts the local class reference into a global one, then deletes the local reference.
  /// </summary>
  public IAuthenticationOptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
   this.class_ref = JNIEnv.NewGlobalRef (local_ref);
   JNIEnv.DeleteLocalRef (local_ref);
  }

  /// <summary>
  /// Delegate for getAuthenticator, created on first request.
  /// </summary>
  static Delegate cb_getAuthenticator;
#pragma warning disable 0169
  static Delegate GetGetAuthenticatorHandler ()
  {
   if (cb_getAuthenticator == null)
     cb_getAuthenticator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticator);
   return cb_getAuthenticator;
  }

  /// <summary>
  /// Returns the managed Authenticator value to Java as a local handle owned by the caller.
  /// </summary>
  static IntPtr n_GetAuthenticator (IntPtr jnienv, IntPtr native__this)
  {
   global::IxdeDex.Mobile.Sdk.IAuthenticationOption __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
   return JNIEnv.ToLocalJniHandle (__this.Authenticator);
  }
#pragma warning restore 0169

  IntPtr id_getAuthenticator;
  /// <summary>
  /// Looks up getAuthenticator once, calls it, and wraps the returned AuthenticatorDescription,
  /// taking ownership of its local reference.
  /// </summary>
  public global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription Authenticator {
   get {
    if (id_getAuthenticator == IntPtr.Zero)
      id_getAuthenticator = JNIEnv.GetMethodID (class_ref, "getAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;");
    return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAuthenticator), JniHandleOwnership.TransferLocalRef);
   }
  }

  /// <summary>
  /// Delegate for getSuggestedParameters, created on first request.
  /// </summary>
  static Delegate cb_getSuggestedParameters;
#pragma warning disable 0169
  static Delegate GetGetSuggestedParametersHandler ()
  {
   if (cb_getSuggestedParameters == null)
     cb_getSuggestedParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuggestedParameters);
   return cb_getSuggestedParameters;
  }

  /// <summary>
  /// Converts the managed list to a Java java.util.List handle. For example, a managed list of two
  /// parameters becomes one local List handle holding two elements.
  /// </summary>
  static IntPtr n_GetSuggestedParameters (IntPtr jnienv, IntPtr native__this)
  {
   global::IxdeDex.Mobile.Sdk.IAuthenticationOption __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
   return Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.ToLocalJniHandle (__this.SuggestedParameters);
  }
#pragma warning restore 0169

  IntPtr id_getSuggestedParameters;
  /// <summary>
  /// The Java signature returns a raw java.util.List; the element type
  /// AuthenticationActionParameter is given only on the managed side.
  /// </summary>
  public global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter> SuggestedParameters {
   get {
    if (id_getSuggestedParameters == IntPtr.Zero)
      id_getSuggestedParameters = JNIEnv.GetMethodID (class_ref, "getSuggestedParameters", "()Ljava/util/List;");
    // FromJniHandle wraps the returned List and takes its local reference, so this getter does not
    // delete it.
    return Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSuggestedParameters), JniHandleOwnership.TransferLocalRef);
   }
  }

 }

  /// <summary>
  /// Obsolete with error set to true, so any use is a compile error pointing to
  /// AuthenticationResult; the private constructor blocks construction and subclassing.
  /// </summary>
  [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationResult", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("Use the 'AuthenticationResult' type. This type will be removed in a future release.", true)]
  public abstract class AuthenticationResultConsts : global::IxdeDex.Mobile.Sdk.AuthenticationResult {

  private AuthenticationResultConsts () : base ()
  {
  }
}
  /// <summary>
  /// Abstract holder for the AuthenticationResult interface-name constant, bound to the Java type
  /// of the same name.
  /// </summary>
  [global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationResult", DoNotGenerateAcw=true)]
  public abstract class AuthenticationResult : global::Java.Lang.Object {
  /// <summary>
  /// Bound by Register to the Java field of that name.
  /// </summary>
  [global::Android.Runtime.Register ("__tarsusInterfaceName")]
  public const  string TarsusInterfaceName = "AuthenticationResult";

  /// <summary>
  /// The internal constructor lets only types in this assembly derive from the class.
  /// </summary>
  internal AuthenticationResult () : base ()
  {
  }
}
}
