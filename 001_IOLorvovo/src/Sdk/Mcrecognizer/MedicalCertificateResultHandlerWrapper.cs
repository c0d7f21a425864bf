/*
 * An abstract managed base that lets C# code receive medical certificate recognition results from
 * Java. When Java calls handleResult, the connector named in the Register attribute supplies a
 * cached delegate to n_HandleResult. That method wraps the raw result and error handles and calls
 * the abstract HandleResult a subclass implements; the returned bool goes back to Java. A subclass
 * gets its Java peer from the parameterless constructor.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Sdk.Mcrecognizer.Entity;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Mcrecognizer
{
    [global::Android.Runtime.Register("io/lorvovo/sdk/mcrecognizer/MedicalCertificateResultHandlerWrapper", DoNotGenerateAcw = true)]
    public abstract class MedicalCertificateResultHandlerWrapper : global::Java.Lang.Object
    {

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer sets who owns the
        /// incoming reference.
        /// </summary>
        protected MedicalCertificateResultHandlerWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateResultHandlerWrapper']/constructor[@name='MedicalCertificateResultHandlerWrapper' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MedicalCertificateResultHandlerWrapper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime has already bound a Java peer, for example because Java created this
            // object, no second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The concrete runtime type is passed, so a subclass gets a Java object for its own
            // registered type. SetHandle has to run before FinishCreateInstance, which takes this
            // object as its target.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Holds the callback delegate once it is created, so every registration after the first
        /// reuses it.
        /// </summary>
        static Delegate cb_handleResult_Lio_ixrodex_mcrecognizer_entity_MedicalCertificateRecognizerResult_Lio_ixrodex_SdkLicenseError_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on HandleResult names this method, and the runtime calls it to
        /// get the native callback for handleResult.
        /// </summary>
        static Delegate GetHandleResult_Lio_ixrodex_mcrecognizer_entity_MedicalCertificateRecognizerResult_Lio_ixrodex_SdkLicenseError_Handler()
        {
            if (cb_handleResult_Lio_ixrodex_mcrecognizer_entity_MedicalCertificateRecognizerResult_Lio_ixrodex_SdkLicenseError_ == null)
                cb_handleResult_Lio_ixrodex_mcrecognizer_entity_MedicalCertificateRecognizerResult_Lio_ixrodex_SdkLicenseError_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_HandleResult_Lio_ixrodex_mcrecognizer_entity_MedicalCertificateRecognizerResult_Lio_ixrodex_SdkLicenseError_);
            return cb_handleResult_Lio_ixrodex_mcrecognizer_entity_MedicalCertificateRecognizerResult_Lio_ixrodex_SdkLicenseError_;
        }

        /// <summary>
        /// Resolves the Java this, result and error handles to managed objects without taking
        /// ownership, because the JNI caller still owns them. It then calls the subclass's
        /// HandleResult and returns its bool to Java unchanged.
        /// </summary>
        static bool n_HandleResult_Lio_ixrodex_mcrecognizer_entity_MedicalCertificateRecognizerResult_Lio_ixrodex_SdkLicenseError_(IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_error)
        {
            global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateResultHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateResultHandlerWrapper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult>(native_result, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Lorvovo.Sdk.SdkLicenseError error = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.SdkLicenseError>(native_error, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.HandleResult(result, error);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateResultHandlerWrapper']/method[@name='handleResult' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.mcrecognizer.entity.MedicalCertificateRecognizerResult'] and parameter[2][@type='io.lorvovo.sdk.SdkLicenseError']]"
        [global::Android.Runtime.Register("handleResult", "(Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_ixrodex_mcrecognizer_entity_MedicalCertificateRecognizerResult_Lio_ixrodex_SdkLicenseError_Handler")]
        public abstract bool HandleResult(global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult result, global::IO.Lorvovo.Sdk.SdkLicenseError error);

        /// <summary>
        /// Peer cache keyed by this JNI class name; class_ref, ThresholdClass and the constructor
        /// all go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/mcrecognizer/MedicalCertificateResultHandlerWrapper", typeof(MedicalCertificateResultHandlerWrapper));
    }
}
