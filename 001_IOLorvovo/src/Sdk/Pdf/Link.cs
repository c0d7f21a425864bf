/*
 * Wraps a Java link object on a PDF page, which holds a rectangle, a boxed page index and a string
 * address. Two routes reach the same data: the properties ending in Field read and write the Java
 * fields a, b and c directly through the peer-member table, while Bounds, DestPageIdx and Uri call
 * the Java getters nonvirtually. The public constructor creates a new Java instance from the three
 * values, and the internal one wraps an existing handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Pdf
{
    /// <summary>
    /// Managed view of io.lorvovo.sdk.pdf.Link, describing one link on a PDF page: its area,
    /// target page and address.
    /// </summary>
    [Register("io/lorvovo/sdk/pdf/Link", DoNotGenerateAcw = true)]
    public sealed class Link : global::Java.Lang.Object
    {
        /// <summary>
        /// Field is found by name and JNI type in the form "a.Landroid/graphics/RectF;"; the getter
        /// takes over the returned local reference, and the setter makes its own local reference,
        /// which the finally block deletes whether or not SetValue succeeds.
        /// </summary>
        [global::Android.Runtime.Register ("a")]
        public global::Android.Graphics.RectF BoundsField {
            get {
                const string __id = "a.Landroid/graphics/RectF;";
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "a.Landroid/graphics/RectF;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The Java field is a boxed Integer rather than an int, so it can hold null, and the
        /// managed type is Java.Lang.Integer to match.
        /// </summary>
        [global::Android.Runtime.Register ("b")]
        public global::Java.Lang.Integer DestPageIdxField {
            get {
                const string __id = "b.Ljava/lang/Integer;";
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "b.Ljava/lang/Integer;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The setter copies the managed string into a new Java string with NewString, and the
        /// getter converts the Java string back to a managed string, taking over the local
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register ("c")]
        public string UriField {
            get {
                const string __id = "c.Ljava/lang/String;";
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "c.Ljava/lang/String;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Comes from the shared peer-member table, since Link is sealed and every instance has
        /// this one Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the caller's reference.
        /// </summary>
        internal Link(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls getBounds nonvirtually through the peer-member table and takes over the returned
        /// local reference; DestPageIdx and Uri below follow the same pattern.
        /// </summary>
        public unsafe global::Android.Graphics.RectF Bounds {
            [Register("getBounds", "()Landroid/graphics/RectF;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBounds.()Landroid/graphics/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Integer DestPageIdx {
            [Register("getDestPageIdx", "()Ljava/lang/Integer;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDestPageIdx.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The base call starts with a zero handle, and the constructor returns early if a handle
        /// is already set; otherwise StartCreateInstance creates the Java object, SetHandle
        /// attaches it to this wrapper, and FinishCreateInstance completes construction with the
        /// same arguments.
        /// </summary>
        [Register(".ctor", "(Landroid/graphics/RectF;Ljava/lang/Integer;Ljava/lang/String;)V", "")]
        public unsafe Link(global::Android.Graphics.RectF bounds, Integer destPageIdx, string uri) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Java copy of uri, deleted in the finally block after construction.
            IntPtr native_uri = JNIEnv.NewString(uri);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object)bounds).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(destPageIdx == null ? IntPtr.Zero : ((global::Java.Lang.Object)destPageIdx).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_uri);
                var result = _members.InstanceMethods.StartCreateInstance("(Landroid/graphics/RectF;Ljava/lang/Integer;Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/graphics/RectF;Ljava/lang/Integer;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_uri);
                // Keeps the managed bounds and destPageIdx wrappers reachable until after the JNI
                // calls, so the handles stored in __args stay valid.
                global::System.GC.KeepAlive(bounds);
                global::System.GC.KeepAlive(destPageIdx);
            }
        }

        public unsafe string Uri {
            [Register("getUri", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds the Java class name to Link; the field and method lookups above all go through
        /// this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/sdk/pdf/Link", typeof(Link));
    }
}
