/*
 * Exposes a Java enum of barcode overlay text formats to C#. Each member looks up a static field
 * or static method on the Java class through the shared `_members` table, keyed by name plus JNI
 * type signature. The returned local reference is then wrapped as a managed peer. The three
 * constants and `ValueOf` yield single wrappers, while `A` and `Values` yield collections.
 */
namespace IO.Lorvovo.Sdk.Barcode.UI
{
    /// <summary>
    /// The attribute ties this type to the Java class path, and `DoNotGenerateAcw` means no
    /// Java-side wrapper class is produced because the Java enum already exists.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat", DoNotGenerateAcw=true)]
    public sealed class BarcodeOverlayTextFormat : global::Java.Lang.Enum
    {
        /// <summary>
        /// This one lookup table per type caches the Java class and member IDs that every property
        /// and method below resolves through, so the class path here must match the Register
        /// attribute exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat", typeof (BarcodeOverlayTextFormat));

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            // This returns the Java class handle and, together with `ThresholdType`, lets the
            // runtime tell this exact type apart from any subclass when deciding how to dispatch
            // calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal static global::System.IntPtr class_ref {
            get {
                // The same class handle is exposed internally so other binding code can reference
                // the Java class without going through an instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime calls this when wrapping an existing Java reference; `transfer` says whether
        /// the wrapper takes over, copies or leaves the handle's ownership.
        /// </summary>
        internal BarcodeOverlayTextFormat (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> A {
            [global::Android.Runtime.Register ("a")]
            get {
                const string __id = "a.[Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
                // The key is the field name, a dot, then its JNI type, here an array of this enum,
                // so a mismatch in either part fails the lookup.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                // This wraps the Java array handle as a list and takes ownership of the local
                // reference, whereas `Values` converts to a managed array instead.
                return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat Code {
            [global::Android.Runtime.Register ("CODE")]
            get {
                const string __id = "CODE.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                // `TransferLocalRef` hands the local reference to the wrapper so it is released
                // once wrapped, keeping repeated reads from piling up local references.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat CodeAndType {
            [global::Android.Runtime.Register ("CODE_AND_TYPE")]
            get {
                const string __id = "CODE_AND_TYPE.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat None {
            [global::Android.Runtime.Register ("NONE")]
            get {
                const string __id = "NONE.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat ValueOf (string value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
            // The C# string must become a Java string before it can be passed over JNI, and this
            // allocates a local reference that the caller owns.
            var value_ = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value_);
                // This calls Java's static `valueOf` with the one string argument, which resolves
                // the constant by its declared Java name, for example "CODE_AND_TYPE".
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting in `finally` frees the Java string even when the call throws, so failed
                // lookups do not leak local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (value_);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat[] Values ()
        {
            const string __id = "values.()[Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // `GetArray` builds a managed array of wrappers from the Java array, and each element
            // is cast to this enum type.
            return (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat));
        }
    }
}
