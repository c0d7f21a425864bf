/*
 * Connects a Java UI handler with its managed wrapper in both directions, one Java method at a
 * time. For calls from C#, each public virtual method looks up and caches a JNI method ID,
 * marshals its arguments into a stack buffer, calls the Java method, and wraps the returned
 * reference. For calls from Java, each static handler getter builds and caches a delegate over an
 * n_ callback. That callback turns the JNI handles into managed objects and invokes the virtual
 * method, so a managed override is what runs. Method IDs and delegates are kept in static fields
 * shared by all instances and filled lazily on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using Org.Json;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk.Util.Defaults
{
    public partial class DefaultUIHandler
    {
        /// <summary>
        /// The attribute binds this method to the Java method name and JNI signature, and names the
        /// static getter that supplies the callback delegate when Java calls into a managed
        /// subclass.
        /// </summary>
        [Register("createFingerprintPromptController", "(Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/FingerprintPromptController;", "GetCreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler")]
        public virtual unsafe IFingerprintPromptController CreateFingerprintPromptController(IUIAuthenticatorSession p0)
        {
            // IntPtr.Zero means the ID has not been resolved yet. It is resolved once against
            // class_ref and then reused by every later call on any instance.
            if (id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
                id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID(class_ref, "createFingerprintPromptController", "(Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/FingerprintPromptController;");

            // There is one JValue slot per Java parameter, in signature order. The buffer lives on
            // this method's stack and is gone when the method returns.
            JValue* args = stackalloc JValue[1];
            // The session is passed as its existing Java reference. No new local reference is
            // created for it, so there is nothing to delete afterwards.
            args[0] = new JValue(p0);

            IntPtr result;
            // If the runtime type is exactly ThresholdType, a normal virtual call lets Java pick
            // the implementation. Otherwise a managed subclass exists, and a virtual call would
            // come back through the n_ callback into the managed override. The non-virtual call on
            // ThresholdClass runs the Java base implementation directly instead.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, args);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createFingerprintPromptController", "(Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/FingerprintPromptController;"), args);
            // TransferLocalRef hands ownership of the returned local reference to the wrapper, so
            // the reference is not deleted here. A null Java result yields null.
            return Java.Lang.Object.GetObject<IFingerprintPromptController>(result, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the getter named in the Register attribute of CreateFormSession. It builds the
        /// delegate on first use and returns the same cached instance afterwards.
        /// </summary>
        private static Delegate GetCreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_Handler()
        {
            if (cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_CreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_));
            return cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Java calls this entry point when createFormSession is invoked on an object backed by a
        /// managed instance. It converts the handles, calls the virtual method so overrides run,
        /// and converts the result back to a JNI reference.
        /// </summary>
        private static IntPtr n_CreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used for every incoming handle because the Java caller's frame owns
            // these local references. Taking ownership here would delete references that Java
            // still uses.
            DefaultUIHandler handler = Java.Lang.Object.GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            JSONObject p1 = Java.Lang.Object.GetObject<JSONObject>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference that Java receives as the return
            // value. A null session becomes a null reference.
            return JNIEnv.ToLocalJniHandle(handler.CreateFormSession(p0, p1));
        }

        [Register("createFormSession", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/UIFormSession;", "GetCreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
        public virtual unsafe IUIFormSession CreateFormSession(string p0, JSONObject p1)
        {
            // The method ID is resolved lazily, the same way as in
            // CreateFingerprintPromptController.
            if (id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID(class_ref, "createFormSession", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/UIFormSession;");

            // The string becomes a new Java local reference that this method owns. It is released
            // in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The finally block deletes the local reference even if the Java call throws. On a
            // managed thread that does not return to Java soon, undeleted local references pile up
            // in the JNI local reference table.
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_p0);
                // The JSON object goes in through its existing handle, so it needs no cleanup,
                // unlike the string in slot 0.
                args[1] = new JValue(p1);

                IntPtr result;
                // The dispatch choice is the same as in CreateFingerprintPromptController: virtual
                // for the exact bound type, non-virtual on ThresholdClass for managed subclasses.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createFormSession", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/UIFormSession;"), args);
                // The wrapper takes ownership of the returned reference. Deleting native_p0
                // afterwards does not touch the result.
                return Java.Lang.Object.GetObject<IUIFormSession>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The string is released only after the call has returned and the result is
                // wrapped, since Java reads it during the call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetCreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The delegate is created once and cached. Its type must match the
            // five-IntPtr-parameter shape of the callback below.
            if (cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_CreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// This callback reads three Java strings into managed strings and forwards them, in order,
        /// to the virtual CreateMobileApproveAuthSession.
        /// </summary>
        private static IntPtr n_CreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            DefaultUIHandler handler = Java.Lang.Object.GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString only reads the handle (DoNotTransfer), so the Java caller keeps ownership
            // of each string reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(handler.CreateMobileApproveAuthSession(p0, p1, p2));
        }

        [Register("createMobileApproveAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove;", "GetCreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe IUIAuthenticatorSessionMobileApprove CreateMobileApproveAuthSession(string p0, string p1, string p2)
        {
            if (id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createMobileApproveAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove;");

            // All three strings are converted to owned local references before the try. The array
            // slots take them in the order of the JNI signature.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);
                args[2] = new JValue(native_p2);

                IntPtr result;
                // Virtual dispatch is used for the exact bound type and non-virtual dispatch for
                // managed subclasses, so an override is not re-entered.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createMobileApproveAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove;"), args);
                return Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each of the three string references created above is deleted once the call is
                // done or has thrown.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// This getter caches the delegate for the two-string face session callback. The delegate
        /// type has the same shape as the one used for createFormSession.
        /// </summary>
        private static Delegate GetCreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_CreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_));
            return cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The callback converts both Java strings and calls the virtual
        /// CreateNativeFaceAuthSession, so a managed override decides the returned session.
        /// </summary>
        private static IntPtr n_CreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DefaultUIHandler handler = Java.Lang.Object.GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(handler.CreateNativeFaceAuthSession(p0, p1));
        }

        [Register("createNativeFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe IUIAuthenticatorSession CreateNativeFaceAuthSession(string p0, string p1)
        {
            if (id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createNativeFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");

            // Two owned local references are created here, one per string argument, and released
            // in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);

                IntPtr result;
                // The dispatch choice follows the same rule as the other wrappers in this class.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createNativeFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;"), args);
                // A null Java result gives null, and otherwise the session is wrapped with
                // ownership of the local reference.
                return Java.Lang.Object.GetObject<IUIAuthenticatorSession>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// This getter caches the delegate for the four-argument OTP callback.
        /// </summary>
        private static Delegate GetCreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_Handler()
        {
            if (cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ == null)
                cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_CreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_));
            return cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
        }

        /// <summary>
        /// The callback converts two strings, a Java list of targets and one target, then calls the
        /// virtual CreateOtpAuthSession with them in signature order.
        /// </summary>
        private static IntPtr n_CreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            DefaultUIHandler handler = Java.Lang.Object.GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The list handle is wrapped as an IList of targets without taking ownership, because
            // the Java caller still holds the reference.
            IList<IOtpTarget> p2 = JavaList<IOtpTarget>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            IOtpTarget p3 = Java.Lang.Object.GetObject<IOtpTarget>(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(handler.CreateOtpAuthSession(p0, p1, p2, p3));
        }

        [Register("createOtpAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ts/mobile/sdk/OtpTarget;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionOtp;", "GetCreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_Handler")]
        public virtual unsafe IUIAuthenticatorSessionOtp CreateOtpAuthSession(string p0, string p1, IList<IOtpTarget> p2, IOtpTarget p3)
        {
            if (id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ == IntPtr.Zero)
                id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ = JNIEnv.GetMethodID(class_ref, "createOtpAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ts/mobile/sdk/OtpTarget;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionOtp;");

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Converting the managed list gives a local reference that this method owns, so it is
            // deleted in the finally block along with the two strings.
            IntPtr native_p2 = JavaList<IOtpTarget>.ToLocalJniHandle(p2);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);
                args[2] = new JValue(native_p2);
                // The single target is passed through its existing Java handle. Because no
                // reference is created for it, it is absent from the cleanup below.
                args[3] = new JValue(p3);

                IntPtr result;
                // When the object is a managed subclass, the non-virtual path keeps the Java base
                // implementation from calling back into a managed override.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createOtpAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ts/mobile/sdk/OtpTarget;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionOtp;"), args);
                return Java.Lang.Object.GetObject<IUIAuthenticatorSessionOtp>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The three owned references (two strings and the list) are released whether or
                // not the Java call succeeds.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// This getter caches the delegate for the password session callback, whose two-string
        /// shape matches the face session callback.
        /// </summary>
        private static Delegate GetCreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_CreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_));
            return cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The callback converts both strings and calls the virtual CreatePasswordAuthSession, then
        /// returns the session as a new local reference.
        /// </summary>
        private static IntPtr n_CreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DefaultUIHandler handler = Java.Lang.Object.GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(handler.CreatePasswordAuthSession(p0, p1));
        }

        [Register("createPasswordAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe IUIAuthenticatorSession CreatePasswordAuthSession(string p0, string p1)
        {
            if (id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createPasswordAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");

            // The two strings become owned local references for the duration of the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);

                IntPtr result;
                // The dispatch choice is the same here as in the other wrappers.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createPasswordAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;"), args);
                return Java.Lang.Object.GetObject<IUIAuthenticatorSession>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both string references are deleted after the call. The returned session keeps
                // its own reference.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// This getter caches the delegate for the pattern session callback, which takes four
        /// object arguments.
        /// </summary>
        private static Delegate GetCreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler()
        {
            if (cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
                cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_CreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_));
            return cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        }

        /// <summary>
        /// The two Integer arguments arrive as Java object handles and are wrapped as
        /// Java.Lang.Integer objects, not converted to int. A null handle therefore stays a null
        /// object.
        /// </summary>
        private static IntPtr n_CreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            DefaultUIHandler handler = Java.Lang.Object.GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The Integer wrappers do not own their handles (DoNotTransfer), so the Java caller's
            // references stay valid.
            Integer p2 = Java.Lang.Object.GetObject<Integer>(native_p2, JniHandleOwnership.DoNotTransfer);
            Integer p3 = Java.Lang.Object.GetObject<Integer>(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(handler.CreatePatternAuthSession(p0, p1, p2, p3));
        }

        [Register("createPatternAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
        public virtual unsafe IUIAuthenticatorSession CreatePatternAuthSession(string p0, string p1, Integer p2, Integer p3)
        {
            if (id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
                id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "createPatternAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");

            // Only the strings need new references. The Integer arguments already carry Java
            // handles.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);
                // The Integer objects go straight into the argument slots through their existing
                // handles, so the finally block deletes only the two strings.
                args[2] = new JValue(p2);
                args[3] = new JValue(p3);

                IntPtr result;
                // Virtual or non-virtual dispatch is chosen from the runtime type, as in the other
                // wrappers.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createPatternAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;"), args);
                return Java.Lang.Object.GetObject<IUIAuthenticatorSession>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the two string references created above are released here.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// This getter caches the delegate for the PIN session callback, whose shape is two strings
        /// plus one Integer.
        /// </summary>
        private static Delegate GetCreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler()
        {
            if (cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
                cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_CreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_));
            return cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
        }

        /// <summary>
        /// The callback converts two strings and one Java Integer handle and forwards them to the
        /// virtual CreatePinAuthSession. The result goes back to Java as a new local reference.
        /// </summary>
        private static IntPtr n_CreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            DefaultUIHandler handler = Java.Lang.Object.GetObject<DefaultUIHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The Integer handle is wrapped without taking ownership, so a null handle gives a
            // null argument.
            Integer p2 = Java.Lang.Object.GetObject<Integer>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(handler.CreatePinAuthSession(p0, p1, p2));
        }
    }
}
