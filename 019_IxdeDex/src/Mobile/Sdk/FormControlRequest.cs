/*
 * Binds the Java enum FormControlRequest to a sealed managed type with three constants: Abort,
 * Escape and Submit. Each constant property reads the Java static field on every access and
 * returns the managed wrapper for it. ValueOf looks a constant up by Integer or by name, and
 * Values returns all of them. Every member goes through one static JniPeerMembers cache for its
 * class and ID lookups, and only the runtime can construct instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormControlRequest']"
    [Register("com/ts/mobile/sdk/FormControlRequest", DoNotGenerateAcw = true)]
    public sealed class FormControlRequest : Java.Lang.Enum
    {
        /// <summary>
        /// Caches the Java enum class and its static field and method IDs; the "name.signature"
        /// keys must match the Java declarations.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdk/FormControlRequest", typeof(FormControlRequest));

        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormControlRequest']/field[@name='Abort']"
        [Register("Abort")]
        public static global::IxdeDex.Mobile.Sdk.FormControlRequest Abort
        {
            get
            {
                // The static field read returns a local reference; TransferLocalRef lets the
                // wrapper take it over and release it, so repeated reads do not build up
                // references.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FormControlRequest>(_members.StaticFields.GetObjectValue("Abort.Lcom/ts/mobile/sdk/FormControlRequest;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormControlRequest']/field[@name='Escape']"
        [Register("Escape")]
        public static global::IxdeDex.Mobile.Sdk.FormControlRequest Escape
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FormControlRequest>(_members.StaticFields.GetObjectValue("Escape.Lcom/ts/mobile/sdk/FormControlRequest;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormControlRequest']/field[@name='Submit']"
        [Register("Submit")]
        public static global::IxdeDex.Mobile.Sdk.FormControlRequest Submit
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FormControlRequest>(_members.StaticFields.GetObjectValue("Submit.Lcom/ts/mobile/sdk/FormControlRequest;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle for the enum type; `new` hides the member of the same name on
        /// Java.Lang.Enum.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Points member resolution at the FormControlRequest class; the type is sealed, so no
        /// managed subclass can change the dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so managed code cannot make new enum values; instances come only from wrapping
        /// Java references.
        /// </summary>
        internal FormControlRequest(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Looks a constant up by a Java Integer; a null argument is passed to Java as null, and
        /// the result is whatever the Java method returns.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/FormControlRequest;", "")]
        public static unsafe global::IxdeDex.Mobile.Sdk.FormControlRequest? ValueOf(global::Java.Lang.Integer? enumInt)
        {
            const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/FormControlRequest;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object)enumInt).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FormControlRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Integer wrapper alive until the Java call has used its handle.
                global::System.GC.KeepAlive(enumInt);
            }
        }

        /// <summary>
        /// Looks a constant up by name through the Java valueOf(String) overload; the string's
        /// local reference is freed in finally even if the lookup throws.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/FormControlRequest;", "")]
        public static unsafe global::IxdeDex.Mobile.Sdk.FormControlRequest? ValueOf(string? name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/FormControlRequest;";
            var native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.FormControlRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Returns every constant as a managed array; GetArray converts each element to a
        /// FormControlRequest wrapper and releases the Java array reference.
        /// </summary>
        [Register("values", "()[Lcom/ts/mobile/sdk/FormControlRequest;", "")]
        public static unsafe global::IxdeDex.Mobile.Sdk.FormControlRequest[]? Values()
        {
            const string __id = "values.()[Lcom/ts/mobile/sdk/FormControlRequest;";
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (global::IxdeDex.Mobile.Sdk.FormControlRequest[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::IxdeDex.Mobile.Sdk.FormControlRequest));
            }
            finally
            {
            }
        }

    }
}
