/*
 * Wraps the Java class io/lorvovo/hicscanner/HICRecognizer so managed code can build a recognizer
 * from a tessdata path and run detection on a Bitmap, a JPEG byte array or an NV21 frame. Each
 * detection call returns a HealthInsuranceCardRecognitionResult. Every member finds its Java
 * method by name and JNI signature through the shared static _members table, so each signature
 * string must match the Java declaration exactly. Arrays are copied into new Java arrays before a
 * call and copied back afterwards, and every JNI local reference made here is released in a
 * finally block. An instance needs a bound Java object, made by the public constructor or wrapped
 * by the handle constructor, before any other member is used.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Core;
using IO.Lorvovo.Hicscanner.Model;
using Java.Interop;

namespace IO.Lorvovo.Hicscanner
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.hicscanner']/class[@name='HICRecognizer']"
    [global::Android.Runtime.Register("io/lorvovo/hicscanner/HICRecognizer", DoNotGenerateAcw = true)]
    public sealed class HICRecognizer : global::IO.Lorvovo.Core.SelfDisposable
    {

        /// <summary>
        /// Returns the JNI class handle held by _members; `new` hides the base type's class_ref so
        /// lookups from this type use the HICRecognizer class and not SelfDisposable's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base type this class's member table, so JNI calls made through the base
        /// resolve against io/lorvovo/hicscanner/HICRecognizer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the Java class and the
        /// managed type reported to the runtime always describe the same pair.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference, as TransferLocalRef does, or leaves it with the caller.
        /// </summary>
        internal HICRecognizer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.hicscanner']/class[@name='HICRecognizer']/constructor[@name='HICRecognizer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe HICRecognizer(string tessDataPath) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the base constructor already bound a Java object, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string must stay valid through both creation steps below; the finally block
            // deletes it whether or not construction throws.
            IntPtr native_tessDataPath = JNIEnv.NewString(tessDataPath);
            try
            {


                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tessDataPath);
                // Creation happens in two steps around SetHandle: the handle from
                // StartCreateInstance is bound to this wrapper, which takes over its local
                // reference, before FinishCreateInstance completes construction with the same
                // (String) signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", (this.GetType()), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tessDataPath);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.hicscanner']/class[@name='HICRecognizer']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "")]
        public unsafe void Clear()
        {
            // Calls Java clear() nonvirtually on this object; it takes no arguments and returns
            // nothing.
            const string __id = "clear.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.hicscanner']/class[@name='HICRecognizer']/method[@name='ctor' and count(parameter)=0]"
        [Register("ctor", "()J", "")]
        public override unsafe long Ctor()
        {
            // Overrides the base member by calling the Java ctor() through
            // InvokeAbstractInt64Method and returning its long result unchanged.
            const string __id = "ctor.()J";

            var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.hicscanner']/class[@name='HICRecognizer']/method[@name='detectAndRecognizeFromBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
        [Register("detectAndRecognizeFromBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
        public unsafe HealthInsuranceCardRecognitionResult DetectAndRecognizeFromBitmap(Bitmap image, int orientation)
        {
            const string __id = "detectAndRecognizeFromBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null image is sent to Java as a null reference (IntPtr.Zero) and is not
                // rejected here.
                __args[0] = new JniArgumentValue((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object)image).Handle);
                __args[1] = new JniArgumentValue(orientation);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // The result wrapper takes over the returned local reference; the ! only silences
                // nullable warnings and does not check for a null result.
                return global::Java.Lang.Object.GetObject<HealthInsuranceCardRecognitionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Bitmap wrapper reachable until the Java call has returned, so a
                // collection cannot release its handle while Java still uses it.
                global::System.GC.KeepAlive(image);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.hicscanner']/class[@name='HICRecognizer']/method[@name='detectAndRecognizeFromJPEG' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("detectAndRecognizeFromJPEG", "([BI)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
        public unsafe HealthInsuranceCardRecognitionResult DetectAndRecognizeFromJPEG(byte[] jpeg, int orientation)
        {
            const string __id = "detectAndRecognizeFromJPEG.([BI)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
            // NewArray copies the managed bytes into a new Java byte[] local reference; the Java
            // method works on that copy, not on jpeg itself.
            IntPtr native_jpeg = JNIEnv.NewArray(jpeg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_jpeg);
                // orientation goes to Java as-is; no range or value check happens here.
                __args[1] = new JniArgumentValue(orientation);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<HealthInsuranceCardRecognitionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // With a null jpeg there is nothing to copy back or delete. Otherwise CopyArray
                // writes the Java array back into jpeg, so any change the Java method made to the
                // bytes reaches the caller, and only then is the local reference freed.
                if (jpeg != null)
                {
                    JNIEnv.CopyArray(native_jpeg, jpeg);
                    JNIEnv.DeleteLocalRef(native_jpeg);
                }
                global::System.GC.KeepAlive(jpeg);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.hicscanner']/class[@name='HICRecognizer']/method[@name='detectAndRecognizeFromNV21' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("detectAndRecognizeFromNV21", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
        public unsafe HealthInsuranceCardRecognitionResult DetectAndRecognizeFromNV21(byte[] nv21, int width, int height, int orientation)
        {
            const string __id = "detectAndRecognizeFromNV21.([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
            // An NV21 frame holds a full luma plane followed by interleaved chroma at quarter
            // resolution, so width × height needs width*height*3/2 bytes: 640×480 gives 307200 +
            // 153600 = 460800. Nothing here checks nv21's length against width and height.
            IntPtr native_nv21 = JNIEnv.NewArray(nv21);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_nv21);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(orientation);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<HealthInsuranceCardRecognitionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Same copy-back and release as the JPEG overload; it runs even if the Java call
                // throws.
                if (nv21 != null)
                {
                    JNIEnv.CopyArray(native_nv21, nv21);
                    JNIEnv.DeleteLocalRef(native_nv21);
                }
                global::System.GC.KeepAlive(nv21);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.hicscanner']/class[@name='HICRecognizer']/method[@name='detectAndRecognizeInAreaFromNV21' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect'] and parameter[5][@type='int']]"
        [Register("detectAndRecognizeInAreaFromNV21", "([BIILandroid/graphics/Rect;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
        public unsafe HealthInsuranceCardRecognitionResult DetectAndRecognizeInAreaFromNV21(byte[] nv21, int width, int height, global::Android.Graphics.Rect areaRect, int orientation)
        {
            const string __id = "detectAndRecognizeInAreaFromNV21.([BIILandroid/graphics/Rect;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
            IntPtr native_nv21 = JNIEnv.NewArray(nv21);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_nv21);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                // A null areaRect is forwarded as a Java null reference and is not rejected here.
                __args[3] = new JniArgumentValue((areaRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object)areaRect).Handle);
                __args[4] = new JniArgumentValue(orientation);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<HealthInsuranceCardRecognitionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (nv21 != null)
                {
                    JNIEnv.CopyArray(native_nv21, nv21);
                    JNIEnv.DeleteLocalRef(native_nv21);
                }
                global::System.GC.KeepAlive(nv21);
                // areaRect reaches Java only by its handle, so it is kept reachable until after
                // the call.
                global::System.GC.KeepAlive(areaRect);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.hicscanner']/class[@name='HICRecognizer']/method[@name='dtor' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("dtor", "(J)V", "")]
        public override unsafe void Dtor(long nativeImplPtr)
        {
            const string __id = "dtor.(J)V";

            // nativeImplPtr goes to the Java dtor(long) unchanged, through
            // InvokeAbstractVoidMethod.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nativeImplPtr);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Method ids in this class are looked up against io/lorvovo/hicscanner/HICRecognizer; a
        /// renamed Java class breaks every call at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/hicscanner/HICRecognizer", typeof(HICRecognizer));
    }
}
