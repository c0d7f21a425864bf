/*
 * Lets managed code and a Java UIHandler object call each other through the IUIHandler interface,
 * in both directions. Calls from .NET enter the public methods of IUIHandlerInvoker. Each one
 * looks up its JNI method ID once per instance against class_ref, turns strings, lists and maps
 * into local references, invokes the Java method on Handle and then releases those references.
 * Calls from Java enter the static n_ methods, which the Get…Handler methods wrap into cached
 * delegates. Each n_ method wraps the incoming references without taking ownership, runs the
 * matching interface member on the managed object and returns any result as a new local reference.
 * The constructor must run first: it checks the handle's Java type and stores the global class
 * reference that every method-ID lookup needs, and Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using Org.Json;
using Android.Content;
using IxdeDex.Mobile.Sdk;

namespace IxdeDex.Mobile.Sdk {
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/UIHandler", DoNotGenerateAcw=true)]
    internal partial class IUIHandlerInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIHandler {
        /// <summary>
        /// IUIHandlerInvoker wraps a Java object that implements ixdedex.mobile.sdk.UIHandler so
        /// managed code can call it through the IUIHandler interface. Each outgoing method follows
        /// the same steps. It looks up the JNI method ID once, converts the .NET strings, lists and
        /// maps into JNI local references, and calls the method through the object's Handle. It
        /// then deletes the local references it created in a finally block. This first method
        /// forwards controlFlowActionEnded.
        /// </summary>
        public unsafe void ControlFlowActionEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
        {
            // The ID field starts at IntPtr.Zero, so the first call on this instance asks JNI for
            // the method with exactly this name and signature string on class_ref, and later calls
            // reuse the cached value. The signature must match the Java declaration character for
            // character. A mismatch makes the lookup fail before any argument is converted, so no
            // local reference is created on that path.
            if (id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowActionEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // Only the map needs conversion, because p0 and p1 are already Java-backed objects and
            // go into the argument array through their own handles. The converted map is a local
            // reference owned by this method, and that ownership is why the finally block deletes
            // it.
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
            try {
                // stackalloc puts the three JValue slots in this method's stack frame, in the same
                // order as the parameters in the signature string. No heap allocation or pinning
                // is needed, and the memory ends when the method returns. Putting the arguments in
                // the wrong slot order would hand Java values of the wrong type.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                // The call dispatches virtually on the wrapped Java object's Handle, so the Java
                // implementation's override runs. A Java exception raised there surfaces as a
                // managed exception, and the finally block still releases the map reference.
                JNIEnv.CallVoidMethod (Handle, id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                // Releasing the local reference right after the call stops the thread's JNI
                // local-reference table from filling up when managed code makes many calls without
                // returning to Java. The Java side has already used the map during the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Forwards controlFlowActionStarting with a policy action and a map. The action passes by
        /// its own handle and only the map becomes a local reference, so one DeleteLocalRef
        /// balances the one conversion.
        /// </summary>
        public unsafe void ControlFlowActionStarting (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
        {
            // The ID is cached in an instance field, so every new invoker instance repeats this
            // lookup once on its first call.
            if (id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowActionStarting", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            // The map is converted before the try block, so the finally block sees it already
            // assigned. If the conversion itself throws, no Java call is made.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // Slot 0 carries the action's handle and slot 1 the map reference, matching the
                // PolicyAction-then-Map order of the signature.
                JNIEnv.CallVoidMethod (Handle, id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Single-argument variant: the one dictionary becomes the only JValue slot and the only
        /// reference released afterwards.
        /// </summary>
        public unsafe void ControlFlowCancelled (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
        {
            if (id_controlFlowCancelled_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowCancelled_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowCancelled", "(Ljava/util/Map;)V");
            // native_p0 refers to a Java map for p0. Java sees that map and not the managed
            // dictionary object.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_controlFlowCancelled_Ljava_util_Map_, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Same shape as ControlFlowActionEnded without the policy action. The error object goes
        /// into slot 0 by its own handle, and the converted map goes into slot 1 and is the one
        /// reference deleted.
        /// </summary>
        public unsafe void ControlFlowEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
        {
            if (id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/Map;)V");
            // AuthenticationError is a Java-backed type, so it needs no conversion; only the
            // IDictionary has to be turned into a Java map here.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                JNIEnv.CallVoidMethod (Handle, id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Counterpart of ControlFlowCancelled with the same one-map pattern. Only the Java method
        /// name and cached ID differ.
        /// </summary>
        public unsafe void ControlFlowStarting (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
        {
            if (id_controlFlowStarting_Ljava_util_Map_ == IntPtr.Zero)
                id_controlFlowStarting_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowStarting", "(Ljava/util/Map;)V");
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A void call, so there is no result to wrap or own; the only cleanup is the map
                // reference.
                JNIEnv.CallVoidMethod (Handle, id_controlFlowStarting_Ljava_util_Map_, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// First method that returns a value. CallObjectMethod yields a local reference to the Java
        /// result, and GetObject with TransferLocalRef gives that reference to the returned
        /// wrapper, so the method never deletes it. The list p0 is converted through JavaList and
        /// released in finally, while the session p1 passes by its own handle.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ControlOptionForCancellationRequestInSession (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ControlRequestType> p0, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p1)
        {
            if (id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
                id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "controlOptionForCancellationRequestInSession", "(Ljava/util/List;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // JavaList<ControlRequestType>.ToLocalJniHandle produces a local reference to a Java
            // list for p0. That local reference is what native_p0 holds and what the finally block
            // deletes.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ControlRequestType>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // The result is wrapped inside try, so the list reference is released only after
                // both the Java call and the wrapping are done. A null Java result gives a null
                // managed reference, because GetObject returns null for IntPtr.Zero.
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // The return inside try still runs this finally block before control leaves, so
                // the list reference is released on the success path too.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// One string argument: NewString creates a Java string as a local reference that this
        /// method owns and deletes. The Java result is wrapped as IUIApprovalsSession, and the
        /// wrapper takes over its local reference.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIApprovalsSession CreateApprovalsSession (string p0)
        {
            if (id_createApprovalsSession_Ljava_lang_String_ == IntPtr.Zero)
                id_createApprovalsSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createApprovalsSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIApprovalsSession;");
            // Strings are the only argument type that always needs a new Java object here, because
            // a .NET string has no Java handle of its own.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The cast to IUIApprovalsSession comes from GetObject<T>. If the Java object does
                // not implement the matching Java interface, the wrapping step fails after the
                // Java call has already run.
                global::IxdeDex.Mobile.Sdk.IUIApprovalsSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIApprovalsSession> (JNIEnv.CallObjectMethod (Handle, id_createApprovalsSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Same one-string pattern as CreateApprovalsSession. Only the Java method and the wrapped
        /// result type differ: here it is an IUIAuthenticationConfigurationSession.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession CreateAuthenticationConfigurationSession (string p0)
        {
            if (id_createAuthenticationConfigurationSession_Ljava_lang_String_ == IntPtr.Zero)
                id_createAuthenticationConfigurationSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAuthenticationConfigurationSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticationConfigurationSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (JNIEnv.CallObjectMethod (Handle, id_createAuthenticationConfigurationSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Two strings mean two local references, created in parameter order and both deleted in
        /// finally. The result is the general IUIAuthenticatorSession type, and the same return
        /// type is shared by the fingerprint, password, pattern, pin, placeholder and native-face
        /// methods.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateDeviceBiometricsAuthSession (string p0, string p1)
        {
            if (id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDeviceBiometricsAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            // Both strings are created before try, so by the time the Java call runs each slot
            // already holds a valid reference.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (Handle, id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // The order of the two deletes does not matter, because local references are
                // independent of each other.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// One-string method like CreateApprovalsSession, returning an IUIDeviceManagementSession
        /// wrapper that owns the Java result's local reference.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIDeviceManagementSession CreateDeviceManagementSession (string p0)
        {
            if (id_createDeviceManagementSession_Ljava_lang_String_ == IntPtr.Zero)
                id_createDeviceManagementSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDeviceManagementSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIDeviceManagementSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::IxdeDex.Mobile.Sdk.IUIDeviceManagementSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIDeviceManagementSession> (JNIEnv.CallObjectMethod (Handle, id_createDeviceManagementSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Two strings in, like the biometric method, but the result is wrapped as
        /// IUIMultiInputAuthenticationSession, which the security-question and voice methods also
        /// return. Changing the return type means changing both the signature string's part after
        /// the closing parenthesis and the GetObject type argument.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateFaceAuthSession (string p0, string p1)
        {
            if (id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (JNIEnv.CallObjectMethod (Handle, id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Two strings in and an IUIAuthenticatorSession out. Apart from the Java method name it
        /// has the same shape as CreateDeviceBiometricsAuthSession.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateFingerprintAuthSession (string p0, string p1)
        {
            if (id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFingerprintAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (Handle, id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Takes only a session object, which passes by its existing handle. No local reference is
        /// created, which is why the finally block below is empty.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IFingerprintPromptController CreateFingerprintPromptController (global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p0)
        {
            if (id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
                id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "createFingerprintPromptController", "(Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/FingerprintPromptController;");
            // The try/finally has nothing to clean up; the only reference this method owns
            // afterwards is the result, and it goes to the returned IFingerprintPromptController
            // wrapper.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::IxdeDex.Mobile.Sdk.IFingerprintPromptController __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IFingerprintPromptController> (JNIEnv.CallObjectMethod (Handle, id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// A string and a JSONObject. The JSONObject is already a Java object and passes by handle,
        /// so only the string is created and deleted.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIFormSession CreateFormSession (string p0, global::Org.Json.JSONObject p1)
        {
            if (id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "createFormSession", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/UIFormSession;");
            // native_p0 is the only reference the finally block releases; p1 is never converted.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // The Org.Json.JSONObject binding goes in as its handle, so Java gets the same
                // JSON object the caller holds, not a serialized copy.
                __args [1] = new JValue (p1);
                global::IxdeDex.Mobile.Sdk.IUIFormSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIFormSession> (JNIEnv.CallObjectMethod (Handle, id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Three strings fill three slots and give three deletes. For example, calling with three
        /// values creates three local references, passes them in slots 0 to 2, and releases all
        /// three after the result is wrapped as IUIAuthenticatorSessionMobileApprove.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove CreateMobileApproveAuthSession (string p0, string p1, string p2)
        {
            if (id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMobileApproveAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // Slot 2 gets the third string. The count of three in stackalloc must equal the
                // number of parameters in the signature string.
                __args [2] = new JValue (native_p2);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove> (JNIEnv.CallObjectMethod (Handle, id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Two-string method returning the general IUIAuthenticatorSession, with the same
        /// conversion and cleanup as the fingerprint and password variants.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreateNativeFaceAuthSession (string p0, string p1)
        {
            if (id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (Handle, id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Mixes three conversion kinds. Two strings become Java strings, the IList of targets
        /// becomes a Java list, and the single target p3 passes by its own handle. That gives four
        /// slots but only three deletes, because p3 was never converted.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp CreateOtpAuthSession (string p0, string p1, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IOtpTarget> p2, global::IxdeDex.Mobile.Sdk.IOtpTarget p3)
        {
            if (id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ == IntPtr.Zero)
                id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ = JNIEnv.GetMethodID (class_ref, "createOtpAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ts/mobile/sdk/OtpTarget;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionOtp;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            // JavaList<IOtpTarget> builds the Java list reference for p2. Each element must be
            // Java-backed for Java to see an OtpTarget in it.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IOtpTarget>.ToLocalJniHandle (p2);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                // p3 is the only slot filled straight from a managed parameter. It carries the
                // target object's own handle, which this method does not own.
                __args [3] = new JValue (p3);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp> (JNIEnv.CallObjectMethod (Handle, id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Two strings in, IUIAuthenticatorSession out. Each string's local reference is deleted
        /// after the wrapper is built.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePasswordAuthSession (string p0, string p1)
        {
            if (id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPasswordAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (Handle, id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Two strings plus two Java.Lang.Integer values. Integers are boxed Java objects that pass
        /// by handle, so the call has four slots but only two deletes. Passing a C# int would not
        /// fit here, because the signature expects java.lang.Integer references.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePatternAuthSession (string p0, string p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3)
        {
            if (id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
                id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "createPatternAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // Slots 2 and 3 hold the Integer handles directly, so a null Integer reaches Java
                // as a null reference.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (Handle, id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Like CreatePatternAuthSession with one Integer fewer: three slots and two deletes.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePinAuthSession (string p0, string p1, global::Java.Lang.Integer p2)
        {
            if (id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
                id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "createPinAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (Handle, id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Six strings, the largest string-only call: six NewString references fill slots 0 to 5,
        /// and all six are deleted in finally. Adding a parameter means adding a NewString line, a
        /// slot, a delete and a signature entry together.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePlaceholderAuthSession (string p0, string p1, string p2, string p3, string p4, string p5)
        {
            if (id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPlaceholderAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
            IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
            try {
                // The slot count of six matches the six Ljava/lang/String; entries in the
                // signature.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (native_p4);
                __args [5] = new JValue (native_p5);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (Handle, id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
            }
        }

        /// <summary>
        /// A string and a policy action. Only the string is turned into a reference and deleted;
        /// the action keeps its own handle.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIPromotionSession CreateRegistrationPromotionSession (string p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1)
        {
            if (id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
                id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "createRegistrationPromotionSession", "(Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;)Lcom/ts/mobile/sdk/UIPromotionSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                global::IxdeDex.Mobile.Sdk.IUIPromotionSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (JNIEnv.CallObjectMethod (Handle, id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The policy action passes by handle and the map is converted and then released. The
        /// result is wrapped as IScanQrSession.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IScanQrSession CreateScanQrSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
        {
            if (id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createScanQrSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/ScanQrSession;");
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IScanQrSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (JNIEnv.CallObjectMethod (Handle, id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Two strings to a Java method that returns a multi-input session, the same shape as
        /// CreateFaceAuthSession.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateSecurityQuestionAuthSession (string p0, string p1)
        {
            if (id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecurityQuestionAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (JNIEnv.CallObjectMethod (Handle, id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Same argument pattern as CreateScanQrSession (action by handle, converted map), but
        /// wrapping an IUITicketWaitSession.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUITicketWaitSession CreateTicketWaitSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
        {
            if (id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createTicketWaitSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/UITicketWaitSession;");
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUITicketWaitSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITicketWaitSession> (JNIEnv.CallObjectMethod (Handle, id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Two strings with an IUIAuthenticatorSessionTotp result. Both string references are
        /// released after wrapping.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp CreateTotpAuthSession (string p0, string p1)
        {
            if (id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTotpAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionTotp;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (JNIEnv.CallObjectMethod (Handle, id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Two strings with an IUITotpGenerationSession result, and the same cleanup of both string
        /// references.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession CreateTotpGenerationSession (string p0, string p1)
        {
            if (id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTotpGenerationSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UITotpGenerationSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession> (JNIEnv.CallObjectMethod (Handle, id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Two strings with a multi-input session result, parallel to the face and
        /// security-question methods.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateVoiceAuthSession (string p0, string p1)
        {
            if (id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createVoiceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (JNIEnv.CallObjectMethod (Handle, id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Void call with an action and a map. It mirrors StartActivityIndicator and releases only
        /// the map reference.
        /// </summary>
        public unsafe void EndActivityIndicator (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
        {
            if (id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "endActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // CallVoidMethod returns nothing, so there is no TransferLocalRef wrapping step in
                // this method.
                JNIEnv.CallVoidMethod (Handle, id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Six slots: four strings, a policy action and a map. Five references are created
        /// (native_p0 to native_p3 and native_p5) and five are deleted; there is no native_p4
        /// because the action passes by handle. The PromiseFuture result takes over its own local
        /// reference.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetConfirmationInput (string p0, string p1, string p2, string p3, global::IxdeDex.Mobile.Sdk.IPolicyAction p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5)
        {
            if (id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getConfirmationInput", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            // The local variable for the map keeps the parameter's index 5, so the gap at 4 marks
            // the action that goes in unconverted.
            IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p5);
            try {
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                // Slot 4 receives the action's own handle between the string slots and the map
                // slot.
                __args [4] = new JValue (p4);
                __args [5] = new JValue (native_p5);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
            }
        }

        /// <summary>
        /// Five slots: three strings, an action and a map. There are four conversions and four
        /// deletes, and the action in slot 3 passes by handle.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetInformationResponse (string p0, string p1, string p2, global::IxdeDex.Mobile.Sdk.IPolicyAction p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4)
        {
            if (id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getInformationResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p4);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (native_p4);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// The description, the Java.Lang.Boolean flag and the action pass by handle; only the map
        /// in slot 3 is converted. The flag is a boxed Java Boolean, not a C# bool, to match the
        /// Ljava/lang/Boolean; entry.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandleAuthenticatorUnregistration (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::Java.Lang.Boolean p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
        {
            if (id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handleAuthenticatorUnregistration", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/lang/Boolean;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                // Slot 1 holds the Boolean handle as it is, so a null flag reaches Java as null.
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// RedirectType in slot 0 is a Java-backed value and passes by handle. The two strings and
        /// the map are converted, which gives three deletes, and the JSONObject in slot 3 passes as
        /// it is.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandlePolicyRedirect (global::IxdeDex.Mobile.Sdk.RedirectType p0, string p1, string p2, global::Org.Json.JSONObject p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4)
        {
            if (id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
                id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handlePolicyRedirect", "(Lcom/ts/mobile/sdk/RedirectType;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p4);
            try {
                JValue* __args = stackalloc JValue [5];
                // No local variable exists for p0, because the redirect type already has a handle.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                // Slot 3 carries the JSONObject handle between the second string and the map.
                __args [3] = new JValue (p3);
                __args [4] = new JValue (native_p4);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Six slots: three strings, a JSONObject, an action and a map. Four references are created
        /// and deleted (p0, p1, p2 and p5), and slots 3 and 4 pass existing handles.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture HandlePolicyRejection (string p0, string p1, string p2, global::Org.Json.JSONObject p3, global::IxdeDex.Mobile.Sdk.IPolicyAction p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5)
        {
            if (id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handlePolicyRejection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p5);
            try {
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (native_p5);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
            }
        }

        /// <summary>
        /// The authenticator description passes by handle and the map is converted and released.
        /// The Java result is wrapped as PromiseFuture.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture LocalAuthenticatorInvalidated (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
        {
            if (id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ == IntPtr.Zero)
                id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "localAuthenticatorInvalidated", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// The JSONObject and the action pass by handle, and the map in slot 2 is the only
        /// reference released.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ProcessJsonData (global::Org.Json.JSONObject p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
        {
            if (id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "processJsonData", "(Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Two conversions, a JavaList of options in slot 0 and a map in slot 2, with the action
        /// passing by handle in slot 1. Both converted references are deleted in finally.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SelectAuthenticator (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
        {
            if (id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "selectAuthenticator", "(Ljava/util/List;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption>.ToLocalJniHandle (p0);
            // Both collection conversions run before try, so the list reference already exists
            // when the map conversion starts.
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Five slots. The fallback-action list and the map are converted and deleted, and the
        /// description, session and action pass their own handles in slots 1 to 3.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SelectAuthenticatorFallbackAction (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> p0, global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2, global::IxdeDex.Mobile.Sdk.IPolicyAction p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4)
        {
            if (id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "selectAuthenticatorFallbackAction", "(Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/UIAuthenticatorSession;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            // JavaList<AuthenticatorFallbackAction> converts the list. The element type must be
            // Java-backed for the Java list to hold its values.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction>.ToLocalJniHandle (p0);
            IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p4);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (native_p4);
                global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Returns Java.Lang.Boolean, not bool: the Java method's declared result is a boxed
        /// Boolean. Callers must unwrap it and handle a null result, which GetObject returns when
        /// Java returns null.
        /// </summary>
        public unsafe global::Java.Lang.Boolean ShouldIncludeDisabledAuthenticatorsInMenu (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
        {
            if (id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "shouldIncludeDisabledAuthenticatorsInMenu", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Ljava/lang/Boolean;");
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // The returned Boolean wrapper owns the result's local reference through
                // TransferLocalRef; only the map reference is deleted.
                global::Java.Lang.Boolean __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Four slots: Intent, reason and action pass by handle and only the map is converted, so
        /// one reference is deleted after the void call.
        /// </summary>
        public unsafe void StartActivity (global::Android.Content.Intent p0, global::IxdeDex.Mobile.Sdk.StartActivityReason p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
        {
            if (id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startActivity", "(Landroid/content/Intent;Lcom/ts/mobile/sdk/StartActivityReason;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
            try {
                JValue* __args = stackalloc JValue [4];
                // The Android Intent binding goes in as its own handle, so Java receives the same
                // Intent object.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                JNIEnv.CallVoidMethod (Handle, id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Void call with an action and a map. It mirrors EndActivityIndicator and releases only
        /// the map reference.
        /// </summary>
        public unsafe void StartActivityIndicator (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
        {
            if (id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
                id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                JNIEnv.CallVoidMethod (Handle, id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Static class reference, looked up once by class name when the type initializes. Validate
        /// uses it for the instance-of check; it is not the same value as the per-instance
        /// class_ref, and the shown code never deletes it.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ts/mobile/sdk/UIHandler");
        /// <summary>
        /// Reports the wrapped object's own class reference, which the constructor stored, to the
        /// Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this invoker type as the managed type for the base class, alongside
        /// ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IUIHandlerInvoker); }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. Every GetMethodID call
        /// in the outgoing methods uses it. It is set in the constructor and released once in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the IUIHandler for a JNI handle through Java.Lang.Object.GetObject. The transfer
        /// argument says whether the caller's reference is handed over or only borrowed.
        /// </summary>
        public static global::IxdeDex.Mobile.Sdk.IUIHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (handle, transfer);
        }

        /// <summary>
        /// Static so that it can run inside the constructor's base-initializer call, before any
        /// instance state exists. It returns the handle unchanged when the check passes.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The check uses the static class reference, so a handle to any object whose class
            // implements or extends the Java type passes, whatever its concrete class.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIHandler"));
            // Returning the handle lets this method sit directly in the base(...) argument list.
            return handle;
        }

        /// <summary>
        /// Releases the class reference this instance owns before the base class releases the
        /// object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check makes a repeated Dispose skip the delete, so the same global
            // reference is never deleted twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field marks the class reference as released for any later Dispose call.
            this.class_ref = IntPtr.Zero;
            // The base Dispose runs last, so the object handle is still valid while the class
            // reference is being released.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs while the base-constructor arguments are evaluated. A handle whose Java
        /// object is not a ixdedex.mobile.sdk.UIHandler therefore throws InvalidCastException before
        /// the base class takes ownership of the handle.
        /// </summary>
        public IUIHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference to the object's actual class. It is valid
            // only until the current JNI frame ends.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoting it to a global reference lets class_ref outlive the constructor and be
            // used in later calls on any thread.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists. Deleting it at
            // once keeps the constructor from leaving a reference behind in the caller's frame.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate built by the handler method below. One delegate serves all
        /// instances, because n_ methods are static and find their target from native__this.
        /// </summary>
        private static Delegate cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the same one afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_ControlFlowActionEnded… for exception handling
        /// at the JNI boundary. The cast fixes a delegate type whose signature must match n_:
        /// environment pointer, this, three references, no return value.
        /// </summary>
        private static Delegate GetControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            // The null test is the only guard, so the delegate is created lazily the first time
            // the handler is asked for.
            if (cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point for a Java call of controlFlowActionEnded. Each parameter arrives as a raw
        /// JNI reference that belongs to the Java caller, and jnienv is the calling thread's
        /// environment.
        /// </summary>
        private static void n_ControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // DoNotTransfer because the Java caller owns native__this. GetObject finds or creates
            // the managed object for it, and that object's ControlFlowActionEnded implementation
            // runs below.
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The error and action are wrapped without taking ownership, so the n_ method never
            // deletes these references.
            global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer gives an IDictionary for the Java map and leaves
            // the reference with the caller.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            // A void method, so nothing goes back to Java. A managed exception here is handled by
            // the wrapper that CreateDelegate built.
            __this.ControlFlowActionEnded (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for the outgoing ControlFlowActionEnded; IntPtr.Zero means it has
        /// not been looked up yet on this instance.
        /// </summary>
        private IntPtr id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of controlFlowActionStarting, shared across all instances.
        /// </summary>
        private static Delegate cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_ControlFlowActionStarting… with a delegate type taking environment, this
        /// and two references, returning nothing.
        /// </summary>
        private static Delegate GetControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the incoming action and map as borrowed references and forwards them to the
        /// managed ControlFlowActionStarting.
        /// </summary>
        private static void n_ControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The map stays owned by Java; the IDictionary is used only for the duration of this
            // call by the code shown.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ControlFlowActionStarting (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the outgoing ControlFlowActionStarting, filled on its first use in this
        /// instance.
        /// </summary>
        private IntPtr id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of controlFlowCancelled.
        /// </summary>
        private static Delegate cb_controlFlowCancelled_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once; its type takes environment, this and one reference, with no
        /// return value.
        /// </summary>
        private static Delegate GetControlFlowCancelled_Ljava_util_Map_Handler ()
        {
            if (cb_controlFlowCancelled_Ljava_util_Map_ == null)
                cb_controlFlowCancelled_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlFlowCancelled_Ljava_util_Map_);
            return cb_controlFlowCancelled_Ljava_util_Map_;
        }

        /// <summary>
        /// Converts the single incoming map into an IDictionary without ownership and calls the
        /// managed ControlFlowCancelled.
        /// </summary>
        private static void n_ControlFlowCancelled_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Here the map is the only argument, so it is the only conversion besides resolving
            // native__this.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ControlFlowCancelled (p0);
        }
#pragma warning restore 0169

        private IntPtr id_controlFlowCancelled_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of controlFlowEnded.
        /// </summary>
        private static Delegate cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for n_ControlFlowEnded…, which takes two references and
        /// returns nothing.
        /// </summary>
        private static Delegate GetControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_Handler ()
        {
            if (cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ == null)
                cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_);
            return cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
        }

        /// <summary>
        /// Resolves the managed target, wraps the error and the map as borrowed references, and
        /// forwards them to ControlFlowEnded.
        /// </summary>
        private static void n_ControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject<AuthenticationError> wraps the Java error object, and a null reference
            // from Java gives a null argument.
            global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ControlFlowEnded (p0, p1);
        }
#pragma warning restore 0169

        private IntPtr id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of controlFlowStarting.
        /// </summary>
        private static Delegate cb_controlFlowStarting_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the one-reference, void delegate for n_ControlFlowStarting… on first request.
        /// </summary>
        private static Delegate GetControlFlowStarting_Ljava_util_Map_Handler ()
        {
            if (cb_controlFlowStarting_Ljava_util_Map_ == null)
                cb_controlFlowStarting_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlFlowStarting_Ljava_util_Map_);
            return cb_controlFlowStarting_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the incoming map without ownership and calls the managed ControlFlowStarting.
        /// </summary>
        private static void n_ControlFlowStarting_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ControlFlowStarting (p0);
        }
#pragma warning restore 0169

        private IntPtr id_controlFlowStarting_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of controlOptionForCancellationRequestInSession.
        /// </summary>
        private static Delegate cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
#pragma warning disable 0169
        /// <summary>
        /// This delegate type returns an IntPtr, because the n_ method hands a Java reference back
        /// as its result.
        /// </summary>
        private static Delegate GetControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
        {
            if (cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
                cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_);
            return cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        }

        /// <summary>
        /// Returning entry point: converts the list and session, calls the managed method, and
        /// turns the managed PromiseFuture back into a JNI reference for Java.
        /// </summary>
        private static IntPtr n_ControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle with DoNotTransfer gives an IList of ControlRequestType for
            // the Java list without taking its reference.
            global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ControlRequestType> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ControlRequestType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_p1, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle makes a new local reference to the result's Java object.
            // Returned from a native method, it becomes the Java caller's return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ControlOptionForCancellationRequestInSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the outgoing ControlOptionForCancellationRequestInSession, per instance.
        /// </summary>
        private IntPtr id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        /// <summary>
        /// Delegate cache for Java calls of createApprovalsSession.
        /// </summary>
        private static Delegate cb_createApprovalsSession_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for a one-reference call that returns a reference.
        /// </summary>
        private static Delegate GetCreateApprovalsSession_Ljava_lang_String_Handler ()
        {
            if (cb_createApprovalsSession_Ljava_lang_String_ == null)
                cb_createApprovalsSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateApprovalsSession_Ljava_lang_String_);
            return cb_createApprovalsSession_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string into a .NET string, asks the managed object for an approvals
        /// session and returns it as a local reference.
        /// </summary>
        private static IntPtr n_CreateApprovalsSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the characters into a managed string and leaves
            // the Java string reference to the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result must be Java-backed for ToLocalJniHandle to produce a reference
            // Java can use as its return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateApprovalsSession (p0));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createApprovalsSession_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createAuthenticationConfigurationSession.
        /// </summary>
        private static Delegate cb_createAuthenticationConfigurationSession_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the one-reference, reference-returning delegate for this entry point.
        /// </summary>
        private static Delegate GetCreateAuthenticationConfigurationSession_Ljava_lang_String_Handler ()
        {
            if (cb_createAuthenticationConfigurationSession_Ljava_lang_String_ == null)
                cb_createAuthenticationConfigurationSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAuthenticationConfigurationSession_Ljava_lang_String_);
            return cb_createAuthenticationConfigurationSession_Ljava_lang_String_;
        }

        /// <summary>
        /// Same one-string flow as n_CreateApprovalsSession: read the string, call the managed
        /// method, return the result as a local reference.
        /// </summary>
        private static IntPtr n_CreateAuthenticationConfigurationSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAuthenticationConfigurationSession (p0));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createAuthenticationConfigurationSession_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createDeviceBiometricsAuthSession.
        /// </summary>
        private static Delegate cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Two-reference delegate with an IntPtr result, matching the two string parameters.
        /// </summary>
        private static Delegate GetCreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads both strings, calls the managed CreateDeviceBiometricsAuthSession and returns the
        /// session as a new local reference.
        /// </summary>
        private static IntPtr n_CreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string is read separately with DoNotTransfer, so neither incoming reference is
            // released here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDeviceBiometricsAuthSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createDeviceManagementSession.
        /// </summary>
        private static Delegate cb_createDeviceManagementSession_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the one-reference delegate with a reference result on first request.
        /// </summary>
        private static Delegate GetCreateDeviceManagementSession_Ljava_lang_String_Handler ()
        {
            if (cb_createDeviceManagementSession_Ljava_lang_String_ == null)
                cb_createDeviceManagementSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDeviceManagementSession_Ljava_lang_String_);
            return cb_createDeviceManagementSession_Ljava_lang_String_;
        }

        /// <summary>
        /// One string in and a device-management session out, converted back with ToLocalJniHandle.
        /// </summary>
        private static IntPtr n_CreateDeviceManagementSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDeviceManagementSession (p0));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createDeviceManagementSession_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createFaceAuthSession.
        /// </summary>
        private static Delegate cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Two-reference delegate returning IntPtr, the same delegate type as the other two-string
        /// create methods.
        /// </summary>
        private static Delegate GetCreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads two strings and returns the managed multi-input session as a local reference.
        /// </summary>
        private static IntPtr n_CreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFaceAuthSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createFingerprintAuthSession.
        /// </summary>
        private static Delegate cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_CreateFingerprintAuthSession… in a two-reference, reference-returning
        /// delegate.
        /// </summary>
        private static Delegate GetCreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two strings in and an authenticator session out, with the same borrowing and return
        /// rules as the face variant.
        /// </summary>
        private static IntPtr n_CreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFingerprintAuthSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createFingerprintPromptController.
        /// </summary>
        private static Delegate cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
#pragma warning disable 0169
        /// <summary>
        /// One-reference delegate with an IntPtr result; its argument is a session object, not a
        /// string.
        /// </summary>
        private static Delegate GetCreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
        {
            if (cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
                cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_);
            return cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        }

        /// <summary>
        /// Wraps the incoming session object, calls CreateFingerprintPromptController and returns
        /// the controller as a local reference.
        /// </summary>
        private static IntPtr n_CreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject<IUIAuthenticatorSession> uses the session's existing managed peer or makes
            // a wrapper, without owning the reference.
            global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFingerprintPromptController (p0));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
        /// <summary>
        /// Delegate cache for Java calls of createFormSession.
        /// </summary>
        private static Delegate cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
        /// <summary>
        /// Two-reference delegate returning IntPtr: one string and one JSONObject.
        /// </summary>
        private static Delegate GetCreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
        {
            if (cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_);
            return cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Reads the form identifier string, wraps the JSONObject, and returns the managed form
        /// session as a local reference.
        /// </summary>
        private static IntPtr n_CreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The JSONObject is wrapped as a Java object, so the managed method sees the Java-side
            // JSON object rather than parsed text.
            global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFormSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
        /// <summary>
        /// Delegate cache for Java calls of createMobileApproveAuthSession.
        /// </summary>
        private static Delegate cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Three-reference delegate with an IntPtr result, one reference per string parameter.
        /// </summary>
        private static Delegate GetCreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads three strings in order and returns the mobile-approve session as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_CreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMobileApproveAuthSession (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createNativeFaceAuthSession.
        /// </summary>
        private static Delegate cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the two-reference, reference-returning delegate on first request.
        /// </summary>
        private static Delegate GetCreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two strings in and an authenticator session out, converted back with ToLocalJniHandle.
        /// </summary>
        private static IntPtr n_CreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNativeFaceAuthSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createOtpAuthSession.
        /// </summary>
        private static Delegate cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
#pragma warning disable 0169
        /// <summary>
        /// Four-reference delegate returning IntPtr: two strings, a list and a target.
        /// </summary>
        private static Delegate GetCreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_Handler ()
        {
            if (cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ == null)
                cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_);
            return cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
        }

        /// <summary>
        /// Converts each parameter with the helper for its kind (strings, list and single object)
        /// before calling the managed CreateOtpAuthSession.
        /// </summary>
        private static IntPtr n_CreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Java list of targets becomes an IList of IOtpTarget through
            // JavaList.FromJniHandle, borrowed and not owned.
            global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IOtpTarget> p2 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IOtpTarget>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            // The preferred target is wrapped on its own with GetObject, separately from the list.
            global::IxdeDex.Mobile.Sdk.IOtpTarget p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateOtpAuthSession (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
        /// <summary>
        /// Delegate cache for Java calls of createPasswordAuthSession.
        /// </summary>
        private static Delegate cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the two-reference, reference-returning delegate for the password entry
        /// point.
        /// </summary>
        private static Delegate GetCreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads two strings and returns the managed password session as a local reference.
        /// </summary>
        private static IntPtr n_CreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePasswordAuthSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createPatternAuthSession.
        /// </summary>
        private static Delegate cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
        /// <summary>
        /// Uses the same four-reference delegate type as createOtpAuthSession, because the delegate
        /// type depends only on how many references there are and the return kind.
        /// </summary>
        private static Delegate GetCreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
        {
            if (cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
                cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
            return cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Two strings and two boxed Integers in; the managed pattern session is returned as a
        /// local reference.
        /// </summary>
        private static IntPtr n_CreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Integers are wrapped as Java.Lang.Integer objects, not unboxed, so a null from
            // Java stays null.
            global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePatternAuthSession (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        /// <summary>
        /// Delegate cache for Java calls of createPinAuthSession.
        /// </summary>
        private static Delegate cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
        /// <summary>
        /// Three-reference delegate with an IntPtr result, for two strings and an Integer.
        /// </summary>
        private static Delegate GetCreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
        {
            if (cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
                cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
            return cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Reads two strings, wraps the Integer, and returns the managed pin session as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_CreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePinAuthSession (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
        /// <summary>
        /// Delegate cache for Java calls of createPlaceholderAuthSession.
        /// </summary>
        private static Delegate cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Six-reference delegate returning IntPtr, the same type used for getConfirmationInput and
        /// handlePolicyRejection.
        /// </summary>
        private static Delegate GetCreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_CreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads six strings in parameter order and returns the managed session; none of the six
        /// incoming references is released here.
        /// </summary>
        private static IntPtr n_CreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePlaceholderAuthSession (p0, p1, p2, p3, p4, p5));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createRegistrationPromotionSession.
        /// </summary>
        private static Delegate cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
#pragma warning disable 0169
        /// <summary>
        /// Two-reference delegate with an IntPtr result: a string and a policy action.
        /// </summary>
        private static Delegate GetCreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
        {
            if (cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ == null)
                cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_);
            return cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
        }

        /// <summary>
        /// Reads the string, wraps the action, and returns the promotion session as a local
        /// reference.
        /// </summary>
        private static IntPtr n_CreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRegistrationPromotionSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
        /// <summary>
        /// Delegate cache for Java calls of createScanQrSession.
        /// </summary>
        private static Delegate cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the two-reference, reference-returning delegate on first request.
        /// </summary>
        private static Delegate GetCreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the action and the map as borrowed, calls CreateScanQrSession and returns the QR
        /// session as a local reference.
        /// </summary>
        private static IntPtr n_CreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateScanQrSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of createSecurityQuestionAuthSession.
        /// </summary>
        private static Delegate cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the two-reference delegate with a reference result.
        /// </summary>
        private static Delegate GetCreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two strings in and a multi-input session out, with the same conversion rules as the face
        /// and voice variants.
        /// </summary>
        private static IntPtr n_CreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecurityQuestionAuthSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createTicketWaitSession.
        /// </summary>
        private static Delegate cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Two-reference delegate returning IntPtr, for an action and a map.
        /// </summary>
        private static Delegate GetCreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the action and map, calls CreateTicketWaitSession, and returns the ticket-wait
        /// session as a local reference.
        /// </summary>
        private static IntPtr n_CreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTicketWaitSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of createTotpAuthSession.
        /// </summary>
        private static Delegate cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the two-reference, reference-returning delegate on first request.
        /// </summary>
        private static Delegate GetCreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads two strings and returns the managed TOTP authenticator session as a local
        /// reference.
        /// </summary>
        private static IntPtr n_CreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTotpAuthSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createTotpGenerationSession.
        /// </summary>
        private static Delegate cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the two-reference delegate with an IntPtr result.
        /// </summary>
        private static Delegate GetCreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two strings in and a TOTP generation session out, converted back with ToLocalJniHandle.
        /// </summary>
        private static IntPtr n_CreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTotpGenerationSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of createVoiceAuthSession.
        /// </summary>
        private static Delegate cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the two-reference, reference-returning delegate for the voice entry point.
        /// </summary>
        private static Delegate GetCreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads two strings and returns the managed multi-input voice session as a local
        /// reference.
        /// </summary>
        private static IntPtr n_CreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateVoiceAuthSession (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls of endActivityIndicator.
        /// </summary>
        private static Delegate cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Two-reference delegate with no return value, the same type used for
        /// startActivityIndicator.
        /// </summary>
        private static Delegate GetEndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the action and the map as borrowed references and calls the managed
        /// EndActivityIndicator.
        /// </summary>
        private static void n_EndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            // A void call, so there is no result to convert; the Java caller keeps ownership of
            // both arguments.
            __this.EndActivityIndicator (p0, p1);
        }
#pragma warning restore 0169

        private IntPtr id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of getConfirmationInput.
        /// </summary>
        private static Delegate cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Six-reference delegate returning IntPtr: four strings, an action and a map.
        /// </summary>
        private static Delegate GetGetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Converts the four strings, action and map, calls GetConfirmationInput and returns the
        /// PromiseFuture as a new local reference.
        /// </summary>
        private static IntPtr n_GetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p4 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p4, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfirmationInput (p0, p1, p2, p3, p4, p5));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of getInformationResponse.
        /// </summary>
        private static Delegate cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Five-reference delegate with an IntPtr result.
        /// </summary>
        private static Delegate GetGetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Reads three strings, wraps the action and the map, and returns the managed PromiseFuture
        /// as a local reference.
        /// </summary>
        private static IntPtr n_GetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p3, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInformationResponse (p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of handleAuthenticatorUnregistration.
        /// </summary>
        private static Delegate cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Four-reference delegate returning IntPtr, for description, flag, action and map.
        /// </summary>
        private static Delegate GetHandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_HandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps each incoming object without ownership, calls HandleAuthenticatorUnregistration
        /// and returns its PromiseFuture as a local reference.
        /// </summary>
        private static IntPtr n_HandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The flag stays a Java.Lang.Boolean wrapper, so the managed method receives a boxed
            // value that may be null.
            global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandleAuthenticatorUnregistration (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of handlePolicyRedirect.
        /// </summary>
        private static Delegate cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Five-reference delegate with an IntPtr result, the same type as for
        /// getInformationResponse.
        /// </summary>
        private static Delegate GetHandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
        {
            if (cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
                cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_HandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
            return cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
        }

        /// <summary>
        /// Converts the redirect type, two strings, the JSONObject and the map, then returns the
        /// managed PromiseFuture as a local reference.
        /// </summary>
        private static IntPtr n_HandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // RedirectType is wrapped with GetObject like any Java object; it is not converted to
            // a .NET enum value.
            global::IxdeDex.Mobile.Sdk.RedirectType p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandlePolicyRedirect (p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of handlePolicyRejection.
        /// </summary>
        private static Delegate cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Six-reference delegate returning IntPtr, shared in type with the placeholder and
        /// confirmation entry points.
        /// </summary>
        private static Delegate GetHandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_HandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Reads three strings, wraps the JSONObject, action and map, and returns the managed
        /// PromiseFuture as a new local reference.
        /// </summary>
        private static IntPtr n_HandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p4 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p4, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandlePolicyRejection (p0, p1, p2, p3, p4, p5));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of localAuthenticatorInvalidated.
        /// </summary>
        private static Delegate cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Two-reference delegate with an IntPtr result.
        /// </summary>
        private static Delegate GetLocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_Handler ()
        {
            if (cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ == null)
                cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_LocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_);
            return cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the description and the map, calls LocalAuthenticatorInvalidated and returns its
        /// PromiseFuture as a local reference.
        /// </summary>
        private static IntPtr n_LocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LocalAuthenticatorInvalidated (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of processJsonData.
        /// </summary>
        private static Delegate cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Three-reference delegate returning IntPtr, for a JSONObject, an action and a map.
        /// </summary>
        private static Delegate GetProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps all three incoming objects as borrowed references and returns the managed
        /// PromiseFuture as a local reference.
        /// </summary>
        private static IntPtr n_ProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessJsonData (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of selectAuthenticator.
        /// </summary>
        private static Delegate cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Three-reference delegate with an IntPtr result.
        /// </summary>
        private static Delegate GetSelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Converts the Java list of options and the map into managed collections, wraps the
        /// action, and returns the managed PromiseFuture.
        /// </summary>
        private static IntPtr n_SelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectAuthenticator (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of selectAuthenticatorFallbackAction.
        /// </summary>
        private static Delegate cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Five-reference delegate returning IntPtr.
        /// </summary>
        private static Delegate GetSelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_SelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Converts the fallback-action list and the map, wraps description, session and action,
        /// and returns the PromiseFuture as a local reference.
        /// </summary>
        private static IntPtr n_SelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p3, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectAuthenticatorFallbackAction (p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of shouldIncludeDisabledAuthenticatorsInMenu.
        /// </summary>
        private static Delegate cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Two-reference delegate with an IntPtr result, because the Java return type is a boxed
        /// Boolean object.
        /// </summary>
        private static Delegate GetShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the action and map, asks the managed object for a Java.Lang.Boolean and returns it
        /// to Java as a reference.
        /// </summary>
        private static IntPtr n_ShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the boxed Boolean into a local reference. A managed
            // implementation must return a Java.Lang.Boolean, not a C# bool.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldIncludeDisabledAuthenticatorsInMenu (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        private IntPtr id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of startActivity.
        /// </summary>
        private static Delegate cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Four-reference delegate with no return value.
        /// </summary>
        private static Delegate GetStartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the Intent, reason, action and map as borrowed references and calls the managed
        /// StartActivity.
        /// </summary>
        private static void n_StartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Intent is wrapped as an Android.Content.Intent object. The managed method sees
            // the same Java Intent the caller passed.
            global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.StartActivityReason p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.StartActivityReason> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.StartActivity (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        private IntPtr id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for Java calls of startActivityIndicator.
        /// </summary>
        private static Delegate cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the two-reference, void delegate for this entry point on first request.
        /// </summary>
        private static Delegate GetStartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
        {
            if (cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
                cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
            return cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the action and map and calls the managed StartActivityIndicator, the counterpart
        /// of n_EndActivityIndicator….
        /// </summary>
        private static void n_StartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IxdeDex.Mobile.Sdk.IUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartActivityIndicator (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for the outgoing StartActivityIndicator; it is looked up against
        /// class_ref on first use.
        /// </summary>
        private IntPtr id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
    }
}
