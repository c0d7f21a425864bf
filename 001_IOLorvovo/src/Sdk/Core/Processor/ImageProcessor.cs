/*
 * Wraps the Java class ImageProcessor so .NET code can create one and call its processing methods
 * through JNI. Every field access and call goes through the static _members cache, which resolves
 * Java members by name and JNI signature. Each Process method turns its managed arguments into JNI
 * values and invokes the Java method non-virtually. It wraps the returned Bitmap as a managed peer
 * and, in a finally block, releases the local references it created. The byte-array variants also
 * copy the Java array back into the caller's array, so changes made on the Java side show up in
 * managed memory.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IO.Lorvovo.Sdk.Core.Processor {
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.processor']/class[@name='ImageProcessor']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/core/processor/ImageProcessor", DoNotGenerateAcw=true)]
    public sealed partial class ImageProcessor : global::Java.Lang.Object {
        /// <summary>
        /// Caches JNI lookups for the Java class io/lorvovo/sdk/core/processor/ImageProcessor. The
        /// class path must match the Register attribute, or every field and method lookup below
        /// fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/core/processor/ImageProcessor", typeof (ImageProcessor));

        /// <summary>
        /// Maps the Java instance field a of type long (JNI signature J); each get and set reads or
        /// writes the Java object directly, with nothing cached on the managed side.
        /// </summary>
        [Register ("a")]
        public long A {
            get {
                return _members.InstanceFields.GetInt64Value ("a.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("a.J", this, value);
            }
        }

        /// <summary>
        /// Handle of the Java class as resolved and held by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared lookup cache so the Java.Lang.Object base class resolves members
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class this binding's Java class handle
        /// and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java reference; transfer decides whether this peer takes
        /// ownership of that reference.
        /// </summary>
        internal ImageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.core.processor']/class[@name='ImageProcessor']/constructor[@name='ImageProcessor' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ImageProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so creating a second one
            // is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creation runs in three steps: allocate the Java object, attach its local
                // reference to this peer with SetHandle, then run the Java no-argument
                // constructor. The handle must be set before FinishCreateInstance so the
                // constructor runs on this peer's object.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.processor']/class[@name='ImageProcessor']/method[@name='finalize' and count(parameter)=0]"
        [global::Android.Runtime.Register ("finalize", "()V", "")]
        public unsafe void Finalize ()
        {
            // Calls the Java finalize() of this object only when invoked explicitly.
            const string __id = "finalize.()V";
            try {
                // A nonvirtual call runs ImageProcessor's own Java implementation of the method.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.processor']/class[@name='ImageProcessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String']]"
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("process", "(Landroid/graphics/Bitmap;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
        public unsafe global::Android.Graphics.Bitmap Process (global::Android.Graphics.Bitmap? image, string? operations)
        {
            // Process is marked obsolete; ProcessBitmap below takes the same arguments with the
            // same JNI signature. The Java string is a local reference owned here and deleted in
            // finally, even if the call throws.
            IntPtr native_operations = JNIEnv.NewString (operations);
            const string __id = "process.(Landroid/graphics/Bitmap;Ljava/lang/String;)Landroid/graphics/Bitmap;";
            try {
                var __p = stackalloc JniArgumentValue [2];
                // A null image reaches Java as a null reference (IntPtr.Zero).
                __p [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __p [1] = new JniArgumentValue (native_operations);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p);
                // TransferLocalRef hands the returned local reference to the new managed wrapper;
                // the ! only silences the nullable warning.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_operations);
                // Keeps the managed image, and so its Java reference, alive until the Java call
                // has returned.
                GC.KeepAlive (image);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.processor']/class[@name='ImageProcessor']/method[@name='processBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("processBitmap", "(Landroid/graphics/Bitmap;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
        public unsafe global::Android.Graphics.Bitmap ProcessBitmap (global::Android.Graphics.Bitmap? image, string? operations)
        {
            // Same argument conversion, call and cleanup as Process, aimed at the Java method
            // processBitmap.
            IntPtr native_operations = JNIEnv.NewString (operations);
            const string __id = "processBitmap.(Landroid/graphics/Bitmap;Ljava/lang/String;)Landroid/graphics/Bitmap;";
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __p [1] = new JniArgumentValue (native_operations);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_operations);
                GC.KeepAlive (image);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.processor']/class[@name='ImageProcessor']/method[@name='processJpeg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("processJpeg", "([BLjava/lang/String;)Landroid/graphics/Bitmap;", "")]
        public unsafe global::Android.Graphics.Bitmap ProcessJpeg (byte[]? jpeg, string? operations)
        {
            // NewArray copies the managed bytes into a new Java byte[] held as a local reference.
            IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
            IntPtr native_operations = JNIEnv.NewString (operations);
            const string __id = "processJpeg.([BLjava/lang/String;)Landroid/graphics/Bitmap;";
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (native_jpeg);
                __p [1] = new JniArgumentValue (native_operations);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                if (jpeg != null) {
                    // Copies the Java array back into jpeg after the call, so changes made by Java
                    // appear in the caller's array. The copy has to come before DeleteLocalRef,
                    // because the reference can't be used once deleted. For a null jpeg there is
                    // nothing to copy or delete.
                    JNIEnv.CopyArray (native_jpeg, jpeg);
                    JNIEnv.DeleteLocalRef (native_jpeg);
                }
                JNIEnv.DeleteLocalRef (native_operations);
                GC.KeepAlive (jpeg);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.processor']/class[@name='ImageProcessor']/method[@name='processNv21' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("processNv21", "([BIILjava/lang/String;)Landroid/graphics/Bitmap;", "")]
        public unsafe global::Android.Graphics.Bitmap ProcessNv21 (byte[]? nv21, int width, int height, string? operations)
        {
            // Same pattern as ProcessJpeg. Width and height go to Java unchanged as ints, between
            // the buffer and the operations string.
            IntPtr native_nv21 = JNIEnv.NewArray (nv21);
            IntPtr native_operations = JNIEnv.NewString (operations);
            const string __id = "processNv21.([BIILjava/lang/String;)Landroid/graphics/Bitmap;";
            try {
                var __p = stackalloc JniArgumentValue [4];
                __p [0] = new JniArgumentValue (native_nv21);
                __p [1] = new JniArgumentValue (width);
                __p [2] = new JniArgumentValue (height);
                __p [3] = new JniArgumentValue (native_operations);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                if (nv21 != null) {
                    // As in ProcessJpeg, the Java array is copied back into nv21 before its local
                    // reference is deleted.
                    JNIEnv.CopyArray (native_nv21, nv21);
                    JNIEnv.DeleteLocalRef (native_nv21);
                }
                JNIEnv.DeleteLocalRef (native_operations);
                GC.KeepAlive (nv21);
            }
        }

    }
}
