/*
 * Connects .NET code to Java objects of the com/ts/mobile/sdk package through JNI. Each invoker
 * class wraps a Java object handle and serves its properties by calling the Java getter of the
 * same name. On first use it looks up that getter's method ID on the object's runtime class,
 * caches it, and converts the result into a managed string or wrapper object. The static n_
 * methods work in the other direction: given a JNI environment and a Java `this` handle, they find
 * the managed object, read the matching member and return it to Java as a new local reference. The
 * abstract classes carry only an interface-name constant, and their Consts subclasses are marked
 * obsolete as errors. The static java_class_ref initializer always runs before any constructor, so
 * Validate has a class to test against.
 */
using System;
using System.Globalization;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
    /// <summary>
    /// Presents a Java com/ts/mobile/sdk/TargetDeviceDetails object as ITargetDeviceDetails.
    /// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because it maps
    /// onto a Java type that already exists.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/TargetDeviceDetails", DoNotGenerateAcw=true)]
    internal class ITargetDeviceDetailsInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails {
        /// <summary>
        /// A global JNI reference to the runtime class of the wrapped object, set in the
        /// constructor. Every GetMethodID lookup below runs against it, and Dispose releases it;
        /// zero means it is unset or already released.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// The base class reads this override, and ThresholdType below, when it needs this
        /// instance's Java class and managed type. Here they report the object's actual runtime
        /// class, not the static interface class held in java_class_ref.
        /// </summary>
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ITargetDeviceDetailsInvoker); }
        }

        /// <summary>
        /// Hands the conversion to Java.Lang.Object.GetObject, which returns an existing managed
        /// peer for the handle or creates one; transfer states what happens to the caller's
        /// reference.
        /// </summary>
        public static global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle of the wrong Java type fails with
        /// InvalidCastException before the base class takes ownership of it. The message names the
        /// object's real Java class so the mismatch can be traced.
        /// </summary>
        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TargetDeviceDetails"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference before the base class disposes the object handle. Zeroing
        /// it afterwards means a second Dispose call skips DeleteGlobalRef instead of deleting the
        /// same reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Takes the object's class as a local reference, makes it global so it outlives the
        /// current JNI frame, and then drops the local reference so the local-reference table does
        /// not fill up. The global reference is what the method-ID lookups in the getters use
        /// later.
        /// </summary>
        public ITargetDeviceDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The delegate is created at most once and the same instance is returned after that. It
        /// wraps n_GetAlias with the (IntPtr env, IntPtr this) → IntPtr shape that a JNI callback
        /// for a no-argument, object-returning Java method expects.
        /// </summary>
        static Delegate cb_getAlias;
        static Delegate GetGetAliasHandler ()
        {
            if (cb_getAlias == null)
                cb_getAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlias);
            return cb_getAlias;
        }

        /// <summary>
        /// DoNotTransfer is used because native__this belongs to the Java caller, and the managed
        /// peer must not take it over or delete it. The managed Alias string is copied into a new
        /// Java string, and that local reference is returned to Java.
        /// </summary>
        static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Alias);
        }

        /// <summary>
        /// A cached jmethodID, where zero means it has not been looked up yet. The signature
        /// "()Ljava/lang/String;" selects a getAlias that takes no arguments and returns a String.
        /// TransferLocalRef lets GetString free the local reference returned by CallObjectMethod
        /// once the text has been copied into a .NET string.
        /// </summary>
        IntPtr id_getAlias;
        public string Alias {
            get {
                if (id_getAlias == IntPtr.Zero)
                    id_getAlias = JNIEnv.GetMethodID (class_ref, "getAlias", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAlias), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy, once-only delegate pattern as cb_getAlias, wrapping n_GetDeviceId.
        /// </summary>
        static Delegate cb_getDeviceId;
        static Delegate GetGetDeviceIdHandler ()
        {
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
            return cb_getDeviceId;
        }

        /// <summary>
        /// Converts the managed DeviceId into a new Java string for the Java caller, leaving the
        /// borrowed `this` handle untouched.
        /// </summary>
        static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DeviceId);
        }

        /// <summary>
        /// Same scheme as Alias: resolve "getDeviceId" once against class_ref, call it, and copy
        /// the returned Java string into .NET while freeing the local reference.
        /// </summary>
        IntPtr id_getDeviceId;
        public string DeviceId {
            get {
                if (id_getDeviceId == IntPtr.Zero)
                    id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same once-only delegate pattern, for the isCurrent callback.
        /// </summary>
        static Delegate cb_getIsCurrent;
        static Delegate GetGetIsCurrentHandler ()
        {
            if (cb_getIsCurrent == null)
                cb_getIsCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsCurrent);
            return cb_getIsCurrent;
        }

        /// <summary>
        /// The value is a Java object (java.lang.Boolean), not a string, so it goes back through
        /// ToLocalJniHandle, which yields a local reference to the existing Java object instead of
        /// building a new string.
        /// </summary>
        static IntPtr n_GetIsCurrent (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsCurrent);
        }

        /// <summary>
        /// The getter's signature returns the boxed java.lang.Boolean, so the property type is the
        /// Java.Lang.Boolean wrapper rather than a .NET bool. Callers must unwrap it themselves.
        /// </summary>
        IntPtr id_getIsCurrent;
        public global::Java.Lang.Boolean IsCurrent {
            get {
                if (id_getIsCurrent == IntPtr.Zero)
                    id_getIsCurrent = JNIEnv.GetMethodID (class_ref, "getIsCurrent", "()Ljava/lang/Boolean;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getIsCurrent), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same once-only delegate pattern, for the lastAccessed callback.
        /// </summary>
        static Delegate cb_getLastAccessed;
        static Delegate GetGetLastAccessedHandler ()
        {
            if (cb_getLastAccessed == null)
                cb_getLastAccessed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastAccessed);
            return cb_getLastAccessed;
        }

        /// <summary>
        /// Returns the managed Calendar wrapper's Java object to the caller as a local JNI handle.
        /// </summary>
        static IntPtr n_GetLastAccessed (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LastAccessed);
        }

        /// <summary>
        /// Resolves "getLastAccessed" with a java.util.Calendar return type. GetObject with
        /// TransferLocalRef takes over the returned local reference and yields the managed Calendar
        /// wrapper for it.
        /// </summary>
        IntPtr id_getLastAccessed;
        public global::Java.Util.Calendar LastAccessed {
            get {
                if (id_getLastAccessed == IntPtr.Zero)
                    id_getLastAccessed = JNIEnv.GetMethodID (class_ref, "getLastAccessed", "()Ljava/util/Calendar;");
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod (Handle, id_getLastAccessed), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same once-only delegate pattern, for the model callback.
        /// </summary>
        static Delegate cb_getModel;
        static Delegate GetGetModelHandler ()
        {
            if (cb_getModel == null)
                cb_getModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModel);
            return cb_getModel;
        }

        /// <summary>
        /// Copies the managed Model string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Model);
        }

        /// <summary>
        /// Same lazy lookup and string conversion as Alias, here for "getModel".
        /// </summary>
        IntPtr id_getModel;
        public string Model {
            get {
                if (id_getModel == IntPtr.Zero)
                    id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same once-only delegate pattern, for the osType callback.
        /// </summary>
        static Delegate cb_getOsType;
        static Delegate GetGetOsTypeHandler ()
        {
            if (cb_getOsType == null)
                cb_getOsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOsType);
            return cb_getOsType;
        }

        /// <summary>
        /// Copies the managed OsType string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetOsType (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OsType);
        }

        /// <summary>
        /// OsType is a plain Java String here, not an enum, so it converts through GetString like
        /// the other text properties.
        /// </summary>
        IntPtr id_getOsType;
        public string OsType {
            get {
                if (id_getOsType == IntPtr.Zero)
                    id_getOsType = JNIEnv.GetMethodID (class_ref, "getOsType", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOsType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same once-only delegate pattern, for the osVersion callback.
        /// </summary>
        static Delegate cb_getOsVersion;
        static Delegate GetGetOsVersionHandler ()
        {
            if (cb_getOsVersion == null)
                cb_getOsVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOsVersion);
            return cb_getOsVersion;
        }

        /// <summary>
        /// Copies the managed OsVersion string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OsVersion);
        }

        /// <summary>
        /// Same lazy lookup and string conversion, here for "getOsVersion".
        /// </summary>
        IntPtr id_getOsVersion;
        public string OsVersion {
            get {
                if (id_getOsVersion == IntPtr.Zero)
                    id_getOsVersion = JNIEnv.GetMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same once-only delegate pattern, for the describe method.
        /// </summary>
        static Delegate cb_describe;
        static Delegate GetDescribeHandler ()
        {
            if (cb_describe == null)
                cb_describe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Describe);
            return cb_describe;
        }

        /// <summary>
        /// Unlike the other callbacks, this one calls a managed method, Describe(), instead of
        /// reading a property. The resulting string is then returned to Java in the same way.
        /// </summary>
        static IntPtr n_Describe (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Describe ());
        }

        /// <summary>
        /// Describe is a method, not a property, but its lookup and call work the same way: a
        /// cached ID for the no-argument "describe" that returns a String.
        /// </summary>
        IntPtr id_describe;
        public string Describe ()
        {
            if (id_describe == IntPtr.Zero)
                id_describe = JNIEnv.GetMethodID (class_ref, "describe", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_describe), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A static reference to the interface class, looked up by its JNI name when the type is
        /// first used. Validate is its only reader; the getters use the per-instance class_ref
        /// instead.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/TargetDeviceDetails");

    }

    /// <summary>
    /// Carries only the interface-name constant. The Register attribute ties TarsusInterfaceName to
    /// the Java field __tarsusInterfaceName, and the internal constructor keeps types outside this
    /// assembly from deriving from it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TicketId", DoNotGenerateAcw=true)]
    public abstract class TicketId : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "TicketId";

        internal TicketId ()
        {
        }
    }

    /// <summary>
    /// Obsolete with error set to true, so any reference to this type fails to compile. Its private
    /// constructor also means it cannot be instantiated or extended.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TicketId", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'TicketId' type. This type will be removed in a future release.", true)]
    public abstract class TicketIdConsts : global::IxdeDex.Mobile.Sdk.TicketId {
        private TicketIdConsts ()
            : base ()
        {
        }
    }

    /// <summary>
    /// Presents a Java com/ts/mobile/sdk/TicketId object as ITicketId. Its class-reference
    /// handling, validation, disposal and lazy method-ID caching match ITargetDeviceDetailsInvoker.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TicketId", DoNotGenerateAcw=true)]
    internal class ITicketIdInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITicketId {
        /// <summary>
        /// The global reference to the wrapped object's runtime class, used for the getFormat and
        /// getValue lookups and released in Dispose.
        /// </summary>
        nint class_ref;

        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ITicketIdInvoker); }
        }

        public static global::IxdeDex.Mobile.Sdk.ITicketId GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketId> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose Java object is not a TicketId, before the base constructor adopts
        /// the handle.
        /// </summary>
        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TicketId"));
            return handle;
        }

        /// <summary>
        /// Frees class_ref once and zeroes it, then lets the base class release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Promotes the object's class from a local to a global reference and drops the local one,
        /// exactly as in the TargetDeviceDetails invoker.
        /// </summary>
        public ITicketIdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Same once-only delegate pattern, for the format callback.
        /// </summary>
        static Delegate cb_getFormat;
        static Delegate GetGetFormatHandler ()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
            return cb_getFormat;
        }

        /// <summary>
        /// Format is a Java object, so it goes back to Java through ToLocalJniHandle rather than
        /// NewString.
        /// </summary>
        static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITicketId __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Format);
        }

        /// <summary>
        /// Resolves "getFormat" with the return type com/ts/mobile/sdk/TicketIdFormat and wraps the
        /// returned object in the managed TicketIdFormat type, taking over its local reference.
        /// </summary>
        IntPtr id_getFormat;
        public global::IxdeDex.Mobile.Sdk.TicketIdFormat Format {
            get {
                if (id_getFormat == IntPtr.Zero)
                    id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/ts/mobile/sdk/TicketIdFormat;");
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TicketIdFormat> (JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same once-only delegate pattern, for the value callback.
        /// </summary>
        static Delegate cb_getValue;
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
            return cb_getValue;
        }

        /// <summary>
        /// Copies the managed Value string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITicketId __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Value);
        }

        /// <summary>
        /// Same lazy lookup and string conversion, here for "getValue".
        /// </summary>
        IntPtr id_getValue;
        public string Value {
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The TicketId interface class, used by Validate for the instance check.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/TicketId");

    }

    /// <summary>
    /// Carries only the interface-name constant registered as __tarsusInterfaceName. The internal
    /// constructor limits derivation to this assembly.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TicketWaitingInformation", DoNotGenerateAcw=true)]
    public abstract class TicketWaitingInformation : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "TicketWaitingInformation";

        internal TicketWaitingInformation ()
        {
        }
    }

    /// <summary>
    /// An obsolete-as-error alias, so any use fails to compile, and its private constructor blocks
    /// instantiation.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TicketWaitingInformation", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'TicketWaitingInformation' type. This type will be removed in a future release.", true)]
    public abstract class TicketWaitingInformationConsts : global::IxdeDex.Mobile.Sdk.TicketWaitingInformation {
        private TicketWaitingInformationConsts ()
            : base ()
        {
        }
    }

    /// <summary>
    /// Presents a Java com/ts/mobile/sdk/TicketWaitingInformation object as
    /// ITicketWaitingInformation, following the same invoker scheme.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TicketWaitingInformation", DoNotGenerateAcw=true)]
    internal class ITicketWaitingInformationInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation {
        /// <summary>
        /// The runtime-class global reference that the getText, getTicketId and getTitle lookups
        /// use.
        /// </summary>
        nint class_ref;

        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ITicketWaitingInformationInvoker); }
        }

        public static global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation> (handle, transfer);
        }

        /// <summary>
        /// Fails with InvalidCastException when the handle's object is not a
        /// TicketWaitingInformation.
        /// </summary>
        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TicketWaitingInformation"));
            return handle;
        }

        /// <summary>
        /// Releases class_ref once, then hands disposal to the base class.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Stores a global reference to the object's class and deletes the temporary local
        /// reference.
        /// </summary>
        public ITicketWaitingInformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Same once-only delegate pattern, for the text callback.
        /// </summary>
        static Delegate cb_getText;
        static Delegate GetGetTextHandler ()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
            return cb_getText;
        }

        /// <summary>
        /// Copies the managed Text string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Text);
        }

        /// <summary>
        /// Same lazy lookup and string conversion, here for "getText".
        /// </summary>
        IntPtr id_getText;
        public string Text {
            get {
                if (id_getText == IntPtr.Zero)
                    id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same once-only delegate pattern, for the ticketId callback.
        /// </summary>
        static Delegate cb_getTicketId;
        static Delegate GetGetTicketIdHandler ()
        {
            if (cb_getTicketId == null)
                cb_getTicketId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTicketId);
            return cb_getTicketId;
        }

        /// <summary>
        /// Returns the Java object behind the managed ITicketId as a local JNI handle.
        /// </summary>
        static IntPtr n_GetTicketId (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TicketId);
        }

        /// <summary>
        /// The nested ticket object comes back as ITicketId. When the returned handle has no
        /// managed peer yet, GetObject wraps it in an invoker such as ITicketIdInvoker, whose
        /// constructor runs Validate.
        /// </summary>
        IntPtr id_getTicketId;
        public global::IxdeDex.Mobile.Sdk.ITicketId TicketId {
            get {
                if (id_getTicketId == IntPtr.Zero)
                    id_getTicketId = JNIEnv.GetMethodID (class_ref, "getTicketId", "()Lcom/ts/mobile/sdk/TicketId;");
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketId> (JNIEnv.CallObjectMethod (Handle, id_getTicketId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same once-only delegate pattern, for the title callback.
        /// </summary>
        static Delegate cb_getTitle;
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
            return cb_getTitle;
        }

        /// <summary>
        /// Copies the managed Title string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Title);
        }

        /// <summary>
        /// Same lazy lookup and string conversion, here for "getTitle".
        /// </summary>
        IntPtr id_getTitle;
        public string Title {
            get {
                if (id_getTitle == IntPtr.Zero)
                    id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The TicketWaitingInformation interface class, read only by Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/TicketWaitingInformation");

    }

    /// <summary>
    /// Holds only the interface-name constant for com/ts/mobile/sdk/TotpChallengeFormat. No invoker
    /// or members are defined for it here.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpChallengeFormat", DoNotGenerateAcw=true)]
    public abstract class TotpChallengeFormat : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "TotpChallengeFormat";

        internal TotpChallengeFormat ()
        {
        }
    }

    /// <summary>
    /// An obsolete-as-error alias, so referencing it fails to compile, with a private constructor.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpChallengeFormat", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'TotpChallengeFormat' type. This type will be removed in a future release.", true)]
    public abstract class TotpChallengeFormatConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormat {
        private TotpChallengeFormatConsts ()
            : base ()
        {
        }
    }

    /// <summary>
    /// Holds only the interface-name constant for the alphanumeric challenge format.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpChallengeFormatAlphaNumeric", DoNotGenerateAcw=true)]
    public abstract class TotpChallengeFormatAlphaNumeric : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "TotpChallengeFormatAlphaNumeric";

        internal TotpChallengeFormatAlphaNumeric ()
        {
        }
    }

    /// <summary>
    /// An obsolete-as-error alias of TotpChallengeFormatAlphaNumeric that cannot be instantiated.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpChallengeFormatAlphaNumeric", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'TotpChallengeFormatAlphaNumeric' type. This type will be removed in a future release.", true)]
    public abstract class TotpChallengeFormatAlphaNumericConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormatAlphaNumeric {
        private TotpChallengeFormatAlphaNumericConsts ()
            : base ()
        {
        }
    }

    /// <summary>
    /// Holds only the interface-name constant for the numeric challenge format.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpChallengeFormatNumeric", DoNotGenerateAcw=true)]
    public abstract class TotpChallengeFormatNumeric : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "TotpChallengeFormatNumeric";

        internal TotpChallengeFormatNumeric ()
        {
        }
    }

    /// <summary>
    /// An obsolete-as-error alias of TotpChallengeFormatNumeric with a private constructor.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpChallengeFormatNumeric", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'TotpChallengeFormatNumeric' type. This type will be removed in a future release.", true)]
    public abstract class TotpChallengeFormatNumericConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormatNumeric {
        private TotpChallengeFormatNumericConsts ()
            : base ()
        {
        }
    }

    /// <summary>
    /// Holds only the interface-name constant for the QR challenge format.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpChallengeFormatQr", DoNotGenerateAcw=true)]
    public abstract class TotpChallengeFormatQr : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "TotpChallengeFormatQr";

        internal TotpChallengeFormatQr ()
        {
        }
    }

    /// <summary>
    /// An obsolete-as-error alias of TotpChallengeFormatQr that cannot be instantiated.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpChallengeFormatQr", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'TotpChallengeFormatQr' type. This type will be removed in a future release.", true)]
    public abstract class TotpChallengeFormatQrConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormatQr {
        private TotpChallengeFormatQrConsts ()
            : base ()
        {
        }
    }

    /// <summary>
    /// Holds only the interface-name constant for com/ts/mobile/sdk/TotpGenerationRequest. Its
    /// internal constructor limits subclasses to this assembly.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpGenerationRequest", DoNotGenerateAcw=true)]
    public abstract class TotpGenerationRequest : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "TotpGenerationRequest";

        internal TotpGenerationRequest ()
        {
        }
    }

    /// <summary>
    /// An obsolete-as-error alias of TotpGenerationRequest, whose private constructor blocks both
    /// creation and further derivation.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/TotpGenerationRequest", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'TotpGenerationRequest' type. This type will be removed in a future release.", true)]
    public abstract class TotpGenerationRequestConsts : global::IxdeDex.Mobile.Sdk.TotpGenerationRequest {
        private TotpGenerationRequestConsts ()
            : base ()
        {
        }
    }
}
