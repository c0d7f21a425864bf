/*
 * Publishes collector identifier strings as constants that mirror the Java class's static fields,
 * and wraps the Java CollectorRegistry class so it can be created from .NET or subclassed there.
 * The constants are compiled into callers, so reading them makes no JNI call. The class handle and
 * constructor ID are resolved lazily on first use and reused afterward. Construction follows one
 * of two paths: a managed subclass gets its own registered Java class, while the exact type calls
 * the Java no-argument constructor.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Collection
{
    [RegisterAttribute("com/ts/common/api/core/collection/CollectorRegistry", DoNotGenerateAcw=true)]
    public class CollectorRegistry : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='ACCOUNTS']"
        [RegisterAttribute ("ACCOUNTS")]
        public const string Accounts = (string) "accounts";
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='BT_DEVICES']"
        [RegisterAttribute ("BT_DEVICES")]
        public const string BtDevices = (string) "bt_accessories";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='CONTACTS']"
        [RegisterAttribute ("CONTACTS")]
        public const string Contacts = (string) "contacts";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='DEVICE_DETAILS']"
        [RegisterAttribute ("DEVICE_DETAILS")]
        public const string DeviceDetails = (string) "device_details";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='EXTERNAL_SDK_DETAILS']"
        [RegisterAttribute ("EXTERNAL_SDK_DETAILS")]
        public const string ExternalSdkDetails = (string) "external_sdk_details";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='HW_AUTHENTICATORS']"
        [RegisterAttribute ("HW_AUTHENTICATORS")]
        public const string HwAuthenticators = (string) "hw_authenticators";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='LOCATION']"
        [RegisterAttribute ("LOCATION")]
        public const string Location = (string) "location";
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='LOCATION_COUNTRY']"
        [RegisterAttribute ("LOCATION_COUNTRY")]
        public const string LocationCountry = (string) "country";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='OWNER_DETAILS']"
        [RegisterAttribute ("OWNER_DETAILS")]
        public const string OwnerDetails = (string) "owner_details";
        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/field[@name='PACKAGES']"
        [RegisterAttribute ("PACKAGES")]
        public const string Packages = (string) "installed_packages";

        /// <summary>
        /// Stores the class handle that FindClass fills in through its ref argument. The new
        /// modifier hides the base member so this type resolves its own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass resolves the class on first access and then returns the stored handle.
                return JNIEnv.FindClass ("com/ts/common/api/core/collection/CollectorRegistry", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports this binding's Java class and managed type to the Java.Lang.Object base for JNI
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return typeof (CollectorRegistry); }
        }

        /// <summary>
        /// Wraps an existing Java CollectorRegistry. The transfer argument says whether the wrapper
        /// owns javaReference.
        /// </summary>
        protected CollectorRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached method ID of the Java "()V" constructor, used only when constructing this exact
        /// type.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectorRegistry']/constructor[@name='CollectorRegistry' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public CollectorRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached, so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs a Java object of its own registered class, so Java
                // calls reach its overrides. The handle is set before FinishCreateInstance runs
                // the Java constructor.
                if (GetType () != typeof (CollectorRegistry)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The exact type calls CollectorRegistry's own no-argument constructor through the
                // cached ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object already linked by SetHandle above.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }
    }
}
