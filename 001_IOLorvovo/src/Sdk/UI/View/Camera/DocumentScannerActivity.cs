/*
 * Exposes a Java document-scanner activity and two of its nested Java classes to .NET by
 * forwarding every member to the Java side through JNI. Each class keeps a static JniPeerMembers
 * table for its own Java class. Each constructor, property and method looks up its Java member by
 * a "name.signature" string in that table, packs arguments into a stack-allocated JniArgumentValue
 * array, invokes it, and wraps any returned local reference in a managed object. A caller can
 * build a launch Intent with NewIntent and later turn the activity's result code and Intent into a
 * DocumentScannerActivityResult with ExtractResult. That result carries a page list, two status
 * flags and a DocumentScannerSettings snapshot.
 */
using Android.Content;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.UI.View.Camera.Configuration;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using IO.Lorvovo.Sdk.UI.View.Base;
using Java.Lang;

namespace IO.Lorvovo.Sdk.UI.View.Camera
{
    /// <summary>
    /// Maps this type to the existing Java class. DoNotGenerateAcw tells the build not to emit a
    /// Java wrapper class for it, because calls go straight to the Java class named here.
    /// </summary>
    [Register("io/lorvovo/sdk/ui/view/camera/DocumentScannerActivity", DoNotGenerateAcw = true)]
    public sealed class DocumentScannerActivity : BaseDocumentScannerActivity
    {
        /// <summary>
        /// Lookup table for this Java class. Every member string below, such as
        /// "closeSnapping.(…)V", is resolved against it, so the name and JNI signature must match
        /// the Java method exactly, or the lookup fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/camera/DocumentScannerActivity", typeof(DocumentScannerActivity));

        /// <summary>
        /// Raw JNI class handle for the Java class, read from the same peer table.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says whether
        /// this wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        internal DocumentScannerActivity(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DocumentScannerActivity()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given a zero handle, so a non-zero Handle here means the
            // Java object was already attached. Creating it again would produce a second Java
            // instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Two-phase creation. First allocate the Java object for the runtime type, then attach
            // its local reference to this wrapper, then run the Java no-argument constructor. The
            // handle is set before FinishCreateInstance, so a call back into managed code during
            // Java construction finds this instance.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        protected override unsafe ITerminateCondition TerminateCondition
        {
            [Register("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
            get
            {
                // The Java getter returns a local reference. GetObject wraps it and, because of
                // TransferLocalRef, releases that local reference. A null Java result becomes
                // null.
                JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", this, null);
                return Java.Lang.Object.GetObject<ITerminateCondition>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("closeSnapping", "(Lio/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent$CloseSnapping;)V", "")]
        public override unsafe void CloseSnapping(DocumentScannerNavigationEvent.CloseSnapping closeSnapping)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null managed argument is passed to Java as a null reference instead of
                // throwing here.
                args[0] = new JniArgumentValue(closeSnapping == null ? IntPtr.Zero : closeSnapping.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("closeSnapping.(Lio/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent$CloseSnapping;)V", this, args);
            }
            finally
            {
                // The wrapper is not referenced after its handle is copied into args. KeepAlive
                // stops it from being collected and its handle released before the Java call
                // returns.
                GC.KeepAlive(closeSnapping);
            }
        }

        /// <summary>
        /// Static helper that takes a result code and an Intent, such as those an activity returns,
        /// and lets the Java side build its Result object from them. The returned Java class
        /// "…$Result" is wrapped as DocumentScannerActivityResult.
        /// </summary>
        [Register("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$Result;", "")]
        public static unsafe DocumentScannerActivityResult ExtractResult(int resultCode, Intent data)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(resultCode);
                args[1] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$Result;", args);
                return Java.Lang.Object.GetObject<DocumentScannerActivityResult>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Static Java call that takes a Context and the keepResult flag. What closing involves is
        /// decided entirely on the Java side.
        /// </summary>
        [Register("forceClose", "(Landroid/content/Context;Z)V", "")]
        public static unsafe void ForceClose(Context context, bool keepResult)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(keepResult);
                _members.StaticMethods.InvokeVoidMethod("forceClose.(Landroid/content/Context;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        [Register("initDependencies", "()V", "")]
        protected override unsafe void InitDependencies()
        {
            // Takes no arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeAbstractVoidMethod("initDependencies.()V", this, null);
        }

        /// <summary>
        /// Marked obsolete but still callable. It hands the context and configuration to Java and
        /// wraps the Intent Java returns.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfiguration;)Landroid/content/Intent;", "")]
        public static unsafe Intent NewIntent(Context context, DocumentScannerConfiguration documentScannerConfiguration)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(documentScannerConfiguration == null ? IntPtr.Zero : documentScannerConfiguration.Handle);
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerConfiguration;)Landroid/content/Intent;", args);
                return Java.Lang.Object.GetObject<Intent>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers are kept alive, because their handles were only copied into args
                // and must stay valid until the static call finishes.
                GC.KeepAlive(context);
                GC.KeepAlive(documentScannerConfiguration);
            }
        }

        /// <summary>
        /// Wraps a Java Parcelable that holds three boolean flags. Every getter, the positional
        /// component methods and copy read or rebuild state held on the Java side only.
        /// </summary>
        [Register("io/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings", DoNotGenerateAcw = true)]
        public sealed class DocumentScannerSettings : Java.Lang.Object, IParcelable, IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// This nested table shadows the outer _members, so members of this class resolve
            /// against the "$DocumentScannerSettings" Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings", typeof(DocumentScannerSettings));

            [Register("CREATOR")]
            public static IParcelableCreator Creator
            {
                get
                {
                    // Reads the Java static CREATOR field on every access and wraps a fresh
                    // reference each time. Nothing is cached on the managed side.
                    JniObjectReference reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                    return Java.Lang.Object.GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal DocumentScannerSettings(nint javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The argument order flash, multiPage, autoSnapping must match the Java "(ZZZ)V"
            /// constructor. For example, (true, false, true) reaches Java as Z=1, Z=0, Z=1 in that
            /// order.
            /// </summary>
            [Register(".ctor", "(ZZZ)V", "")]
            public unsafe DocumentScannerSettings(bool flashEnabled, bool multiPageEnabled, bool autoSnappingEnabled)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(flashEnabled);
                args[1] = new JniArgumentValue(multiPageEnabled);
                args[2] = new JniArgumentValue(autoSnappingEnabled);
                // The same args block is passed to both StartCreateInstance and
                // FinishCreateInstance, and both use the same signature string. The
                // attach-then-construct order is the same as in the activity's constructor.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(ZZZ)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ZZZ)V", this, args);
            }

            public unsafe bool AutoSnappingEnabled
            {
                [Register("getAutoSnappingEnabled", "()Z", "")]
                get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getAutoSnappingEnabled.()Z", this, null);
            }

            public unsafe bool FlashEnabled
            {
                [Register("getFlashEnabled", "()Z", "")]
                get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getFlashEnabled.()Z", this, null);
            }

            public unsafe bool MultiPageEnabled
            {
                [Register("getMultiPageEnabled", "()Z", "")]
                get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getMultiPageEnabled.()Z", this, null);
            }

            /// <summary>
            /// Positional accessor. Which of the three flags it returns is decided by the Java
            /// class, not by this wrapper.
            /// </summary>
            [Register("component1", "()Z", "")]
            public unsafe bool Component1()
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component1.()Z", this, null);
            }

            [Register("component2", "()Z", "")]
            public unsafe bool Component2()
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component2.()Z", this, null);
            }

            [Register("component3", "()Z", "")]
            public unsafe bool Component3()
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component3.()Z", this, null);
            }

            /// <summary>
            /// Asks Java for a new settings object with all three flags supplied. No value is taken
            /// from this instance on the managed side, and the original is not changed.
            /// </summary>
            [Register("copy", "(ZZZ)Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;", "")]
            public unsafe DocumentScannerSettings Copy(bool flashEnabled, bool multiPageEnabled, bool autoSnappingEnabled)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(flashEnabled);
                args[1] = new JniArgumentValue(multiPageEnabled);
                args[2] = new JniArgumentValue(autoSnappingEnabled);
                JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(ZZZ)Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;", this, args);
                return Java.Lang.Object.GetObject<DocumentScannerSettings>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("describeContents", "()I", "")]
            public unsafe int DescribeContents()
            {
                // Called through the abstract path, so whatever describeContents the Java object
                // provides for Parcelable answers it.
                return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
            }

            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
            public unsafe void WriteToParcel(Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(@out == null ? IntPtr.Zero : @out.Handle);
                    // The Java method takes a plain int, so the flags enum is cast to its
                    // underlying value.
                    args[1] = new JniArgumentValue((int)flags);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(@out);
                }
            }
        }

        /// <summary>
        /// Wraps the Java "$Result" class that ExtractResult returns. It can also be built or
        /// copied directly from managed values.
        /// </summary>
        [Register("io/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$Result", DoNotGenerateAcw = true)]
        public sealed class DocumentScannerActivityResult : Java.Lang.Object, ILorvovoActivityResult, IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// A single constant keeps StartCreateInstance and FinishCreateInstance on the same
            /// signature. The two must match for the Java constructor to run on the allocated
            /// object.
            /// </summary>
            private const string CtorSignature = "(ILjava/util/List;ZZLio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;)V";

            private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$Result", typeof(DocumentScannerActivityResult));

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal DocumentScannerActivityResult(nint javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(ILjava/util/List;ZZLio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;)V", "")]
            public unsafe DocumentScannerActivityResult(int resultCode, IList<Page> result, bool isLicenseInvalid, bool sdkIsNotInitialized, DocumentScannerSettings settings)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                // Converts the managed page list into a new Java list local reference before the
                // try block. That lets the finally block release it whether construction succeeds
                // or throws.
                nint listHandle = JavaList<Page>.ToLocalJniHandle(result);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[5];
                    args[0] = new JniArgumentValue(resultCode);
                    args[1] = new JniArgumentValue(listHandle);
                    args[2] = new JniArgumentValue(isLicenseInvalid);
                    args[3] = new JniArgumentValue(sdkIsNotInitialized);
                    // A null settings object is passed to Java as a null reference.
                    args[4] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
                    // Same two-phase creation as the other constructors. The handle is attached
                    // between allocating and running the Java constructor.
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(CtorSignature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(CtorSignature, this, args);
                }
                finally
                {
                    // Releases the temporary Java list reference once the Java constructor has
                    // taken what it needs. result and settings are kept alive until this point.
                    JNIEnv.DeleteLocalRef(listHandle);
                    GC.KeepAlive(result);
                    GC.KeepAlive(settings);
                }
            }

            public unsafe bool IsLicenseInvalid
            {
                [Register("isLicenseInvalid", "()Z", "")]
                get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isLicenseInvalid.()Z", this, null);
            }

            public unsafe int ResultCode
            {
                [Register("getResultCode", "()I", "")]
                get => _members.InstanceMethods.InvokeAbstractInt32Method("getResultCode.()I", this, null);
            }

            /// <summary>
            /// Read from Java, where the value is computed. No managed comparison of ResultCode is
            /// done here.
            /// </summary>
            public unsafe bool ResultOk
            {
                [Register("getResultOk", "()Z", "")]
                get => _members.InstanceMethods.InvokeAbstractBooleanMethod("getResultOk.()Z", this, null);
            }

            public unsafe bool SdkIsNotInitialized
            {
                [Register("getSdkIsNotInitialized", "()Z", "")]
                get => _members.InstanceMethods.InvokeAbstractBooleanMethod("getSdkIsNotInitialized.()Z", this, null);
            }

            public unsafe DocumentScannerSettings Settings
            {
                [Register("getSettings", "()Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;", "")]
                get
                {
                    // Returns the settings snapshot held by the Java Result as a fresh wrapper. A
                    // null Java value becomes null.
                    JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getSettings.()Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;", this, null);
                    return Java.Lang.Object.GetObject<DocumentScannerSettings>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("component1", "()I", "")]
            public unsafe int Component1()
            {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("component1.()I", this, null);
            }

            [Register("component2", "()Ljava/util/List;", "")]
            public unsafe IList<Page> Component2()
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/util/List;", this, null);
                // Wraps the returned Java list as an IList of Page and takes over its local
                // reference. Element access then goes through JNI.
                return JavaList<Page>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("component3", "()Z", "")]
            public unsafe bool Component3()
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component3.()Z", this, null);
            }

            [Register("component4", "()Z", "")]
            public unsafe bool Component4()
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component4.()Z", this, null);
            }

            [Register("component5", "()Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;", "")]
            public unsafe DocumentScannerSettings Component5()
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component5.()Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;", this, null);
                // Positional accessor for the settings field, wrapped the same way as the Settings
                // getter.
                return Java.Lang.Object.GetObject<DocumentScannerSettings>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("copy", "(ILjava/util/List;ZZLio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;)Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$Result;", "")]
            public unsafe DocumentScannerActivityResult Copy(int resultCode, IList<Page> result, bool isLicenseInvalid, bool sdkIsNotInitialized, DocumentScannerSettings settings)
            {
                // As in the constructor, the temporary Java list is created before the try block
                // and deleted in finally, so it is released even if the call throws.
                nint listHandle = JavaList<Page>.ToLocalJniHandle(result);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[5];
                    args[0] = new JniArgumentValue(resultCode);
                    args[1] = new JniArgumentValue(listHandle);
                    args[2] = new JniArgumentValue(isLicenseInvalid);
                    args[3] = new JniArgumentValue(sdkIsNotInitialized);
                    args[4] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
                    JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(ILjava/util/List;ZZLio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$DocumentScannerSettings;)Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$Result;", this, args);
                    return Java.Lang.Object.GetObject<DocumentScannerActivityResult>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(listHandle);
                    GC.KeepAlive(result);
                    GC.KeepAlive(settings);
                }
            }
        }
    }
}
