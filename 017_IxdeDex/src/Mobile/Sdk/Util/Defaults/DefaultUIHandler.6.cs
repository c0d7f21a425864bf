/*
 * Bridges a default UI handler between .NET and Java through JNI, in both directions.
 * Managed-to-Java calls, such as HandlePolicyRedirect, look up and cache a JNI method ID. They
 * turn strings, lists and maps into local references, pack the arguments into a stack array and
 * invoke the Java method. Then they wrap the returned PromiseFuture and free the local references
 * they made. Java-to-managed calls go through a cached delegate per method, built by a Get…Handler
 * method. That delegate points to a static n_ method, which wraps the raw handles as managed
 * objects, calls the virtual managed method and hands the result back as a local JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util.Defaults
{
    public partial class DefaultUIHandler : Java.Lang.Object, Android.Runtime.IJavaObject, IUIHandler, System.IDisposable
    {
        /// <summary>
        /// The Register attribute ties this method to the Java name and JNI signature. It also
        /// names the handler getter that Java uses to reach a managed override; the signature
        /// string must match the Java declaration exactly, or the method ID lookup fails.
        /// </summary>
        [Register("handlePolicyRedirect", "(Lcom/ts/mobile/sdk/RedirectType;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler")]
        public virtual unsafe IxdeDex.Mobile.Sdk.Util.PromiseFuture HandlePolicyRedirect(IxdeDex.Mobile.Sdk.RedirectType p0, string p1, string p2, Org.Json.JSONObject p3, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p4)
        {
            // The method ID is resolved once against class_ref and kept in a static field, so
            // later calls skip the lookup.
            if (id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
                id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "handlePolicyRedirect", "(Lcom/ts/mobile/sdk/RedirectType;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Strings and the dictionary need new Java objects, each a local reference owned here.
            // That is why they are freed in the finally block, while p0 and p3, already Java
            // objects, are passed through their existing handles.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // Converts the managed dictionary into a java.util.Map local reference. The Java side
            // then receives a map, whatever IDictionary implementation the caller passed.
            IntPtr native_p4 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p4);
            try
            {
                // The five slots follow the JNI signature order: RedirectType, String, String,
                // JSONObject, Map. Reordering them would pass values to the wrong Java parameters.
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(native_p4);
                IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
                // When the object's exact type is the bound type, a normal virtual call is made. A
                // managed subclass instead gets a non-virtual call on ThresholdClass, so that a
                // base call from its override runs the Java implementation rather than dispatching
                // back into the override and recursing.
                if (GetType() == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "handlePolicyRedirect", "(Lcom/ts/mobile/sdk/RedirectType;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
                // TransferLocalRef hands the returned local reference to the wrapper, so the
                // result is not freed in the finally block.
                return __ret;
            }
            finally
            {
                // Runs on success and on exception alike, so local references do not pile up in
                // the JNI local reference table when a Java call throws.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }
        /// <summary>
        /// Java calls this getter, through the name in the Register attribute, when a managed
        /// subclass overrides HandlePolicyRejection. The delegate is built once and cached in a
        /// static field, so every later registration reuses it.
        /// </summary>
        private static Delegate GetHandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            // The marshal type name encodes the native shape: two pointers for the JNI environment
            // and the Java instance, six L object arguments, and an L object return. This matches
            // the eight IntPtr parameters of the n_ method below.
            if (cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLL_L)n_HandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point for Java calling the handler's handlePolicyRejection. Every argument arrives
        /// as a raw JNI handle and must be turned into a managed value before the virtual method
        /// runs.
        /// </summary>
        private static IntPtr n_HandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            // DoNotTransfer is used because the Java caller owns these references; the wrapper
            // must not free them.
            DefaultUIHandler __this = GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a managed string; the Java
            // reference itself is left untouched.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject p3 = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p4 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction>(native_p4, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle gives an IDictionary view over the incoming Java map, still without
            // taking ownership of the handle.
            System.Collections.Generic.IDictionary<string, Java.Lang.Object> p5 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_p5, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference and returned to Java, which
            // then owns it.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.HandlePolicyRejection(p0, p1, p2, p3, p4, p5));
            return __ret;
        }

        /// <summary>
        /// Same call pattern as HandlePolicyRedirect, with six parameters. Three strings and a map
        /// are converted to local references, while the JSONObject and the policy action are passed
        /// through their existing handles.
        /// </summary>
        [Register("handlePolicyRejection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetHandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
        public virtual unsafe IxdeDex.Mobile.Sdk.Util.PromiseFuture HandlePolicyRejection(string p0, string p1, string p2, Org.Json.JSONObject p3, global::IxdeDex.Mobile.Sdk.IPolicyAction p4, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p5)
        {
            // Lazily caches the instance method ID for handlePolicyRejection, looked up by its
            // full signature on class_ref.
            if (id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "handlePolicyRejection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Each NewString makes one local reference. Together with the map, the four handles
            // created here are exactly the four freed in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // The map is converted last, just before the try block, so all four conversions finish
            // before any Java call is made.
            IntPtr native_p5 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p5);
            try
            {
                // Six JValue slots hold the three strings, the JSONObject, the policy action and
                // the map, in signature order.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(native_p5);
                IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
                // The exact-type check picks virtual dispatch for the bound type itself. Any
                // managed subclass gets the non-virtual call on ThresholdClass, so that a base
                // call does not loop back into the override.
                if (GetType() == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "handlePolicyRejection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Only the references created in this method are deleted; p3 and p4 belong to
                // their managed wrappers and stay valid.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        /// <summary>
        /// No handler getter is named here because the method is static, so there is nothing for a
        /// managed subclass to override. It is called on the class rather than on an instance.
        /// </summary>
        [Register("hostingContextFromClientContext", "()Lcom/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext;", "")]
        public static unsafe IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext HostingContextFromClientContext()
        {
            // Static methods need GetStaticMethodID; the result is cached just as the instance
            // method IDs are.
            if (id_hostingContextFromClientContext == IntPtr.Zero)
                id_hostingContextFromClientContext = JNIEnv.GetStaticMethodID(class_ref, "hostingContextFromClientContext", "()Lcom/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext;");
            try
            {
                // There are no arguments, so nothing needs freeing. The returned local reference
                // passes to the wrapper through TransferLocalRef.
                return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext>(JNIEnv.CallStaticObjectMethod(class_ref, id_hostingContextFromClientContext), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java uses to reach a managed override of
        /// LocalAuthenticatorInvalidated. The marshal type PPLL_L means environment and instance
        /// pointers, two object arguments and an object result.
        /// </summary>
        private static Delegate GetLocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_Handler()
        {
            if (cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ == null)
                cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_LocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_);
            return cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the authenticator description as its managed interface and the map as a
        /// dictionary, both without taking ownership.
        /// </summary>
        private static IntPtr n_LocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DefaultUIHandler __this = GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription>(native_p0, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, which may be a subclass override. Its
            // PromiseFuture is then returned to Java as a fresh local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.LocalAuthenticatorInvalidated(p0, p1));
            return __ret;
        }

        /// <summary>
        /// Two-argument variant of the same pattern: the description goes through as an existing
        /// handle, and only the map needs conversion.
        /// </summary>
        [Register("localAuthenticatorInvalidated", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetLocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_Handler")]
        public virtual unsafe IxdeDex.Mobile.Sdk.Util.PromiseFuture LocalAuthenticatorInvalidated(global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1)
        {
            if (id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ == IntPtr.Zero)
                id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "localAuthenticatorInvalidated", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // Only the map becomes a new local reference, so it is the single handle released in
            // the finally block.
            IntPtr native_p1 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                // p0 is passed by its existing Java handle; only native_p1 was created in this
                // method.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
                // Virtual call for the exact bound type; a non-virtual call through ThresholdClass
                // for managed subclasses, so their overrides can call base without recursion.
                if (GetType() == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "localAuthenticatorInvalidated", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Frees the converted map even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of ProcessJsonData. The PPLLL_L shape means
        /// three object arguments plus the environment and instance pointers.
        /// </summary>
        private static Delegate GetProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            if (cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_ProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the JSONObject, the policy action and the map without taking ownership, because
        /// the Java caller still holds those references.
        /// </summary>
        private static IntPtr n_ProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            DefaultUIHandler __this = GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject p0 = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction>(native_p1, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            // Whatever PromiseFuture the managed method returns goes back to Java as a new local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ProcessJsonData(p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Three-argument variant: the JSONObject and the policy action pass through as handles,
        /// and the map is converted to a local reference.
        /// </summary>
        [Register("processJsonData", "(Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
        public virtual unsafe IxdeDex.Mobile.Sdk.Util.PromiseFuture ProcessJsonData(Org.Json.JSONObject p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2)
        {
            if (id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "processJsonData", "(Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The one new local reference in this method, released in the finally block.
            IntPtr native_p2 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p2);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
                // Picks virtual dispatch for the exact bound type, and a non-virtual call on
                // ThresholdClass for managed subclasses.
                if (GetType() == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processJsonData", "(Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of SelectAuthenticator. It shares the PPLLL_L
        /// shape with ProcessJsonData because it also takes three object arguments.
        /// </summary>
        private static Delegate GetSelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            if (cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_SelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// The first argument is a java.util.List of authentication options rather than a single
        /// object, so it needs a list wrapper.
        /// </summary>
        private static IntPtr n_SelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            DefaultUIHandler __this = GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle exposes the Java list as an IList of IAuthenticationOption
            // without copying ownership of the handle.
            System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption> p0 = JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction>(native_p1, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed choice, a PromiseFuture, is returned to Java as a fresh local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SelectAuthenticator(p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// The list and the map both need conversion to local references, while the policy action
        /// is passed through its existing handle.
        /// </summary>
        [Register("selectAuthenticator", "(Ljava/util/List;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
        public virtual unsafe IxdeDex.Mobile.Sdk.Util.PromiseFuture SelectAuthenticator(System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2)
        {
            if (id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "selectAuthenticator", "(Ljava/util/List;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // The managed list becomes a java.util.List local reference so the Java method
            // receives its declared parameter type.
            IntPtr native_p0 = JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption>.ToLocalJniHandle(p0);
            IntPtr native_p2 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p2);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
                // Same dispatch rule as the other instance methods: a virtual call for the exact
                // bound type, and a non-virtual call on ThresholdClass for subclasses.
                if (GetType() == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "selectAuthenticator", "(Ljava/util/List;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Both converted collections are freed, so neither reference outlives the call.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of SelectAuthenticatorFallbackAction.
        /// PPLLLLL_L matches its five object arguments: the list, the description, the session, the
        /// policy action and the map.
        /// </summary>
        private static Delegate GetSelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler()
        {
            if (cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLL_L)n_SelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Java entry point for choosing a fallback action. The five raw handles are wrapped as
        /// managed types before the virtual method is called.
        /// </summary>
        private static IntPtr n_SelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            DefaultUIHandler __this = GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list elements are AuthenticatorFallbackAction values, exposed as an IList view
            // over the Java list.
            System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> p0 = JavaList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction>(native_p3, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IDictionary<string, Java.Lang.Object> p4 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_p4, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference. The incoming handles,
            // wrapped with DoNotTransfer, stay owned by the caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SelectAuthenticatorFallbackAction(p0, p1, p2, p3, p4));
            return __ret;
        }
    }
}
