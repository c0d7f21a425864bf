/*
 * Exposes a Java OCR result, a text string paired with a float confidence, to managed code as a
 * Parcelable peer. Every member forwards over JNI through the static _members table, which
 * resolves and caches the Java class and the member IDs named by each "name.signature" string. The
 * property reads and the copy call go straight to this class's own Java methods, while
 * DescribeContents and WriteToParcel use virtual dispatch. Returned Java references are taken over
 * with TransferLocalRef and turned into managed strings or peers. Local references created here
 * are released in finally blocks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin;
using Kotlin.Jvm.Internal;

namespace IO.Lorvovo.Genericdocument.Entity
{
    [global::Android.Runtime.Register("io/lorvovo/genericdocument/entity/OcrResult", DoNotGenerateAcw=true)]
    public sealed partial class OcrResult : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Reads the static CREATOR field anew on every access and wraps it. Android uses this
        /// creator to rebuild OcrResult instances from a Parcel that WriteToParcel filled.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Raw JNI handle of the cached Java class, for interop code that needs the jclass. It is
        /// borrowed from _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the binding runtime which Java class and managed
        /// type the peer stands for. The runtime uses that to decide whether a call reaches a
        /// managed override or the Java implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this, for example through GetObject, to wrap an existing Java object.
        /// transfer decides whether this peer adopts and frees the incoming reference or leaves it
        /// to the caller.
        /// </summary>
        internal OcrResult(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/lang/String;F)V", "")]
        public unsafe OcrResult (string? text, float confidence) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object already backs this peer, as when Java itself
            // created it, so a second Java object is not made.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is a local reference that must outlive the constructor call. The
            // finally block below frees it even if construction throws.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (confidence);
                // Start creates the Java object, SetHandle binds it to this peer and takes over
                // the local reference, and Finish completes construction with the same arguments.
                // The handle has to be set between Start and Finish.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;F)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;F)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Each read crosses JNI to getConfidence. The value is not cached on the managed side.
        /// </summary>
        public unsafe float Confidence {
            [Register ("getConfidence", "()F", "")]
            get {
                const string __id = "getConfidence.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
        }

        public unsafe string? Text {
            [Register ("getText", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getText.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Component1 and Component2 call the Java component1 and component2 methods directly, the
        /// accessors Kotlin destructuring uses.
        /// </summary>
        [Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1 ()
        {
            const string __id = "component1.()Ljava/lang/String;";
            return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("component2", "()F", "")]
        public unsafe float Component2 ()
        {
            const string __id = "component2.()F";
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
        }

        /// <summary>
        /// Passes both new values to the Java copy method and wraps whatever it returns through
        /// GetObject. A null Java result becomes null.
        /// </summary>
        [Register ("copy", "(Ljava/lang/String;F)Lio/lorvovo/genericdocument/entity/OcrResult;", "")]
        public unsafe IO.Lorvovo.Genericdocument.Entity.OcrResult? Copy (string? text, float confidence)
        {
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (confidence);
                const string __id = "copy.(Ljava/lang/String;F)Lio/lorvovo/genericdocument/entity/OcrResult;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.OcrResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }



        /// <summary>
        /// Dispatched virtually through the Java method, so it is not bound to one class's
        /// implementation.
        /// </summary>
        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";

            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }


        /// <summary>
        /// A null parcel is passed to Java as a null reference, and flags goes over as its int
        /// value. GC.KeepAlive in finally holds the managed Parcel until the call returns, so its
        /// handle stays valid while Java writes into it.
        /// </summary>
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object)@out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                __args [1] = new JniArgumentValue ((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (@out);
            }
        }

        /// <summary>
        /// Static and shared by every OcrResult peer, with member IDs resolved on first use. The
        /// "name.signature" strings above must match the Java class exactly, or the lookup fails at
        /// call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/OcrResult", typeof (OcrResult));
    }
}
