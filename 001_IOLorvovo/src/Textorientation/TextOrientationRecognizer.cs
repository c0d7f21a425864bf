/*
 * Wraps a Java text-orientation recognizer so C# code can create it from a data path and classify
 * an image, given either as an Android Bitmap or as JPEG bytes with its dimensions. Every call
 * goes through the shared _members table to the Java object, and each result is wrapped as a
 * TextOrientation peer. Ctor and Dtor override SelfDisposable members and forward to the Java
 * ctor() and dtor(long) methods, passing the long value through unchanged.
 */
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using IO.Lorvovo.Core;
using IO.Lorvovo.Textorientation;
using Java.Interop;
using Java.IO;
using System;
using System.ComponentModel;

namespace IO.Lorvovo.Textorientation
{
    [Register("io/lorvovo/textorientation/TextOrientationRecognizer", DoNotGenerateAcw = true)]
    public sealed class TextOrientationRecognizer : SelfDisposable
    {
        /// <summary>
        /// The getter converts the Java string field a to a managed string and frees the local
        /// reference it read. The setter creates a temporary Java string, stores it in the field
        /// and deletes its own local reference in finally; the field then holds the string on its
        /// own.
        /// </summary>
        [Register("a")]
        public string A
        {
            get { return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try { _members.InstanceFields.SetValue("a.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Local)); }
                finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); }
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1910:MarshalingException", Justification = "Type is incorrectly marked GenericParameterAttributes.Covariant.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal TextOrientationRecognizer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The JNI member table through which the constructor, the field and every method below
        /// resolve their Java counterparts by "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/textorientation/TextOrientationRecognizer", typeof(IO.Lorvovo.Textorientation.TextOrientationRecognizer));


        /// <summary>
        /// Creates the Java recognizer, passing tessDataPath as a Java string. The early return
        /// skips creation when this peer is already bound to a Java object.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TextOrientationRecognizer(string tessDataPath)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_tessDataPath = JNIEnv.NewString(tessDataPath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tessDataPath);
                // Creation, handle binding and constructor completion follow the required order.
                // The path string's local reference is deleted in finally once the Java
                // constructor has received it.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_tessDataPath);
            }
        }

        /// <summary>
        /// InvokeAbstractInt64Method dispatches virtually, so whichever Java class implements
        /// ctor() answers. Its long result is returned unchanged.
        /// </summary>
        [Register("ctor", "()J", "")]
        public override unsafe long Ctor()
        {
            const string __id = "ctor.()J";
            return _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
        }

        /// <summary>
        /// Passes recognizerPtr unchanged to Java dtor(long) using virtual dispatch. Nothing is
        /// returned or checked here.
        /// </summary>
        [Register("dtor", "(J)V", "")]
        public override unsafe void Dtor(long recognizerPtr)
        {
            const string __id = "dtor.(J)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(recognizerPtr);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// A null bitmap is sent to Java as null, and requestedConfidence is passed as a float
        /// without range checks. GC.KeepAlive in finally keeps the bitmap wrapper, and with it the
        /// handle Java is using, alive until the call returns.
        /// </summary>
        [Register("recognizeBitmap", "(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;", "")]
        public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeBitmap(global::Android.Graphics.Bitmap bitmap, float requestedConfidence)
        {
            const string __id = "recognizeBitmap.(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
                __args[1] = new JniArgumentValue(requestedConfidence);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);

                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(bitmap);
            }
        }

        [Register("recognizeJPEG", "([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;", "")]
        public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeJPEG(byte[] jpeg, int width, int height, float requestedConfidence)
        {
            const string __id = "recognizeJPEG.([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;";

            // NewArray copies the managed bytes into a new Java byte array. Java works on that
            // copy, not on the caller's array.
            IntPtr native_jpeg = JNIEnv.NewArray(jpeg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_jpeg);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(requestedConfidence);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);

                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // After the call, the Java array's contents are copied back into jpeg, so any
                // change Java made to the bytes is visible to the caller; the local array
                // reference is then deleted. With a null jpeg there is nothing to copy back or
                // free.
                if (jpeg != null)
                {
                    JNIEnv.CopyArray(native_jpeg, jpeg);
                    JNIEnv.DeleteLocalRef(native_jpeg);
                }
                global::System.GC.KeepAlive(jpeg);
            }
        }
    }
}
