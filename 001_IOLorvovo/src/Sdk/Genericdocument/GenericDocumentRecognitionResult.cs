/*
 * Wraps a Java recognition-result object so .NET code can build one, read its status, cropped
 * bitmap and recognized document, copy it with new values, and pass it through an Android Parcel.
 * Each member forwards over JNI. It finds a Java constructor, method or static field by the
 * signature string in its __id through the shared _members table, passes managed wrappers as raw
 * handles, and wraps each returned Java reference back into a managed peer. The nested
 * RecognitionStatus type does the same for the Java enum of outcomes, and reads each constant from
 * its static field when asked. Arguments are kept alive until each call returns, because only
 * their raw handles cross into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Genericdocument
{
    /// <summary>
    /// Register maps this class to its Java class name so the runtime can wrap Java instances of
    /// it. DoNotGenerateAcw means no Java callable wrapper is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult", DoNotGenerateAcw = true)]
    public sealed class GenericDocumentRecognitionResult : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Shared JNI lookup table for this Java class. The constructor, getters, methods and
        /// static field below all resolve their Java member through it by the signature in __id.
        /// Each signature must match the Java declaration exactly, or the lookup fails at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult", typeof(GenericDocumentRecognitionResult));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the lookup table, for code in this assembly
        /// that needs the class reference itself.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's lookup table, so base-class members resolve
        /// against this Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports this binding's own Java class and managed type to
        /// the base runtime. The runtime compares them with an instance's real type when it chooses
        /// how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime, for example inside GetObject, to wrap a Java instance that already
        /// exists. The transfer value says whether the new wrapper takes ownership of the passed
        /// reference.
        /// </summary>
        internal GenericDocumentRecognitionResult(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from the three values. A null argument is sent to the Java
        /// constructor as a Java null.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
        public unsafe GenericDocumentRecognitionResult(global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus? status, global::Android.Graphics.Bitmap? croppedImage, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI constructor signature. Its parameter order is status, bitmap, document, and the
            // argument slots below follow the same order.
            const string __id = "(Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/GenericDocument;)V";

            // A non-zero handle here means a Java object is already bound to this peer, for
            // example when the runtime created the managed side for an existing Java object.
            // Creating a second Java object must then be skipped.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try {
                // Stack buffer with exactly three slots, one per constructor parameter, filled in
                // signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object)status).Handle);
                __args [1] = new JniArgumentValue ((croppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)croppedImage).Handle);
                __args [2] = new JniArgumentValue ((document == null) ? IntPtr.Zero : document.Handle);
                // StartCreateInstance produces the Java object for this runtime type. SetHandle
                // binds it to this peer and takes over the returned local reference.
                // FinishCreateInstance then completes construction with the same id and arguments,
                // so both calls must be given identical values.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object)this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The buffer holds only raw handles, and these keep nothing alive on the managed
                // side. KeepAlive stops the collector from finalizing these wrappers, and so
                // releasing their Java references, before the JNI work has finished with them.
                // Because it sits in finally, this also holds when the call throws.
                global::System.GC.KeepAlive (status);
                global::System.GC.KeepAlive (croppedImage);
                global::System.GC.KeepAlive (document);
            }
        }

        /// <summary>
        /// Each read calls the Java getter again and wraps the result. A Java null comes back as
        /// null.
        /// </summary>
        public unsafe global::Android.Graphics.Bitmap? CroppedImage {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/method[@name='getCroppedImage' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCroppedImage", "()Landroid/graphics/Bitmap;", "")]
            get {
                const string __id = "getCroppedImage.()Landroid/graphics/Bitmap;";
                // A non-virtual call runs exactly this class's getter. The class is sealed, so no
                // override can be skipped. TransferLocalRef lets the wrapper take over the
                // returned local reference instead of leaking it.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the recognized document the same way as CroppedImage. It is null whenever the Java
        /// getter returns null.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? Document {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/method[@name='getDocument' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDocument", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
            get {
                const string __id = "getDocument.()Lio/lorvovo/genericdocument/entity/GenericDocument;";
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the outcome as a RecognitionStatus wrapper, which can be checked against the
        /// constants declared in the nested type below.
        /// </summary>
        public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus? Status {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/method[@name='getStatus' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getStatus", "()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;", "")]
            get {
                const string __id = "getStatus.()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus? Component1 ()
        {
            // Calls the Java method component1. Its declared return type is the same status type
            // that Status returns, and a Java null becomes null.
            const string __id = "component1.()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Landroid/graphics/Bitmap;", "")]
        public unsafe global::Android.Graphics.Bitmap? Component2 ()
        {
            // component2 is declared to return a Bitmap, the same type as CroppedImage.
            const string __id = "component2.()Landroid/graphics/Bitmap;";
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? Component3 ()
        {
            // component3 is declared to return the document type, the same type as Document.
            const string __id = "component3.()Lio/lorvovo/genericdocument/entity/GenericDocument;";
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.genericdocument.GenericDocumentRecognitionResult.RecognitionStatus'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
        [global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult? Copy (global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus? status, global::Android.Graphics.Bitmap? croppedImage, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document)
        {
            // Calls Java copy with the three values in signature order and returns the Java result
            // wrapped as a new managed peer. Null arguments arrive in Java as null.
            const string __id = "copy.(Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object)status).Handle);
                __args [1] = new JniArgumentValue ((croppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)croppedImage).Handle);
                __args [2] = new JniArgumentValue ((document == null) ? IntPtr.Zero : document.Handle);
                // Non-virtual call on this sealed class. GetObject then takes over the local
                // reference that comes back.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Same reason as in the constructor: only raw handles sit in the buffer, so these
                // wrappers must outlive the Java call.
                global::System.GC.KeepAlive (status);
                global::System.GC.KeepAlive (croppedImage);
                global::System.GC.KeepAlive (document);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/method[@name='describeContents' and count(parameter)=0]"
        [global::Android.Runtime.Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            // describeContents is a Parcelable interface method, so it is called with virtual
            // dispatch and the Java object's own implementation answers. The int comes back
            // unchanged.
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        /// <summary>
        /// Reads the static CREATOR field on each access and wraps it as a parcelable creator.
        /// Android uses this creator to rebuild instances from a Parcel written by WriteToParcel.
        /// </summary>
        public static unsafe global::Android.OS.IParcelableCreator? Creator {
            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/field[@name='CREATOR']"
            [global::Android.Runtime.Register ("CREATOR")]
            get {
                const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
                // The field id is the field name and its JNI type, Parcelable$Creator, joined by a
                // dot.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // Writes this object into the given Parcel through the Java implementation, using
            // virtual dispatch as with DescribeContents. A null parcel is sent as a Java null.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@out).Handle);
                // The flags enum crosses JNI as its plain int value, which matches the Java int
                // parameter.
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the parcel wrapper alive until the Java write has returned or thrown.
                global::System.GC.KeepAlive (@out);
            }
        }

        /// <summary>
        /// Wraps the Java enum of recognition outcomes nested inside the result class. Its
        /// constants are exposed as static properties, and each one reads the matching Java static
        /// field every time it is called.
        /// </summary>
        [global::Android.Runtime.Register ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus", DoNotGenerateAcw = true)]
        public sealed class RecognitionStatus : global::Java.Lang.Enum
        {

            /// <summary>
            /// Separate lookup table for the nested enum. It uses the $ form of the name that JNI
            /// uses for nested classes, and the outer class's table cannot resolve these members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus", typeof (GenericDocumentRecognitionResult.RecognitionStatus));

            internal static nint class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime entry point for wrapping an existing Java enum constant, used when GetObject
            /// receives one.
            /// </summary>
            internal RecognitionStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult.RecognitionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;", "")]
            public static unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus? ValueOf (string? value)
            {
                // Looks up a constant by its Java name, so the value must match a constant name
                // exactly, including case.
                const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                // Turns the managed string into a new Java string local reference. The finally
                // block below frees it whether valueOf returns or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // A static call, so no instance handle is passed. A name with no matching
                    // constant makes Java's valueOf throw, and that exception reaches the caller.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult.RecognitionStatus']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;", "")]
            public static unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus?[]? Values ()
            {
                // Calls the Java values method, which returns the constants in their Java
                // declaration order.
                const string __id = "values.()[Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray turns the returned Java array into a managed array of RecognitionStatus
                // wrappers and takes over the local reference.
                return (global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus));
            }

            /// <summary>
            /// Reads the Java static field a, whose JNI type is an array of this enum, and returns
            /// it as a list through JavaArray.FromJniHandle.
            /// </summary>
            public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus> A {
                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult.RecognitionStatus']/field[@name='a']"
                [global::Android.Runtime.Register ("a")]
                get {
                    const string __id = "a.[Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each constant property reads its Java static field again and wraps it. The trailing
            /// ! only tells the compiler to treat the result as non-null, and performs no check at
            /// runtime.
            /// </summary>
            public static global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus ErrorBadCrop {
                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult.RecognitionStatus']/field[@name='ErrorBadCrop']"
                [global::Android.Runtime.Register ("ErrorBadCrop")]
                get {
                    const string __id = "ErrorBadCrop.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            public static global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus ErrorNothingFound {
                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult.RecognitionStatus']/field[@name='ErrorNothingFound']"
                [global::Android.Runtime.Register ("ErrorNothingFound")]
                get {
                    // The field name inside the id must match the Java constant exactly, case
                    // included, or the lookup fails at runtime.
                    const string __id = "ErrorNothingFound.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            public static global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus ErrorTooBlurry {
                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult.RecognitionStatus']/field[@name='ErrorTooBlurry']"
                [global::Android.Runtime.Register ("ErrorTooBlurry")]
                get {
                    // Same lookup pattern, with the field name and the enum's JNI type joined by a
                    // dot.
                    const string __id = "ErrorTooBlurry.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Success and SuccessFound are two distinct Java constants, and each is read from its
            /// own static field. Which of the two a result reports is decided on the Java side.
            /// </summary>
            public static global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus Success {
                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult.RecognitionStatus']/field[@name='Success']"
                [global::Android.Runtime.Register ("Success")]
                get {
                    const string __id = "Success.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            public static global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus SuccessFound {
                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognitionResult.RecognitionStatus']/field[@name='SuccessFound']"
                [global::Android.Runtime.Register ("SuccessFound")]
                get {
                    // Last of the constants. Values returns these constants in Java declaration
                    // order, which may differ from the order of these properties.
                    const string __id = "SuccessFound.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult$RecognitionStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
        }
    }
}
