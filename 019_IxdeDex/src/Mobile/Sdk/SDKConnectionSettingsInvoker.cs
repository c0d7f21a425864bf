/*
 * Supplies the concrete wrapper used when a Java instance of the abstract settings class has to be
 * represented in C#. It implements the two abstract members by calling straight into the Java
 * object, and inherits every other member from the base unchanged. It keeps its own member table
 * keyed to its own type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']"
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/SDKConnectionSettings", DoNotGenerateAcw=true)]
    internal class SDKConnectionSettingsInvoker : SDKConnectionSettings {
        /// <summary>
        /// Separate table so ManagedPeerType is this invoker type, while the member keys still name
        /// the same Java class as the base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/SDKConnectionSettings", typeof (SDKConnectionSettingsInvoker));

        /// <summary>
        /// Wraps an existing Java object, as done when a Java result typed as the abstract class is
        /// turned into a managed object.
        /// </summary>
        public SDKConnectionSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            // Reports the invoker as the managed peer type, matching its own member table.
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='setSendFlowIdAsHttpHeader' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [global::Android.Runtime.Register ("setSendFlowIdAsHttpHeader", "(Ljava/lang/Boolean;)V", "GetSetSendFlowIdAsHttpHeader_Ljava_lang_Boolean_Handler")]
        public override unsafe void SetSendFlowIdAsHttpHeader (global::Java.Lang.Boolean p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 reaches Java as null rather than being converted to false.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The abstract invoke dispatches virtually in Java, so it reaches the concrete
                // Java class the object actually is.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setSendFlowIdAsHttpHeader.(Ljava/lang/Boolean;)V", this, __args);
            } finally {
                // Keeps p0's wrapper alive until the Java call returns, since only its borrowed
                // handle was passed.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SDKConnectionSettings']/method[@name='shouldSendFlowIdAsHttpHeader' and count(parameter)=0]"
        [global::Android.Runtime.Register ("shouldSendFlowIdAsHttpHeader", "()Ljava/lang/Boolean;", "GetShouldSendFlowIdAsHttpHeaderHandler")]
        public override unsafe global::Java.Lang.Boolean ShouldSendFlowIdAsHttpHeader ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("shouldSendFlowIdAsHttpHeader.()Ljava/lang/Boolean;", this, null);
                // The result may be null; it is wrapped as a Java.Lang.Boolean rather than unboxed
                // to bool.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
