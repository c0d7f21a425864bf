/*
 * Exposes a Java OCR result object to .NET through JNI. Each wrapper holds only a Java handle, and
 * every property and method crosses into the JVM instead of keeping data in managed fields. The
 * five properties read and write the Java object's fields directly by name and type descriptor,
 * while Component1 to Component5 and Copy call the Java methods of those names. The nested enum
 * wrapper exposes the Java block-type constants and their integer ids, and its Companion wrapper
 * binds the Kotlin companion object, which also offers an id lookup. Each class keeps one static
 * JniPeerMembers table that resolves the JNI members, and every object returned from Java arrives
 * as a local reference whose ownership passes to the wrapper.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Ocr.Model
{
    /// <summary>
    /// Binds this managed class to the existing Java class of that name; DoNotGenerateAcw means no
    /// Java callable wrapper is generated, because the Java class already exists.
    /// </summary>
    [Register("io/lorvovo/ocr/model/OcrResultBlock", DoNotGenerateAcw = true)]
    public sealed class OcrResultBlock : Java.Lang.Object
    {
        /// <summary>
        /// Every member string used with _members has the form "name.descriptor" and must match the
        /// Java declaration exactly, or the lookup fails at runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/ocr/model/OcrResultBlock", typeof(OcrResultBlock));

        [Register("blockType")]
        public OcrResultBlockType BlockType
        {
            get
            {
                // Reads the Java field itself rather than calling a getter, so any logic in a Java
                // accessor is not involved; the text after the dot is the field's JNI type, with
                // "$" marking the nested enum class.
                var reference = _members.InstanceFields.GetObjectValue("blockType.Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", this);
                // TransferLocalRef hands the local reference to GetObject, which takes it over, so
                // the reference must not be used after this call.
                return GetObject<OcrResultBlockType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A fresh local reference is made for the field write and deleted in finally, so
                // repeated sets do not pile up JNI local references, even when SetValue throws.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("blockType.Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("boundingBox")]
        public Android.Graphics.RectF BoundingBox
        {
            get
            {
                // This is a float RectF field, while BoundingBoxWithImageSize is a separate
                // integer Rect field; setting one does not change the other.
                var reference = _members.InstanceFields.GetObjectValue("boundingBox.Landroid/graphics/RectF;", this);
                return GetObject<Android.Graphics.RectF>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("boundingBox.Landroid/graphics/RectF;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("boundingBoxWithImageSize")]
        public Android.Graphics.Rect BoundingBoxWithImageSize
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("boundingBoxWithImageSize.Landroid/graphics/Rect;", this);
                return GetObject<Android.Graphics.Rect>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("boundingBoxWithImageSize.Landroid/graphics/Rect;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("confidenceValue")]
        public float ConfidenceValue
        {
            get
            {
                // A primitive float field ("F") is read and written by value, so there is no
                // reference to create or release.
                return _members.InstanceFields.GetSingleValue("confidenceValue.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("confidenceValue.F", this, value);
            }
        }

        [Register("text")]
        public string Text
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("text.Ljava/lang/String;", this);
                // The Java string is converted to a managed string, and its local reference is
                // released by the transfer.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // NewString makes a Java copy of value; after SetValue the Java field refers to
                // that string, and only this local reference is deleted.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("text.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        internal static IntPtr class_ref
        {
            // This is the JNI handle of the Java class as resolved by _members; the enum and
            // companion classes below each have their own.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Gives the base class this wrapper's Java class and managed type for its JNI
            // dispatch; both come from the same _members table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java instance; transfer says
        /// whether the wrapper takes ownership of javaReference.
        /// </summary>
        internal OcrResultBlock(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Landroid/graphics/RectF;Landroid/graphics/Rect;FLio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;)V", "")]
        public unsafe OcrResultBlock(string text, Android.Graphics.RectF boundingBox, Android.Graphics.Rect boundingBoxWithImageSize, float confidenceValue, OcrResultBlockType blockType)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Descriptor order is String text, RectF, Rect, float (F), then the block-type enum,
            // returning void (V); the args array below must follow this order.
            const string signature = "(Ljava/lang/String;Landroid/graphics/RectF;Landroid/graphics/Rect;FLio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;)V";

            // A handle is already set when the runtime is activating this managed peer for an
            // existing Java object, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // This Java copy of text is needed only for the constructor call and is deleted in
            // finally.
            IntPtr nativeText = JNIEnv.NewString(text);
            try
            {
                // Holds five argument slots on the stack, in descriptor order; a null wrapper is
                // passed as a zero handle, which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeText);
                args[1] = new JniArgumentValue(boundingBox == null ? IntPtr.Zero : boundingBox.Handle);
                args[2] = new JniArgumentValue(boundingBoxWithImageSize == null ? IntPtr.Zero : boundingBoxWithImageSize.Handle);
                args[3] = new JniArgumentValue(confidenceValue);
                args[4] = new JniArgumentValue(blockType == null ? IntPtr.Zero : blockType.Handle);

                // Start obtains the Java instance, SetHandle binds it to this peer, and Finish
                // completes construction; the handle must be set before Finish, so the peer is
                // registered by then.
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
                // Keeps the argument wrappers reachable until the JNI call has returned, so their
                // handles cannot be released by finalization while Java is still reading them.
                GC.KeepAlive(boundingBox);
                GC.KeepAlive(boundingBoxWithImageSize);
                GC.KeepAlive(blockType);
            }
        }

        [Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1()
        {
            // Makes a nonvirtual call straight to this Java class's component1, whose descriptor
            // returns the text String; Component2 to Component5 likewise return the RectF, the
            // Rect, the float and the block type, in constructor order.
            var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("component2", "()Landroid/graphics/RectF;", "")]
        public unsafe Android.Graphics.RectF Component2()
        {
            var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Landroid/graphics/RectF;", this, null);
            return GetObject<Android.Graphics.RectF>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component3", "()Landroid/graphics/Rect;", "")]
        public unsafe Android.Graphics.Rect Component3()
        {
            var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component3.()Landroid/graphics/Rect;", this, null);
            return GetObject<Android.Graphics.Rect>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component4", "()F", "")]
        public unsafe float Component4()
        {
            // The float result comes back as a primitive, so there is no reference to release.
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod("component4.()F", this, null);
        }

        [Register("component5", "()Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", "")]
        public unsafe OcrResultBlockType Component5()
        {
            var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component5.()Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", this, null);
            return GetObject<OcrResultBlockType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("copy", "(Ljava/lang/String;Landroid/graphics/RectF;Landroid/graphics/Rect;FLio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;)Lio/lorvovo/ocr/model/OcrResultBlock;", "")]
        public unsafe OcrResultBlock Copy(string text, Android.Graphics.RectF boundingBox, Android.Graphics.Rect boundingBoxWithImageSize, float confidenceValue, OcrResultBlockType blockType)
        {
            // Copy takes all five values explicitly, because the binding has no default arguments;
            // to change one value, pass the current values for the other four, for example through
            // the Component methods.
            IntPtr nativeText = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeText);
                args[1] = new JniArgumentValue(boundingBox == null ? IntPtr.Zero : boundingBox.Handle);
                args[2] = new JniArgumentValue(boundingBoxWithImageSize == null ? IntPtr.Zero : boundingBoxWithImageSize.Handle);
                args[3] = new JniArgumentValue(confidenceValue);
                args[4] = new JniArgumentValue(blockType == null ? IntPtr.Zero : blockType.Handle);

                // The descriptor returns an OcrResultBlock, so the result is a Java object
                // distinct from the call target, and it is wrapped through GetObject below.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/String;Landroid/graphics/RectF;Landroid/graphics/Rect;FLio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;)Lio/lorvovo/ocr/model/OcrResultBlock;", this, args);
                return GetObject<OcrResultBlock>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
                // These calls guard the argument wrappers for the length of the copy call, as in
                // the constructor.
                GC.KeepAlive(boundingBox);
                GC.KeepAlive(boundingBoxWithImageSize);
                GC.KeepAlive(blockType);
            }
        }

        /// <summary>
        /// Wraps a Java enum; its constants are never built in managed code and are only obtained
        /// from the JVM, through the fields or methods below.
        /// </summary>
        [Register("io/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType", DoNotGenerateAcw = true)]
        public sealed class OcrResultBlockType : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType", typeof(OcrResultBlockType));

            [Register("LINE")]
            public static OcrResultBlockType Line
            {
                get
                {
                    // Reads the Java constant from its static field on every access, with no
                    // caching on the managed side.
                    var reference = _members.StaticFields.GetObjectValue("LINE.Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;");
                    return GetObject<OcrResultBlockType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PARAGRAPH")]
            public static OcrResultBlockType Paragraph
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("PARAGRAPH.Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;");
                    return GetObject<OcrResultBlockType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("WORD")]
            public static OcrResultBlockType Word
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("WORD.Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;");
                    return GetObject<OcrResultBlockType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal OcrResultBlockType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            public unsafe int Id
            {
                [Register("getId", "()I", "")]
                get
                {
                    // Calls the Java getId on this constant; FromId maps such an integer back to a
                    // constant.
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method("getId.()I", this, null);
                }
            }

            [Register("fromId", "(I)Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", "")]
            public static unsafe OcrResultBlockType FromId(int id)
            {
                // Sends id as a JNI int argument to the enum class's static fromId and wraps the
                // constant it returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(id);
                var reference = _members.StaticMethods.InvokeObjectMethod("fromId.(I)Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", args);
                return GetObject<OcrResultBlockType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", "")]
            public static unsafe OcrResultBlockType ValueOf(string value)
            {
                // Java enum valueOf matches the constant name exactly and case-sensitively, so
                // "WORD" gives Word but "word" makes Java throw, and that error surfaces here as a
                // managed exception.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", args);
                    return GetObject<OcrResultBlockType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }

            [Register("values", "()[Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", "")]
            public static unsafe OcrResultBlockType[] Values()
            {
                // GetArray converts the returned Java array into a managed OcrResultBlockType[]
                // element by element, and the local array reference is released by the transfer.
                var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", null);
                return (OcrResultBlockType[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(OcrResultBlockType))!;
            }

            /// <summary>
            /// Wraps the Kotlin companion object of the enum, reached through the Java class named
            /// with the "$Companion" suffix.
            /// </summary>
            [Register("io/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : Java.Lang.Object
            {
                private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType$Companion", typeof(Companion));

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // The DefaultConstructorMarker parameter comes from the Kotlin runtime and
                    // only sets this synthetic constructor signature apart; a null marker is sent
                    // as a zero handle.
                    const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                    // This is the same activation guard as in the OcrResultBlock constructor: an
                    // existing handle means the Java object already exists.
                    if (Handle != IntPtr.Zero)
                    {
                        return;
                    }

                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);

                        // The companion is created with the same Start, SetHandle and Finish
                        // order, so the handle is bound before construction completes.
                        var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                    }
                    finally
                    {
                        // Keeps the marker's wrapper alive until the constructor call has
                        // returned, as the outer constructor does for its arguments.
                        GC.KeepAlive(_constructor_marker);
                    }
                }

                [Register("fromId", "(I)Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", "")]
                public unsafe OcrResultBlockType FromId(int id)
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(id);
                    // This is an instance call on the companion object, unlike the static FromId
                    // on the enum, so it needs a Companion whose handle is set.
                    var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromId.(I)Lio/lorvovo/ocr/model/OcrResultBlock$OcrResultBlockType;", this, args);
                    return GetObject<OcrResultBlockType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
