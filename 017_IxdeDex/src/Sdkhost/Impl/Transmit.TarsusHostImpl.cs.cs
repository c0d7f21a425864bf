/*
 * Exposes a Java host class to C# through JNI: each property and method looks up a Java member by
 * its name and JNI signature in the shared _members table, turns the C# arguments into JNI
 * references, calls into Java, and wraps the result back into a managed object or string. Members
 * whose Register attribute names a handler can also be reached the other way. When a managed
 * subclass overrides one of them, Java calls the static n_ callback, which finds the managed peer,
 * converts the Java arguments and calls the override. The C# code computes nothing itself; every
 * value comes from the Java object, and an instance needs a Java handle, set by one of the
 * constructors, before any instance member is used.
 */
using System;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using IxdeDex.Mobile.Sdkhost;
using Java.Lang;
using Java.Security;
using Org.Json;
using System.Collections.Generic;
using Java.Util;
using Android.Content;
using IxdeDex.Mobile.Tarsus;
using Android.Content.PM;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Sdkhost.Impl
{
    /// <summary>
    /// The Java class named here backs every instance. DoNotGenerateAcw = true stops the build from
    /// emitting a Java wrapper class for this type, because the named Java class is used directly.
    /// A managed subclass still gets its own wrapper, which extends this Java class and reaches
    /// overrides through the handler names listed in the member attributes.
    /// </summary>
    [Register ("com/ts/sdkhost/impl/TarsusHostImpl", DoNotGenerateAcw = true)]
    public class TarsusHostImpl : global::Java.Lang.Object
    {
        /// <summary>
        /// _members caches the JNI class reference and the field and method IDs looked up by the
        /// __id strings below. Every field access, constructor and call in the class goes through
        /// it. Each __id must match the Java member's name and descriptor exactly, or the lookup
        /// fails at run time. The descriptors use the Java package path, not the C# namespace, so
        /// renaming the C# namespace leaves them unaffected.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/sdkhost/impl/TarsusHostImpl", typeof (TarsusHostImpl));

        /// <summary>
        /// Reads and writes the Java instance field mDummyKey, of type java.security.PublicKey,
        /// directly through JNI field access, with no Java getter or setter in between.
        /// </summary>
        [Register("mDummyKey")]
        public IPublicKey MDummyKey {
            get {
                // The id joins the field name and its JNI type descriptor with a dot, so the field
                // is matched by both name and type; changing the Java field's type would require
                // changing this descriptor too.
                const string __id = "mDummyKey.Ljava/security/PublicKey;";
                // GetObjectValue yields a new local reference. Passing TransferLocalRef to
                // GetObject makes the wrapper take that reference over and release it, so the
                // getter has nothing to delete afterwards.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<IPublicKey> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mDummyKey.Ljava/security/PublicKey;";
                // ToLocalJniHandle makes a local reference that this setter owns. SetValue does
                // not take it over, so the finally block deletes it even when SetValue throws.
                // Without that, repeated writes would pile up local references in the current JNI
                // frame.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static counterpart of the field accessors above. It reads and writes the static field c,
        /// of type java.lang.Class, on the Java class itself, so one value is shared by all
        /// instances and no object handle is needed.
        /// </summary>
        [Register("c")]
        public static Java.Lang.Class C {
            get {
                const string __id = "c.Ljava/lang/Class;";
                // Same ownership rule as the instance getter: the local reference from
                // GetObjectValue is handed to the wrapper through TransferLocalRef and released
                // there.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "c.Ljava/lang/Class;";
                // As in the instance setter, the temporary local reference belongs to this
                // accessor and is freed in finally once the static field has been written.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Raw handle of the Java class held by _members. The reference belongs to _members, so
        /// callers use it without deleting it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so field and method lookups
        /// made on the base's behalf resolve against the same Java class as the members below.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same Java class handle that _members was built from, keeping the base class
        /// and _members in agreement about which Java class this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdType is compared with the runtime type of the instance. When they match, calls
        /// through _members use Java virtual dispatch, so a Java subclass's override runs. For a
        /// managed subclass the types differ, and calls go non-virtually to this Java class's
        /// method, so an override that calls its base member reaches the Java code instead of
        /// re-entering itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TarsusHostImpl); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses this when a Java reference of
        /// this class first reaches managed code, and transfer says whether the new wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        protected TarsusHostImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/constructor[@name='TarsusHostImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ixdedex.mobile.tarsus.TarsusEngine']]"
        [Register (".ctor", "(Landroid/content/Context;Lcom/ts/mobile/tarsus/TarsusEngine;)V", "")]
        public unsafe TarsusHostImpl (global::Android.Content.Context p0, global::IxdeDex.Mobile.Tarsus.TarsusEngine p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creates a new Java object through the two-argument Java constructor, passing the
            // context and the engine as JNI object references; the descriptor ends in V because
            // Java constructors return nothing.
            const string __id = "(Landroid/content/Context;Lcom/ts/mobile/tarsus/TarsusEngine;)V";

            // A non-zero handle at this point means the Java object was created first and this
            // managed peer is being attached to it. Running the Java constructor again would build
            // a second object, so the constructor returns early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes a zero handle, which Java receives as null. Non-null
                // arguments lend their existing handle, so no reference is created here and none
                // has to be freed later.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                // StartCreateInstance receives the runtime type, so for a managed subclass it
                // allocates an instance of that subclass's Java wrapper class rather than of this
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle must be stored before FinishCreateInstance runs, because that call
                // runs the Java constructor on this peer's own object. TransferLocalRef lets the
                // wrapper take over the local reference returned by StartCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same two arguments on the object allocated
                // above. The Start, SetHandle, Finish order is required, since Finish works on the
                // handle that SetHandle put in place.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached connector delegate for getCurrentTime. It is created on the first request for the
        /// handler and reused while the field is non-null.
        /// </summary>
        static Delegate cb_getCurrentTime;
        /// <summary>
        /// Named in the Register attribute of CurrentTime. The runtime asks for it when registering
        /// native methods for a managed subclass that overrides the property.
        /// JNINativeWrapper.CreateDelegate wraps n_GetCurrentTime so that a managed exception is
        /// handed to the runtime's handler instead of crossing the JNI boundary unhandled.
        /// </summary>
        static Delegate GetGetCurrentTimeHandler ()
        {
            if (cb_getCurrentTime == null)
                cb_getCurrentTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentTime));
            return cb_getCurrentTime;
        }

        /// <summary>
        /// Entry point Java calls for getCurrentTime on an overriding managed subclass. It looks up
        /// the managed peer for the incoming this reference, with DoNotTransfer because the
        /// reference belongs to the Java caller. It then reads the overridden property and returns
        /// a new local reference, which Java takes over when the native call returns.
        /// </summary>
        static IntPtr n_GetCurrentTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentTime);
        }

        /// <summary>
        /// Java getter getCurrentTime exposed as a read-only property. The Calendar comes from the
        /// Java object; nothing is cached on the managed side, so each read makes a fresh JNI call
        /// and a fresh wrapper.
        /// </summary>
        public virtual unsafe Calendar CurrentTime {
            [Register("getCurrentTime", "()Ljava/util/Calendar;", "GetGetCurrentTimeHandler")]
            get {
                // The descriptor ()Ljava/util/Calendar; means no parameters, so null is passed for
                // the argument pointer and no stackalloc buffer is needed.
                const string __id = "getCurrentTime.()Ljava/util/Calendar;";
                try {
                    // Goes through the virtual-or-nonvirtual choice made by ThresholdType, so
                    // base.CurrentTime inside a managed override reaches the Java implementation.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector delegate cache for getPreferredLocale, filled by the handler below on first
        /// request and kept for later registrations.
        /// </summary>
        static Delegate cb_getPreferredLocale;
        /// <summary>
        /// Same lazy pattern as the time handler, but the wrapped callback returns a string, built
        /// with NewString rather than ToLocalJniHandle.
        /// </summary>
        static Delegate GetGetPreferredLocaleHandler ()
        {
            if (cb_getPreferredLocale == null)
                cb_getPreferredLocale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreferredLocale));
            return cb_getPreferredLocale;
        }

        /// <summary>
        /// Java lands here for an overriding subclass. The managed string from PreferredLocale is
        /// copied into a new Java string, and Java takes over its local reference on return.
        /// </summary>
        static IntPtr n_GetPreferredLocale (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.PreferredLocale);
        }

        /// <summary>
        /// Java getter getPreferredLocale as a read-only string property. The value is whatever the
        /// Java object returns; this class does not interpret it.
        /// </summary>
        public virtual unsafe string PreferredLocale {
            [Register("getPreferredLocale", "()Ljava/lang/String;", "GetGetPreferredLocaleHandler")]
            get {
                const string __id = "getPreferredLocale.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString with TransferLocalRef copies the Java characters into a .NET
                    // string and releases the local reference in the same step, so nothing is left
                    // to delete in finally.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the getUIStyles connector. Each of these static cb_ fields holds the delegate
        /// for one bindable member, and all of them are shared across instances.
        /// </summary>
        static Delegate cb_getUIStyles;
        static Delegate GetGetUIStylesHandler ()
        {
            if (cb_getUIStyles == null)
                cb_getUIStyles = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUIStyles));
            return cb_getUIStyles;
        }

        /// <summary>
        /// Callback for an overriding subclass. It converts the overridden UIStyles string into a
        /// fresh Java string for the Java caller.
        /// </summary>
        static IntPtr n_GetUIStyles (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.UIStyles);
        }

        /// <summary>
        /// Java getter getUIStyles exposed as a string property. The content and format of the
        /// string are decided on the Java side.
        /// </summary>
        public virtual unsafe string UIStyles {
            [Register("getUIStyles", "()Ljava/lang/String;", "GetGetUIStylesHandler")]
            get {
                // The descriptor ()Ljava/lang/String; means no parameters and a String result,
                // which matches a property getter with no argument buffer.
                const string __id = "getUIStyles.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector cache for calcHexStringEncodedHmacSha1HashWithHexEncodedKey. The field name
        /// appends the Java parameter types, so Java overloads sharing one name would each get
        /// their own field and handler.
        /// </summary>
        static Delegate cb_calcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetCalcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_calcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_calcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CalcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_));
            return cb_calcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives two Java strings from callers of an overriding subclass. Both are copied to
        /// .NET strings with DoNotTransfer, since the references stay owned by Java. The override's
        /// result is then returned as a new Java string.
        /// </summary>
        static IntPtr n_CalcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.CalcHexStringEncodedHmacSha1HashWithHexEncodedKey (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='calcHexStringEncodedHmacSha1HashWithHexEncodedKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("calcHexStringEncodedHmacSha1HashWithHexEncodedKey", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCalcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string CalcHexStringEncodedHmacSha1HashWithHexEncodedKey (string p0, string p1)
        {
            // Hands both strings to the Java method of the same name and returns its string result
            // unchanged; the C# side only moves the values across JNI.
            const string __id = "calcHexStringEncodedHmacSha1HashWithHexEncodedKey.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

            // Each .NET string needs its own Java copy held as a local reference. Both are created
            // before the try block so that the finally block can delete them.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The two argument slots follow the descriptor order, p0 then p1. Swapping them
                // would change which string the Java method receives as which parameter, without
                // any error.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting both local references in finally keeps the JNI local table from growing
                // when this runs in a loop or when the Java method throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector cache for calcHexStringEncodedSha256Hash, built around a _JniMarshal_PPL_L
        /// delegate that takes one object argument and returns an object.
        /// </summary>
        static Delegate cb_calcHexStringEncodedSha256Hash_Ljava_lang_String_;
        static Delegate GetCalcHexStringEncodedSha256Hash_Ljava_lang_String_Handler ()
        {
            if (cb_calcHexStringEncodedSha256Hash_Ljava_lang_String_ == null)
                cb_calcHexStringEncodedSha256Hash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CalcHexStringEncodedSha256Hash_Ljava_lang_String_));
            return cb_calcHexStringEncodedSha256Hash_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for one string argument. The Java string is read without taking ownership,
        /// passed to the override, and the override's string result is returned as a new local
        /// reference.
        /// </summary>
        static IntPtr n_CalcHexStringEncodedSha256Hash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.CalcHexStringEncodedSha256Hash (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='calcHexStringEncodedSha256Hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("calcHexStringEncodedSha256Hash", "(Ljava/lang/String;)Ljava/lang/String;", "GetCalcHexStringEncodedSha256Hash_Ljava_lang_String_Handler")]
        public virtual unsafe string CalcHexStringEncodedSha256Hash (string p0)
        {
            // Passes one string to the Java calcHexStringEncodedSha256Hash and returns its string
            // result as a .NET string.
            const string __id = "calcHexStringEncodedSha256Hash.(Ljava/lang/String;)Ljava/lang/String;";

            // The single local reference made for p0 is freed in finally, whether the call returns
            // normally or throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // The descriptor (Ljava/lang/String;)Ljava/lang/String; has one parameter, so one
                // slot is allocated; the stackalloc size must equal the descriptor's parameter
                // count.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for calcHexStringEncodedSha512Hash. The delegate type _JniMarshal_PPL_L
        /// has the same shape as n_CalcHexStringEncodedSha512Hash: two IntPtr values for the
        /// environment and this, one IntPtr argument, and an IntPtr result.
        /// </summary>
        static Delegate cb_calcHexStringEncodedSha512Hash_Ljava_lang_String_;
        static Delegate GetCalcHexStringEncodedSha512Hash_Ljava_lang_String_Handler ()
        {
            if (cb_calcHexStringEncodedSha512Hash_Ljava_lang_String_ == null)
                cb_calcHexStringEncodedSha512Hash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CalcHexStringEncodedSha512Hash_Ljava_lang_String_));
            return cb_calcHexStringEncodedSha512Hash_Ljava_lang_String_;
        }

        /// <summary>
        /// DoNotTransfer on both incoming references leaves them with the Java caller, which
        /// releases them itself after the native method returns.
        /// </summary>
        static IntPtr n_CalcHexStringEncodedSha512Hash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.CalcHexStringEncodedSha512Hash (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='calcHexStringEncodedSha512Hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("calcHexStringEncodedSha512Hash", "(Ljava/lang/String;)Ljava/lang/String;", "GetCalcHexStringEncodedSha512Hash_Ljava_lang_String_Handler")]
        public virtual unsafe string CalcHexStringEncodedSha512Hash (string p0)
        {
            // Same marshalling as the SHA-256 wrapper, but bound to the Java method
            // calcHexStringEncodedSha512Hash; only the __id differs between the two.
            const string __id = "calcHexStringEncodedSha512Hash.(Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned string is copied out and its reference released before the finally
                // block frees the argument reference.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for createDelayedPromise. Its Java parameter is a boxed Integer and its
        /// result a PromiseFuture, so both sides of the callback are object references.
        /// </summary>
        static Delegate cb_createDelayedPromise_Ljava_lang_Integer_;
        static Delegate GetCreateDelayedPromise_Ljava_lang_Integer_Handler ()
        {
            if (cb_createDelayedPromise_Ljava_lang_Integer_ == null)
                cb_createDelayedPromise_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateDelayedPromise_Ljava_lang_Integer_));
            return cb_createDelayedPromise_Ljava_lang_Integer_;
        }

        /// <summary>
        /// The incoming Integer becomes a Java.Lang.Integer wrapper without taking its reference.
        /// The PromiseFuture from the override goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_CreateDelayedPromise_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateDelayedPromise (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='createDelayedPromise' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [Register("createDelayedPromise", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetCreateDelayedPromise_Ljava_lang_Integer_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture CreateDelayedPromise (global::Java.Lang.Integer p0)
        {
            // Takes a boxed java.lang.Integer rather than an int, so callers can pass null, which
            // reaches Java as a null reference; any handling of null is left to the Java method.
            const string __id = "createDelayedPromise.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Integer wrapper lends its handle, so unlike the string methods there is no
                // local reference to free, and the finally block has nothing to do.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is wrapped as a managed PromiseFuture, and TransferLocalRef gives the
                // wrapper the local reference returned by the call.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for deleteKeyPair. Void Java methods use marshal types ending in _V, as
        /// _JniMarshal_PPL_V here, so the callback returns nothing to Java.
        /// </summary>
        static Delegate cb_deleteKeyPair_Ljava_lang_String_;
        static Delegate GetDeleteKeyPair_Ljava_lang_String_Handler ()
        {
            if (cb_deleteKeyPair_Ljava_lang_String_ == null)
                cb_deleteKeyPair_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeleteKeyPair_Ljava_lang_String_));
            return cb_deleteKeyPair_Ljava_lang_String_;
        }

        /// <summary>
        /// Void callback: after the string is converted and the override has run, the method ends
        /// with no value to hand back.
        /// </summary>
        static void n_DeleteKeyPair_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeleteKeyPair (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='deleteKeyPair' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("deleteKeyPair", "(Ljava/lang/String;)V", "GetDeleteKeyPair_Ljava_lang_String_Handler")]
        public virtual unsafe void DeleteKeyPair (string p0)
        {
            // Calls the Java deleteKeyPair with one string and returns once it finishes. No result
            // comes back, and a Java exception thrown by the method is raised in C# from the
            // invoke call.
            const string __id = "deleteKeyPair.(Ljava/lang/String;)V";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // InvokeVirtualVoidMethod differs from the object variant only in having no
                // result, so there is no reference to wrap or free.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for deleteSessionStorageKey, the void, one-string callback form also
        /// used by deleteKeyPair.
        /// </summary>
        static Delegate cb_deleteSessionStorageKey_Ljava_lang_String_;
        static Delegate GetDeleteSessionStorageKey_Ljava_lang_String_Handler ()
        {
            if (cb_deleteSessionStorageKey_Ljava_lang_String_ == null)
                cb_deleteSessionStorageKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeleteSessionStorageKey_Ljava_lang_String_));
            return cb_deleteSessionStorageKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the key string without taking the Java reference and forwards it to the
        /// overriding DeleteSessionStorageKey.
        /// </summary>
        static void n_DeleteSessionStorageKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeleteSessionStorageKey (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='deleteSessionStorageKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("deleteSessionStorageKey", "(Ljava/lang/String;)V", "GetDeleteSessionStorageKey_Ljava_lang_String_Handler")]
        public virtual unsafe void DeleteSessionStorageKey (string p0)
        {
            // Forwards the key to the Java deleteSessionStorageKey. That method has the same
            // descriptor as deleteStorageKey and deleteKeyPair, so only the name in __id decides
            // which Java method runs.
            const string __id = "deleteSessionStorageKey.(Ljava/lang/String;)V";

            // The key gets a Java string copy for the duration of the call, deleted in the finally
            // block below.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for deleteStorageKey; its handler name differs from the session-storage
        /// one only by the method name.
        /// </summary>
        static Delegate cb_deleteStorageKey_Ljava_lang_String_;
        static Delegate GetDeleteStorageKey_Ljava_lang_String_Handler ()
        {
            if (cb_deleteStorageKey_Ljava_lang_String_ == null)
                cb_deleteStorageKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeleteStorageKey_Ljava_lang_String_));
            return cb_deleteStorageKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Void callback for an overriding DeleteStorageKey. The key string is copied without
        /// ownership, and nothing is returned to Java.
        /// </summary>
        static void n_DeleteStorageKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeleteStorageKey (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='deleteStorageKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("deleteStorageKey", "(Ljava/lang/String;)V", "GetDeleteStorageKey_Ljava_lang_String_Handler")]
        public virtual unsafe void DeleteStorageKey (string p0)
        {
            // Forwards the key to the Java deleteStorageKey. When copying one of these delete
            // wrappers to add another, both this id and the Register name must change together, or
            // calls and overrides would reach different Java methods.
            const string __id = "deleteStorageKey.(Ljava/lang/String;)V";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Any Java exception raised by the delete surfaces here, after which finally still
                // frees the key's local reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for dyadicDelete. It uses the object-returning _JniMarshal_PPL_L form
        /// because the Java method returns a PromiseFuture.
        /// </summary>
        static Delegate cb_dyadicDelete_Ljava_lang_String_;
        static Delegate GetDyadicDelete_Ljava_lang_String_Handler ()
        {
            if (cb_dyadicDelete_Ljava_lang_String_ == null)
                cb_dyadicDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DyadicDelete_Ljava_lang_String_));
            return cb_dyadicDelete_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for an overriding DyadicDelete. The key arrives as a Java string, and the
        /// PromiseFuture from the override goes back as a new local reference.
        /// </summary>
        static IntPtr n_DyadicDelete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DyadicDelete (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='dyadicDelete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("dyadicDelete", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDyadicDelete_Ljava_lang_String_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture DyadicDelete (string p0)
        {
            // Unlike deleteKeyPair, this returns a PromiseFuture, so the caller gets a Java future
            // object back instead of nothing.
            const string __id = "dyadicDelete.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The result reference is wrapped before finally runs. The argument reference is
                // deleted only after the call and the wrapping are both done.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for dyadicEnroll, which takes a string and a JSONObject, hence the
        /// two-argument _JniMarshal_PPLL_L delegate.
        /// </summary>
        static Delegate cb_dyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_;
        static Delegate GetDyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
        {
            if (cb_dyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_dyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_DyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_));
            return cb_dyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Converts the string by copying and the JSONObject by looking up or creating its managed
        /// wrapper. Both use DoNotTransfer, since Java still owns the incoming references.
        /// </summary>
        static IntPtr n_DyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DyadicEnroll (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='dyadicEnroll' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
        [Register("dyadicEnroll", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture DyadicEnroll (string p0, global::Org.Json.JSONObject p1)
        {
            // Sends a string and a JSON object to the Java dyadicEnroll and returns the
            // PromiseFuture it produces.
            const string __id = "dyadicEnroll.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            // Only the string needs a new local reference. The JSONObject already has a handle and
            // is passed as is, which is why only native_p0 is freed in finally.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A null JSONObject becomes a zero handle and reaches Java as null.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for dyadicRefreshToken, a one-string method that returns a
        /// PromiseFuture.
        /// </summary>
        static Delegate cb_dyadicRefreshToken_Ljava_lang_String_;
        static Delegate GetDyadicRefreshToken_Ljava_lang_String_Handler ()
        {
            if (cb_dyadicRefreshToken_Ljava_lang_String_ == null)
                cb_dyadicRefreshToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DyadicRefreshToken_Ljava_lang_String_));
            return cb_dyadicRefreshToken_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the Java caller's string to an overriding DyadicRefreshToken and returns the
        /// override's future to Java.
        /// </summary>
        static IntPtr n_DyadicRefreshToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DyadicRefreshToken (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='dyadicRefreshToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("dyadicRefreshToken", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDyadicRefreshToken_Ljava_lang_String_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture DyadicRefreshToken (string p0)
        {
            // Passes one string to the Java dyadicRefreshToken. The returned PromiseFuture is a
            // managed wrapper over the Java future object, not a .NET Task.
            const string __id = "dyadicRefreshToken.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the wrapper ownership of the returned reference; the
                // argument string is freed separately in finally.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for dyadicSign. Two strings in and a PromiseFuture out means the
        /// _JniMarshal_PPLL_L delegate shape.
        /// </summary>
        static Delegate cb_dyadicSign_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetDyadicSign_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_dyadicSign_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_dyadicSign_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_DyadicSign_Ljava_lang_String_Ljava_lang_String_));
            return cb_dyadicSign_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both incoming strings are copied without taking their references, in the order p0 then
        /// p1, before the override is called.
        /// </summary>
        static IntPtr n_DyadicSign_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DyadicSign (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='dyadicSign' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("dyadicSign", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDyadicSign_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture DyadicSign (string p0, string p1)
        {
            // Sends two strings to the Java dyadicSign and returns the resulting PromiseFuture.
            const string __id = "dyadicSign.(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            // Two Java string copies are made up front so that finally can delete both, whatever
            // happens during the call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Argument order follows the descriptor (String, String); exchanging the two slots
                // would change what the Java method receives without any error.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector cache for fido2CredentialsOp. Its five object parameters give the
        /// _JniMarshal_PPLLLLL_L delegate: two P for the environment and this, five L for the
        /// arguments, and L for the returned PromiseFuture.
        /// </summary>
        static Delegate cb_fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_;
        static Delegate GetFido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_Handler ()
        {
            if (cb_fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_ == null)
                cb_fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_Fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_));
            return cb_fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Callback for an overriding Fido2CredentialsOp. Every incoming reference belongs to the
        /// Java caller, so each conversion uses DoNotTransfer.
        /// </summary>
        static IntPtr n_Fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java map is turned into an IDictionary<string, Java.Lang.Object> for the
            // override through JavaDictionary.FromJniHandle.
            var p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Fido2CredentialsOpType, like the other SDK types here, is passed as a Java object
            // reference, so its wrapper comes from GetObject rather than from a numeric
            // conversion.
            var p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType> (native_p3, JniHandleOwnership.DoNotTransfer);
            var p4 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p4, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fido2CredentialsOp (p0, p1, p2, p3, p4));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='fido2CredentialsOp' and count(parameter)=5 and parameter[1][@type='ixdedex.mobile.sdk.UIHandler'] and parameter[2][@type='java.util.Map<java.lang.String,java.lang.Object>'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='ixdedex.mobile.sdkhost.Fido2CredentialsOpType'] and parameter[5][@type='org.json.JSONObject']]"
        [Register("fido2CredentialsOp", "(Lcom/ts/mobile/sdk/UIHandler;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetFido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Fido2CredentialsOp (global::IxdeDex.Mobile.Sdk.IUIHandler p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType p3, global::Org.Json.JSONObject p4)
        {
            // Forwards five arguments to the Java fido2CredentialsOp and returns its
            // PromiseFuture.
            const string __id = "fido2CredentialsOp.(Lcom/ts/mobile/sdk/UIHandler;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            // The dictionary is the only argument that needs its own local reference.
            // ToLocalJniHandle produces a Java Map reference for p1, which is freed in finally,
            // while the other four arguments lend their existing handles.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                // Five slots, in descriptor order: UIHandler, Map, PolicyAction,
                // Fido2CredentialsOpType, JSONObject.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Each object argument that is null becomes a zero handle, which Java sees as
                // null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector cache for fidoClientXact, which has four object parameters and uses the
        /// _JniMarshal_PPLLLL_L shape.
        /// </summary>
        static Delegate cb_fidoClientXact_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lorg_json_JSONObject_;
        static Delegate GetFidoClientXact_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lorg_json_JSONObject_Handler ()
        {
            if (cb_fidoClientXact_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lorg_json_JSONObject_ == null)
                cb_fidoClientXact_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_FidoClientXact_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lorg_json_JSONObject_));
            return cb_fidoClientXact_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Callback for an overriding FidoClientXact. It converts the handler, the map, the policy
        /// action and the JSON object, then returns the override's future.
        /// </summary>
        static IntPtr n_FidoClientXact_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FidoClientXact (p0, p1, p2, p3));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='fidoClientXact' and count(parameter)=4 and parameter[1][@type='ixdedex.mobile.sdk.UIHandler'] and parameter[2][@type='java.util.Map<java.lang.String,java.lang.Object>'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='org.json.JSONObject']]"
        [Register("fidoClientXact", "(Lcom/ts/mobile/sdk/UIHandler;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetFidoClientXact_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lorg_json_JSONObject_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture FidoClientXact (global::IxdeDex.Mobile.Sdk.IUIHandler p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::Org.Json.JSONObject p3)
        {
            // Same marshalling as the Fido2 wrapper minus the operation-type argument. There are
            // four slots, and the map is still in the second one.
            const string __id = "fidoClientXact.(Lcom/ts/mobile/sdk/UIHandler;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            // As with the Fido2 call, the map is converted into its own Java reference, which this
            // method owns and frees in finally.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
                // The JSONObject goes last, matching the descriptor; the other object arguments
                // lend their handles unchanged.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector cache for generateHexSeededKeyPairExternalRepresentation, which takes a
        /// KeyClass and a string.
        /// </summary>
        static Delegate cb_generateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
        static Delegate GetGenerateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler ()
        {
            if (cb_generateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ == null)
                cb_generateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GenerateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_));
            return cb_generateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for an overriding subclass. The KeyClass is wrapped and the string is copied,
        /// both without taking the Java references.
        /// </summary>
        static IntPtr n_GenerateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GenerateHexSeededKeyPairExternalRepresentation (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generateHexSeededKeyPairExternalRepresentation' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='java.lang.String']]"
        [Register("generateHexSeededKeyPairExternalRepresentation", "(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GenerateHexSeededKeyPairExternalRepresentation (global::IxdeDex.Mobile.Sdkhost.KeyClass p0, string p1)
        {
            // Sends a KeyClass and a string to the Java method of the same name and returns its
            // PromiseFuture.
            const string __id = "generateHexSeededKeyPairExternalRepresentation.(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            // Only the string argument needs a new local reference; the KeyClass lends its handle.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The KeyClass comes first and the string second, matching the descriptor;
                // importVolatileSymmetricKey further down takes them in the opposite order.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector cache for generateKeyPair. Four object parameters give the
        /// _JniMarshal_PPLLLL_L delegate, matching n_GenerateKeyPair's six IntPtr inputs and IntPtr
        /// result.
        /// </summary>
        static Delegate cb_generateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_;
        static Delegate GetGenerateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_Handler ()
        {
            if (cb_generateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_ == null)
                cb_generateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GenerateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_));
            return cb_generateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Callback for an overriding GenerateKeyPair: one string, two SDK enum-like objects and a
        /// boxed Boolean are converted and forwarded.
        /// </summary>
        static IntPtr n_GenerateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (native_p2, JniHandleOwnership.DoNotTransfer);
            // java.lang.Boolean arrives as an object, so a Java null stays distinguishable from
            // false when it reaches the override.
            var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p3, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair (p0, p1, p2, p3));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generateKeyPair' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[3][@type='ixdedex.mobile.sdkhost.KeyBiometricProtectionMode'] and parameter[4][@type='java.lang.Boolean']]"
        [Register("generateKeyPair", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Ljava/lang/Boolean;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GenerateKeyPair (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1, global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode p2, global::Java.Lang.Boolean p3)
        {
            // Forwards a name string, a KeyClass, a KeyBiometricProtectionMode and a boxed Boolean
            // to the Java generateKeyPair and returns its PromiseFuture.
            const string __id = "generateKeyPair.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Ljava/lang/Boolean;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            // Only the string gets a new local reference; the three object arguments lend their
            // handles.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // Four slots in descriptor order: String, KeyClass, KeyBiometricProtectionMode,
                // Boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
                // Passing null for p3 sends a null Boolean rather than false; the meaning of null
                // is decided by the Java method.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for generateKeyPairExternalRepresentation, which takes just a KeyClass.
        /// </summary>
        static Delegate cb_generateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_;
        static Delegate GetGenerateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
        {
            if (cb_generateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
                cb_generateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_));
            return cb_generateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_;
        }

        /// <summary>
        /// Callback for an overriding subclass. The KeyClass is wrapped without taking its
        /// reference, and the override's PromiseFuture goes back as a new local reference.
        /// </summary>
        static IntPtr n_GenerateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GenerateKeyPairExternalRepresentation (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generateKeyPairExternalRepresentation' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass']]"
        [Register("generateKeyPairExternalRepresentation", "(Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GenerateKeyPairExternalRepresentation (global::IxdeDex.Mobile.Sdkhost.KeyClass p0)
        {
            // Sends a KeyClass to the Java method of the same name and returns the resulting
            // PromiseFuture.
            const string __id = "generateKeyPairExternalRepresentation.(Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The argument lends its handle, so no local reference is created and the finally
                // block has nothing to release.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for generatePbkdf2HmacSha1HexString, whose two strings and two boxed
        /// Integers use the four-argument marshal shape.
        /// </summary>
        static Delegate cb_generatePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        static Delegate GetGeneratePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
        {
            if (cb_generatePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
                cb_generatePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_GeneratePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_));
            return cb_generatePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Callback for an overriding subclass. The two strings are copied and the two Integers
        /// wrapped, all without taking the Java references.
        /// </summary>
        static IntPtr n_GeneratePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Both numeric parameters are java.lang.Integer objects, so either can arrive as null
            // and stays null for the override.
            var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GeneratePbkdf2HmacSha1HexString (p0, p1, p2, p3));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generatePbkdf2HmacSha1HexString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
        [Register("generatePbkdf2HmacSha1HexString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGeneratePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GeneratePbkdf2HmacSha1HexString (string p0, string p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3)
        {
            // Forwards two strings and two Integers to the Java generatePbkdf2HmacSha1HexString
            // and returns its PromiseFuture; the C# side performs no derivation itself.
            const string __id = "generatePbkdf2HmacSha1HexString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            // The two strings each get a Java copy, and both copies are deleted in finally; the
            // Integers lend their handles.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The Integer slots come after the strings, matching the descriptor; mixing up the
                // two Integer arguments would go unnoticed at the JNI level, since both have the
                // same type.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector cache for generateRandomHexString; the callback returns a Java string, built
        /// with NewString.
        /// </summary>
        static Delegate cb_generateRandomHexString_Ljava_lang_Integer_;
        static Delegate GetGenerateRandomHexString_Ljava_lang_Integer_Handler ()
        {
            if (cb_generateRandomHexString_Ljava_lang_Integer_ == null)
                cb_generateRandomHexString_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateRandomHexString_Ljava_lang_Integer_));
            return cb_generateRandomHexString_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Callback for an overriding subclass. The Integer is wrapped, and the override's string
        /// is copied into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GenerateRandomHexString_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.GenerateRandomHexString (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generateRandomHexString' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [Register("generateRandomHexString", "(Ljava/lang/Integer;)Ljava/lang/String;", "GetGenerateRandomHexString_Ljava_lang_Integer_Handler")]
        public virtual unsafe string GenerateRandomHexString (global::Java.Lang.Integer p0)
        {
            // Unlike most methods here, this returns a plain string rather than a PromiseFuture,
            // so the value is available as soon as the Java call returns.
            const string __id = "generateRandomHexString.(Ljava/lang/Integer;)Ljava/lang/String;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Integer reaches Java as null. With no string arguments there is nothing
                // to free, so finally stays empty.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java string result is copied and its reference released by GetString with
                // TransferLocalRef.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for getKeyPair, which takes a string, a KeyClass and a
        /// KeyBiometricProtectionMode and uses the three-argument _JniMarshal_PPLLL_L shape.
        /// </summary>
        static Delegate cb_getKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_;
        static Delegate GetGetKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Handler ()
        {
            if (cb_getKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_ == null)
                cb_getKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_));
            return cb_getKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_;
        }

        /// <summary>
        /// Callback for an overriding GetKeyPair. The three arguments are converted and the
        /// returned IKeyPair is passed back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (native_p2, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetKeyPair (p0, p1, p2));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='getKeyPair' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[3][@type='ixdedex.mobile.sdkhost.KeyBiometricProtectionMode']]"
        [Register("getKeyPair", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;)Lcom/ts/mobile/sdkhost/KeyPair;", "GetGetKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdkhost.IKeyPair GetKeyPair (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1, global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode p2)
        {
            // Looks up a key pair through the Java getKeyPair and returns it directly, not as a
            // PromiseFuture.
            const string __id = "getKeyPair.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;)Lcom/ts/mobile/sdkhost/KeyPair;";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // IKeyPair is an interface, so GetObject produces an interface wrapper for the
                // Java object and takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for getString, a two-string-in, string-out method.
        /// </summary>
        static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetString_Ljava_lang_String_Ljava_lang_String_));
            return cb_getString_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both incoming strings are copied without ownership. The override's string result is
        /// copied into a new Java string whose reference Java takes over.
        /// </summary>
        static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.GetString (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetString (string p0, string p1)
        {
            // Forwards two strings to the Java getString and returns its string result.
            const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

            // The two Java string copies made here are released in finally, regardless of whether
            // the call succeeds.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java string is copied into a .NET string and its reference released
                // before finally frees the arguments.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='getSupportedBiometricFeatures' and count(parameter)=1 and parameter[1][@type='android.content.pm.PackageManager']]"
        [Register("getSupportedBiometricFeatures", "(Landroid/content/pm/PackageManager;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<string> GetSupportedBiometricFeatures (global::Android.Content.PM.PackageManager p0)
        {
            // Static and not overridable: the empty handler name in its Register attribute means
            // there is no connector and no n_ callback for this method.
            const string __id = "getSupportedBiometricFeatures.(Landroid/content/pm/PackageManager;)Ljava/util/List;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // StaticMethods.InvokeObjectMethod needs no instance, so this can be called before
                // any TarsusHostImpl exists; the PackageManager lends its handle, and null reaches
                // Java as null.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // JavaList<string>.FromJniHandle wraps the returned java.util.List and, through
                // TransferLocalRef, takes over its local reference.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for importVolatileKeyPair, which takes a KeyClass and a string and
        /// returns an IKeyPair.
        /// </summary>
        static Delegate cb_importVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
        static Delegate GetImportVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler ()
        {
            if (cb_importVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ == null)
                cb_importVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ImportVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_));
            return cb_importVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for an overriding subclass. The KeyClass is wrapped and the string copied, and
        /// the returned key pair goes back as a new local reference.
        /// </summary>
        static IntPtr n_ImportVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImportVolatileKeyPair (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='importVolatileKeyPair' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='java.lang.String']]"
        [Register("importVolatileKeyPair", "(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyPair;", "GetImportVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdkhost.IKeyPair ImportVolatileKeyPair (global::IxdeDex.Mobile.Sdkhost.KeyClass p0, string p1)
        {
            // Imports a key pair from a string through the Java importVolatileKeyPair and returns
            // it directly as IKeyPair.
            const string __id = "importVolatileKeyPair.(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyPair;";

            // The string argument is the only one copied into a new local reference, so it is the
            // only one freed in finally.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector cache for importVolatileKeyPairFromPublicKeyHex, which has the same parameter
        /// types as importVolatileKeyPair.
        /// </summary>
        static Delegate cb_importVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
        static Delegate GetImportVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler ()
        {
            if (cb_importVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ == null)
                cb_importVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ImportVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_));
            return cb_importVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for an overriding subclass, identical in conversion to the
        /// importVolatileKeyPair callback but dispatching to its own override.
        /// </summary>
        static IntPtr n_ImportVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImportVolatileKeyPairFromPublicKeyHex (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='importVolatileKeyPairFromPublicKeyHex' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='java.lang.String']]"
        [Register("importVolatileKeyPairFromPublicKeyHex", "(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyPair;", "GetImportVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdkhost.IKeyPair ImportVolatileKeyPairFromPublicKeyHex (global::IxdeDex.Mobile.Sdkhost.KeyClass p0, string p1)
        {
            // Has the same descriptor as importVolatileKeyPair, so only the method name in __id
            // separates the two; keeping id and Register name in step is what routes each call to
            // the right Java method.
            const string __id = "importVolatileKeyPairFromPublicKeyHex.(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyPair;";

            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java object is wrapped as IKeyPair, taking over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector cache for importVolatileSymmetricKey, which returns an ISymmetricKey.
        /// </summary>
        static Delegate cb_importVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
        static Delegate GetImportVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
        {
            if (cb_importVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
                cb_importVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ImportVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_));
            return cb_importVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
        }

        /// <summary>
        /// Callback for an overriding subclass. The string comes first and the KeyClass second
        /// here, the reverse of the key-pair import callbacks.
        /// </summary>
        static IntPtr n_ImportVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImportVolatileSymmetricKey (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='importVolatileSymmetricKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass']]"
        [Register("importVolatileSymmetricKey", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdkhost/SymmetricKey;", "GetImportVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdkhost.ISymmetricKey ImportVolatileSymmetricKey (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1)
        {
            // Imports a symmetric key through the Java importVolatileSymmetricKey and returns it
            // as ISymmetricKey.
            const string __id = "importVolatileSymmetricKey.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdkhost/SymmetricKey;";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The string takes slot 0 and the KeyClass slot 1, matching this method's
                // descriptor rather than the order used by the key-pair imports.
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // ISymmetricKey is an interface, so the result is an interface wrapper that owns
                // the returned reference.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for initialize, which takes a java.util.List of CollectorType values.
        /// </summary>
        static Delegate cb_initialize_Ljava_util_List_;
        static Delegate GetInitialize_Ljava_util_List_Handler ()
        {
            if (cb_initialize_Ljava_util_List_ == null)
                cb_initialize_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Initialize_Ljava_util_List_));
            return cb_initialize_Ljava_util_List_;
        }

        /// <summary>
        /// Callback for an overriding Initialize. The Java list is presented to the override as an
        /// IList&lt;CollectorType&gt;, and the override's PromiseFuture is returned to Java.
        /// </summary>
        static IntPtr n_Initialize_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Initialize (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.CollectorType&gt;']]"
        [Register("initialize", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInitialize_Ljava_util_List_Handler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Initialize (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType> p0)
        {
            // Passes the collector list to the Java initialize and returns the PromiseFuture it
            // yields.
            const string __id = "initialize.(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

            // JavaList.ToLocalJniHandle turns the managed list into a Java List reference owned by
            // this method, and finally deletes it after the call.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for log. A LogLevel and two strings in with no result gives the
        /// _JniMarshal_PPLLL_V shape.
        /// </summary>
        static Delegate cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_));
            return cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Void callback for an overriding Log. The level is wrapped, the two strings are copied,
        /// and nothing is returned.
        /// </summary>
        static void n_Log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Log (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='log' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.LogLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("log", "(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Log (global::IxdeDex.Mobile.Sdk.LogLevel p0, string p1, string p2)
        {
            // Forwards a level and two strings to the Java log method and returns once it
            // completes.
            const string __id = "log.(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V";

            // The two strings get Java copies deleted in finally; the LogLevel lends its handle.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The level takes the first slot, ahead of the two strings, as the descriptor
                // requires; a null level reaches Java as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Connector cache for promiseCollectionResult, a method with no parameters that returns a
        /// PromiseFuture.
        /// </summary>
        static Delegate cb_promiseCollectionResult;
        static Delegate GetPromiseCollectionResultHandler ()
        {
            if (cb_promiseCollectionResult == null)
                cb_promiseCollectionResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_PromiseCollectionResult));
            return cb_promiseCollectionResult;
        }

        /// <summary>
        /// Callback for an overriding PromiseCollectionResult. With no arguments, it only finds the
        /// peer and returns the override's future as a new local reference.
        /// </summary>
        static IntPtr n_PromiseCollectionResult (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PromiseCollectionResult ());
        }

        [Register("promiseCollectionResult", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseCollectionResultHandler")]
        public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseCollectionResult ()
        {
            // Takes no arguments and returns the PromiseFuture produced by the Java
            // promiseCollectionResult.
            const string __id = "promiseCollectionResult.()Lcom/ts/mobile/sdk/util/PromiseFuture;";
            try {
                // With no parameters, null stands in for the argument pointer, as in the property
                // getters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for queryHostInfo, which maps a HostInformationKey to a string.
        /// </summary>
        static Delegate cb_queryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_;
        static Delegate GetQueryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_Handler ()
        {
            if (cb_queryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_ == null)
                cb_queryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_QueryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_));
            return cb_queryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_;
        }

        /// <summary>
        /// Callback for an overriding QueryHostInfo. The key is wrapped without ownership, and the
        /// override's string is copied into a new Java string.
        /// </summary>
        static IntPtr n_QueryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.QueryHostInfo (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='queryHostInfo' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdkhost.HostInformationKey']]"
        [Register("queryHostInfo", "(Lcom/ts/mobile/sdkhost/HostInformationKey;)Ljava/lang/String;", "GetQueryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_Handler")]
        public virtual unsafe string QueryHostInfo (global::IxdeDex.Mobile.Sdkhost.HostInformationKey p0)
        {
            // Asks the Java queryHostInfo for the value belonging to a HostInformationKey and
            // returns it as a string.
            const string __id = "queryHostInfo.(Lcom/ts/mobile/sdkhost/HostInformationKey;)Ljava/lang/String;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java result is copied to a .NET string, and its reference is released in the
                // same call.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for readSessionStorageKey, which takes a key string and returns a
        /// JSONObject.
        /// </summary>
        static Delegate cb_readSessionStorageKey_Ljava_lang_String_;
        static Delegate GetReadSessionStorageKey_Ljava_lang_String_Handler ()
        {
            if (cb_readSessionStorageKey_Ljava_lang_String_ == null)
                cb_readSessionStorageKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ReadSessionStorageKey_Ljava_lang_String_));
            return cb_readSessionStorageKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for an overriding ReadSessionStorageKey. The key is copied, and the override's
        /// JSONObject goes back as a new local reference.
        /// </summary>
        static IntPtr n_ReadSessionStorageKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadSessionStorageKey (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='readSessionStorageKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("readSessionStorageKey", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetReadSessionStorageKey_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Json.JSONObject ReadSessionStorageKey (string p0)
        {
            // Reads a JSON value for a key through the Java readSessionStorageKey. It pairs with
            // WriteSessionStorageKey and DeleteSessionStorageKey, which take the same key string.
            const string __id = "readSessionStorageKey.(Ljava/lang/String;)Lorg/json/JSONObject;";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned JSONObject wrapper takes over the local reference; the key's local
                // reference is freed in finally.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for readStorageKey, which has the same shape as readSessionStorageKey.
        /// </summary>
        static Delegate cb_readStorageKey_Ljava_lang_String_;
        static Delegate GetReadStorageKey_Ljava_lang_String_Handler ()
        {
            if (cb_readStorageKey_Ljava_lang_String_ == null)
                cb_readStorageKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ReadStorageKey_Ljava_lang_String_));
            return cb_readStorageKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for an overriding ReadStorageKey, converting the key and returning the
        /// override's JSONObject.
        /// </summary>
        static IntPtr n_ReadStorageKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadStorageKey (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='readStorageKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("readStorageKey", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetReadStorageKey_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Json.JSONObject ReadStorageKey (string p0)
        {
            // Reads a JSON value for a key through the Java readStorageKey. It pairs with
            // WriteStorageKey and DeleteStorageKey; only the method name distinguishes it from the
            // session variant.
            const string __id = "readStorageKey.(Ljava/lang/String;)Lorg/json/JSONObject;";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The key reference is deleted in finally after the result has been wrapped.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for setDebugIndicatorVisible, a void method taking one boxed Boolean.
        /// </summary>
        static Delegate cb_setDebugIndicatorVisible_Ljava_lang_Boolean_;
        static Delegate GetSetDebugIndicatorVisible_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setDebugIndicatorVisible_Ljava_lang_Boolean_ == null)
                cb_setDebugIndicatorVisible_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDebugIndicatorVisible_Ljava_lang_Boolean_));
            return cb_setDebugIndicatorVisible_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Void callback for an overriding SetDebugIndicatorVisible. The Boolean stays an object,
        /// so a Java null remains null.
        /// </summary>
        static void n_SetDebugIndicatorVisible_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDebugIndicatorVisible (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='setDebugIndicatorVisible' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"

        [Register("setDebugIndicatorVisible", "(Ljava/lang/Boolean;)V", "GetSetDebugIndicatorVisible_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void SetDebugIndicatorVisible (global::Java.Lang.Boolean p0)
        {
            // Passes a boxed Boolean to the Java setDebugIndicatorVisible. Passing null sends a
            // null reference rather than false.
            const string __id = "setDebugIndicatorVisible.(Ljava/lang/Boolean;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // No reference is created here, so the empty finally has nothing to release.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for setExternalLogger, a void method taking an IEvteRiaLogger.
        /// </summary>
        static Delegate cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
        static Delegate GetSetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_Handler ()
        {
            if (cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ == null)
                cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_));
            return cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
        }

        /// <summary>
        /// Void callback for an overriding SetExternalLogger. The logger object is wrapped as its
        /// interface without taking the reference.
        /// </summary>
        static void n_SetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetExternalLogger (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='setExternalLogger' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.EvteRiaLogger']]"
        [Register("setExternalLogger", "(Lcom/ts/mobile/sdk/EvteRiaLogger;)V", "GetSetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_Handler")]
        public virtual unsafe void SetExternalLogger (global::IxdeDex.Mobile.Sdk.IEvteRiaLogger p0)
        {
            // Hands a logger object to the Java setExternalLogger. The Java side receives the
            // logger's own handle, so it refers to the same Java object the managed wrapper holds.
            const string __id = "setExternalLogger.(Lcom/ts/mobile/sdk/EvteRiaLogger;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null logger becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for setLogLevel, a void method taking one LogLevel.
        /// </summary>
        static Delegate cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
        static Delegate GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler ()
        {
            if (cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ == null)
                cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_));
            return cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
        }

        /// <summary>
        /// Void callback for an overriding SetLogLevel; the level is wrapped and forwarded.
        /// </summary>
        static void n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLogLevel (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.LogLevel']]"

        [Register("setLogLevel", "(Lcom/ts/mobile/sdk/LogLevel;)V", "GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler")]
        public virtual unsafe void SetLogLevel (global::IxdeDex.Mobile.Sdk.LogLevel p0)
        {
            // Passes a LogLevel to the Java setLogLevel. It shares the LogLevel type with the Log
            // method's first parameter.
            const string __id = "setLogLevel.(Lcom/ts/mobile/sdk/LogLevel;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector cache for writeSessionStorageKey, a void method taking a key string and a
        /// JSONObject.
        /// </summary>
        static Delegate cb_writeSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_;
        static Delegate GetWriteSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
        {
            if (cb_writeSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_writeSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_WriteSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_));
            return cb_writeSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Void callback for an overriding WriteSessionStorageKey. The key is copied and the
        /// JSONObject wrapped, both without taking ownership.
        /// </summary>
        static void n_WriteSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteSessionStorageKey (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='writeSessionStorageKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
        [Register("writeSessionStorageKey", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetWriteSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void WriteSessionStorageKey (string p0, global::Org.Json.JSONObject p1)
        {
            // Stores a JSON object under a key through the Java writeSessionStorageKey.
            // ReadSessionStorageKey and DeleteSessionStorageKey take the same key string.
            const string __id = "writeSessionStorageKey.(Ljava/lang/String;Lorg/json/JSONObject;)V";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // The JSONObject lends its handle, so only the key's local reference is freed in
                // finally.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector cache for writeStorageKey, which has the same shape as writeSessionStorageKey.
        /// </summary>
        static Delegate cb_writeStorageKey_Ljava_lang_String_Lorg_json_JSONObject_;
        static Delegate GetWriteStorageKey_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
        {
            if (cb_writeStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_writeStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_WriteStorageKey_Ljava_lang_String_Lorg_json_JSONObject_));
            return cb_writeStorageKey_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Void callback for an overriding WriteStorageKey, converting the key and the JSONObject
        /// before calling the override.
        /// </summary>
        static void n_WriteStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteStorageKey (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='writeStorageKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
        [Register("writeStorageKey", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetWriteStorageKey_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void WriteStorageKey (string p0, global::Org.Json.JSONObject p1)
        {
            // Stores a JSON object under a key through the Java writeStorageKey. It pairs with
            // ReadStorageKey and DeleteStorageKey, and differs from the session variant only in
            // the method name inside __id.
            const string __id = "writeStorageKey.(Ljava/lang/String;Lorg/json/JSONObject;)V";

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freeing the key reference in finally keeps it from lingering in the JNI local
                // table if the Java write throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
