/*
 * Lets managed code create a Java document parser and pass it a string, receiving a
 * BarCodeFormattedResult wrapper in return. All Java access goes through the static _members
 * table, which resolves the Java class and invokes methods by their JNI name-and-signature keys.
 * The public constructor creates the backing Java object, and ParseDocument marshals its string
 * argument in and the result reference out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner
{
    [Register("io/lorvovo/barcodescanner/BarcodeDocumentParser", DoNotGenerateAcw = true)]
    public sealed class BarcodeDocumentParser : global::Java.Lang.Object
    {
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type, and every handle lookup and method call
        /// below is keyed off this table, so the class string must match the Java class exactly or
        /// the lookups fail at runtime.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/BarcodeDocumentParser", typeof(BarcodeDocumentParser));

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
        /// The runtime uses this constructor to wrap a Java object that already exists instead of
        /// creating one, and transfer says whether the wrapper takes over the given reference.
        /// </summary>
        internal BarcodeDocumentParser(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BarcodeDocumentParser() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so creating a second Java
            // instance here would be wrong and the constructor stops.
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // SetHandle runs between StartCreateInstance and FinishCreateInstance so the Java
            // constructor already sees this managed peer, and TransferLocalRef lets the wrapper
            // take over the local reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("parseDocument", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult ParseDocument(string input)
        {
            IntPtr native_input = JNIEnv.NewString(input);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_input);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("parseDocument.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;", this, __args);
                // The returned local reference is handed to the wrapper, which takes ownership of
                // it, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java string is a local reference, and the finally frees it even when the
                // Java call throws, so repeated parses do not pile up local references.
                JNIEnv.DeleteLocalRef(native_input);
            }
        }
    }
}
