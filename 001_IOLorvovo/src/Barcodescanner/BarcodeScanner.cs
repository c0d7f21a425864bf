/*
 * Exposes a Java barcode scanner to managed code: it is built from a BarcodeScannerConfig, its
 * config can be replaced through SetConfig or the A field, and it decodes images given as NV21
 * bytes, a region of NV21 bytes, a Bitmap, JPEG bytes or RGBA bytes, each returning a
 * BarcodeScannerResult wrapper. Every call packs its arguments into a stack-allocated
 * JniArgumentValue array in the exact order of the JNI signature and invokes the Java method
 * through the shared _members table. Byte arrays are copied into fresh Java arrays before the call
 * and copied back afterwards, so any changes made on the Java side show up in the caller's array.
 * The nested CoreEngineMode wraps a Java enum exposing LEGACY_FAST and NEXT_GEN, and WhenMappings
 * carries only peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner
{
    [Register("io/lorvovo/barcodescanner/BarcodeScanner", DoNotGenerateAcw = true)]
    public sealed class BarcodeScanner : global::IO.Lorvovo.Core.SelfDisposable
    {
        /// <summary>
        /// Reads and writes the Java instance field a directly without going through SetConfig, and
        /// each get wraps whatever config object the field holds at that moment.
        /// </summary>
        [Register("a")]
        public global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerConfig A
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerConfig>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/barcodescanner/model/BarcodeScannerConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value gets its own local reference for the duration of the field write, and
                // the finally releases it whether or not SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("a.Lio/lorvovo/barcodescanner/model/BarcodeScannerConfig;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Holds the Java class binding that every field access and method call in this class goes
        /// through, keyed by the class name string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/BarcodeScanner", typeof(BarcodeScanner));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java scanner, and transfer
        /// controls whether the wrapper owns the passed reference.
        /// </summary>
        internal BarcodeScanner(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lio/lorvovo/barcodescanner/model/BarcodeScannerConfig;)V", "")]
        public unsafe BarcodeScanner(global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerConfig scannerConfig) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so no second Java scanner is
            // created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null config is passed as a JNI null rather than being rejected here, so the
                // Java constructor decides what happens with it.
                __args[0] = new JniArgumentValue(scannerConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)scannerConfig).Handle);
                global::Java.Interop.JniObjectReference reference;
                reference = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/barcodescanner/model/BarcodeScannerConfig;)V", GetType(), __args);
                // SetHandle sits between the two creation calls so the Java constructor already
                // sees this managed peer.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/barcodescanner/model/BarcodeScannerConfig;)V", this, __args);
            }
            finally
            {
                // The Java call received only the config's handle, so KeepAlive stops the managed
                // wrapper from being collected before the constructor has finished with it.
                global::System.GC.KeepAlive(scannerConfig);
            }
        }

        [global::Android.Runtime.Register("ctor", "()J", "")]
        public override unsafe long Ctor()
        {
            // Calls the Java method ctor through virtual dispatch and returns its 64-bit result
            // unchanged, so the implementation present on the Java object is what runs.
            return _members.InstanceMethods.InvokeAbstractInt64Method("ctor.()J", this, null);
        }

        [global::Android.Runtime.Register("detectAndDecode", "([BIIIZ)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult DetectAndDecode(byte[] nv21, int width, int height, int orientation, bool isLive)
        {
            // Copies the managed bytes into a new Java byte array, and that copy is what the Java
            // method reads.
            IntPtr native_nv21 = JNIEnv.NewArray(nv21);
            try
            {
                // The slots must follow the signature ([BIIIZ): the array, then width, height and
                // orientation as ints, then isLive as a boolean. Swapping width and height would
                // still compile and would pass the wrong sizes.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_nv21);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(orientation);
                __args[4] = new JniArgumentValue(isLive);
                // The nonvirtual invoke binds to this exact Java method on this object.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("detectAndDecode.([BIIIZ)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", this, __args);
                // A null Java result becomes null here, and otherwise the wrapper takes ownership
                // of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // When nv21 is non-null, the Java array's contents are copied back into it so
                // in-place edits on the Java side reach the caller, and only then is the Java
                // array's local reference deleted.
                if (nv21 != null)
                {
                    JNIEnv.CopyArray(native_nv21, nv21);
                    JNIEnv.DeleteLocalRef(native_nv21);
                }
                // Keeps the managed array alive until the copy-back has finished.
                global::System.GC.KeepAlive(nv21);
            }
        }

        [global::Android.Runtime.Register("detectAndDecodeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult DetectAndDecodeBitmap(global::Android.Graphics.Bitmap bitmap, int orientation)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null bitmap becomes a JNI null argument, and a non-null bitmap is passed by
                // handle without copying any pixel data.
                __args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
                __args[1] = new JniArgumentValue(orientation);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("detectAndDecodeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", this, __args);
                // Returns a wrapper that owns the local reference from the Java result.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The bitmap was passed only by handle, so it is kept alive until the Java call
                // returns.
                global::System.GC.KeepAlive(bitmap);
            }
        }

        [global::Android.Runtime.Register("detectAndDecodeInArea", "([BLandroid/graphics/Rect;IIIZ)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult DetectAndDecodeInArea(byte[] nv21, global::Android.Graphics.Rect areaRect, int width, int height, int orientation, bool isLive)
        {
            IntPtr native_nv21 = JNIEnv.NewArray(nv21);
            try
            {
                // Six slots match ([BLandroid/graphics/Rect;IIIZ): the byte array first, then the
                // Rect handle (null passes a JNI null), width, height, orientation and isLive, in
                // that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_nv21);
                __args[1] = new JniArgumentValue(areaRect == null ? IntPtr.Zero : ((global::Java.Lang.Object)areaRect).Handle);
                __args[2] = new JniArgumentValue(width);
                __args[3] = new JniArgumentValue(height);
                __args[4] = new JniArgumentValue(orientation);
                __args[5] = new JniArgumentValue(isLive);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("detectAndDecodeInArea.([BLandroid/graphics/Rect;IIIZ)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // As in DetectAndDecode, the Java array is copied back into nv21 and its local
                // reference freed, but only when nv21 is non-null.
                if (nv21 != null)
                {
                    JNIEnv.CopyArray(native_nv21, nv21);
                    JNIEnv.DeleteLocalRef(native_nv21);
                }
                global::System.GC.KeepAlive(nv21);
                // The array and the Rect were both passed only by handle, so both are kept alive
                // until after the call.
                global::System.GC.KeepAlive(areaRect);
            }
        }

        [global::Android.Runtime.Register("detectAndDecodeJPEG", "([BI)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult DetectAndDecodeJPEG(byte[] jpeg, int orientation)
        {
            // Copies the encoded bytes into a new Java byte array for the call.
            IntPtr native_jpeg = JNIEnv.NewArray(jpeg);
            try
            {
                // Only the encoded bytes and orientation are passed, and unlike the NV21 and RGBA
                // paths there are no width or height arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_jpeg);
                __args[1] = new JniArgumentValue(orientation);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("detectAndDecodeJPEG.([BI)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The jpeg array also gets the copy-back and local-reference cleanup, skipped when
                // jpeg is null.
                if (jpeg != null)
                {
                    JNIEnv.CopyArray(native_jpeg, jpeg);
                    JNIEnv.DeleteLocalRef(native_jpeg);
                }
                global::System.GC.KeepAlive(jpeg);
            }
        }

        [global::Android.Runtime.Register("detectAndDecodeRgba", "([BIII)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult DetectAndDecodeRgba(byte[] img, int width, int height, int orientation)
        {
            IntPtr native_img = JNIEnv.NewArray(img);
            try
            {
                // The four slots match ([BIII): the pixel bytes, then width, height and
                // orientation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_img);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(orientation);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("detectAndDecodeRgba.([BIII)Lio/lorvovo/barcodescanner/model/BarcodeScannerResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copies the Java array back into img and frees its local reference, but only when
                // img is non-null.
                if (img != null)
                {
                    JNIEnv.CopyArray(native_img, img);
                    JNIEnv.DeleteLocalRef(native_img);
                }
                global::System.GC.KeepAlive(img);
            }
        }

        [global::Android.Runtime.Register("dtor", "(J)V", "")]
        public override unsafe void Dtor(long nativeImplPtr)
        {
            // Passes nativeImplPtr as a jlong to the Java method dtor through virtual dispatch,
            // forwarded as is and with no check here on where the value came from.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nativeImplPtr);
            _members.InstanceMethods.InvokeAbstractVoidMethod("dtor.(J)V", this, __args);
        }

        [global::Android.Runtime.Register("setConfig", "(Lio/lorvovo/barcodescanner/model/BarcodeScannerConfig;)V", "")]
        public unsafe void SetConfig(global::IO.Lorvovo.Barcodescanner.Model.BarcodeScannerConfig config)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null config is passed as a JNI null, so the Java method decides what happens
                // with it.
                __args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setConfig.(Lio/lorvovo/barcodescanner/model/BarcodeScannerConfig;)V", this, __args);
            }
            finally
            {
                // Keeps the config wrapper alive until setConfig has returned, because only its
                // handle crossed into Java.
                global::System.GC.KeepAlive(config);
            }
        }

        /// <summary>
        /// Wraps a Java enum, and its constant properties read the Java static fields on every
        /// access rather than caching them.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode", DoNotGenerateAcw = true)]
        public sealed class CoreEngineMode : global::Java.Lang.Enum
        {
            [Register("a")]
            public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode> A
            {
                get
                {
                    // Reads the static array field a and wraps the returned array handle as an
                    // IList of CoreEngineMode.
                    return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode>.FromJniHandle(_members.StaticFields.GetObjectValue("a.[Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("LEGACY_FAST")]
            public static global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode LegacyFast
            {
                get
                {
                    // Each get reads the Java static field LEGACY_FAST again and wraps the
                    // reference it returns.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode>(_members.StaticFields.GetObjectValue("LEGACY_FAST.Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NEXT_GEN")]
            public static global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode NextGen
            {
                get
                {
                    // Each get reads the Java static field NEXT_GEN again and wraps the reference
                    // it returns.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode>(_members.StaticFields.GetObjectValue("NEXT_GEN.Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode", typeof(CoreEngineMode));

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// With no public constructor, managed code only obtains instances when the runtime
            /// wraps Java enum objects through this constructor.
            /// </summary>
            internal CoreEngineMode(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The name must match a Java constant name exactly, for example "NEXT_GEN" rather than
            /// "NextGen", and Java's valueOf throws for a name it does not know.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;", "")]
            public static unsafe global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode ValueOf(string value)
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary Java string even when valueOf throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            [global::Android.Runtime.Register("values", "()[Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;", "")]
            public static unsafe global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode[] Values()
            {
                // JNIEnv.GetArray copies the Java array into a new managed CoreEngineMode array on
                // each call.
                return (global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/barcodescanner/BarcodeScanner$CoreEngineMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Barcodescanner.BarcodeScanner.CoreEngineMode));
            }
        }

        /// <summary>
        /// Declares no members of its own and no public constructor, so instances exist only by
        /// wrapping Java objects that already exist.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/barcodescanner/BarcodeScanner$WhenMappings", DoNotGenerateAcw = true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/BarcodeScanner$WhenMappings", typeof(WhenMappings));

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal WhenMappings(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
