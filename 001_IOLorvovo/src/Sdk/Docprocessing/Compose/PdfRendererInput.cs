/*
 * Lets C# subclasses stand in for an abstract Java class by supplying a PDF configuration and a
 * size. The constructors create the matching Java object through the shared `_members` table,
 * unless a handle is already set. When Java calls `getPdfConfig` or `getSize`, the static `n_`
 * callbacks find the managed instance behind the Java reference and read its abstract properties.
 * The callback delegates are built on first request and then cached in static fields.
 */
namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
    using System;
    using Android.Runtime;
    using Java.Interop;
    using System;
    using IO.Lorvovo.Pdf.Model;

    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PdfRendererInput']"
    [global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/compose/PdfRendererInput", DoNotGenerateAcw=true)]
    public abstract partial class PdfRendererInput : global::Java.Lang.Object {

        /// <summary>
        /// Returns the JNI class handle that `_members` resolves; `new` hides the inherited member
        /// of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected PdfRendererInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PdfRendererInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer already exists, so creating a second one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // `GetType()` is passed so that a subclass's own Java type is created; `SetHandle`
            // takes ownership of the returned local reference before `FinishCreateInstance` runs
            // the constructor.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe PdfRendererInput (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null marker is sent to Java as a zero reference.
                __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            } finally {
                // Keeps the marker from being collected while its handle is still in use by the
                // call above.
                GC.KeepAlive (_constructor_marker);
            }
        }

        static Delegate? cb_getPdfConfig;
        static Delegate GetGetPdfConfigHandler ()
        {
            // Built once on first request and reused for every later registration.
            if (cb_getPdfConfig == null)
                cb_getPdfConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfConfig);
            return cb_getPdfConfig;
        }

        static IntPtr n_GetPdfConfig (IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer` leaves the caller's reference unowned, and the returned config is
            // converted to a new local handle for Java.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PdfConfig);
        }

        static Delegate? cb_getSize;
        static Delegate GetGetSizeHandler ()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
            return cb_getSize;
        }

        static int n_GetSize (IntPtr jnienv, IntPtr native__this)
        {
            // An int crosses JNI directly, so no handle conversion is needed, unlike the config
            // callback.
            return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Size;
        }

        /// <summary>
        /// Subclasses implement this, and Java reads it through `n_GetPdfConfig`.
        /// </summary>
        public abstract global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig {
            [global::Android.Runtime.Register ("getPdfConfig", "()Lio/lorvovo/pdf/model/PdfConfig;", "GetGetPdfConfigHandler")]
            get;
        }

        public abstract int Size {
            [global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
            get;
        }

        /// <summary>
        /// Binds the Java class name to this type; every handle lookup and constructor call above
        /// goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/PdfRendererInput", typeof (PdfRendererInput));
    }
}
