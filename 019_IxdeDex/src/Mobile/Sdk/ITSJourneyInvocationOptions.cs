/*
 * Lets managed code read and set the flow id of a Java JourneyInvocationOptions object, and lets
 * Java reach a managed subclass that overrides it. Managed reads and writes of FlowId go through
 * the shared _members table to the Java getFlowId and setFlowId methods. The n_ callbacks carry
 * Java calls the other way, into a managed override of FlowId. The abstract class cannot be
 * created for an arbitrary Java object, so JourneyInvocationOptionsInvoker is the concrete wrapper
 * used when no managed subclass exists. TarsusInterfaceName reads and writes a static Java string
 * field on the same class.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IxdeDex.Mobile.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JourneyInvocationOptions']"
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/JourneyInvocationOptions", DoNotGenerateAcw=true)]
    public abstract class JourneyInvocationOptions : global::Java.Lang.Object {
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public static new string TarsusInterfaceName {
            get {
                const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Each read builds a fresh managed string from the static field; TransferLocalRef
                // lets GetString delete the local reference it was handed.
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            set {
            	var __id = "__tarsusInterfaceName.Ljava/lang/String;";
            	// The new Java string is a local reference owned by this setter, so the finally
            	// deletes it even if SetValue throws, keeping the JNI local reference table from
            	// growing.
            	IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
            	try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
            	} finally {
            		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            	}
            }
        }
#pragma warning restore CS0109

        /// <summary>
        /// Handle of the Java class object resolved by _members, for other code in this assembly
        /// that needs the class itself rather than an instance.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object; transfer says whether this wrapper takes
        /// ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected JourneyInvocationOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe JourneyInvocationOptions () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means Java already created the object and is activating this
            // managed peer, so making another Java instance here would leave two objects for one
            // peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // SetHandle sits between the two calls so this managed object is already linked to
                // its Java object before FinishCreateInstance completes the construction.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holding the callback delegate in a static field keeps it from being collected while Java
        /// can still call it.
        /// </summary>
        static Delegate? cb_getFlowId;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the getter's Register attribute; builds the delegate on
        /// first request and returns the same one afterwards.
        /// </summary>
        static Delegate GetGetFlowIdHandler ()
        {
            if (cb_getFlowId == null)
                cb_getFlowId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlowId);
            return cb_getFlowId;
        }

        /// <summary>
        /// Runs when Java calls getFlowId on an object whose managed class overrides FlowId: it
        /// finds the managed peer without taking ownership of native__this and returns the value as
        /// a new Java string local reference, which Java receives as the result.
        /// </summary>
        static IntPtr n_GetFlowId (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.JourneyInvocationOptions __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.JourneyInvocationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.FlowId);
        }
#pragma warning restore 0169

        static Delegate? cb_setFlowId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFlowId_Ljava_lang_String_Handler ()
        {
            if (cb_setFlowId_Ljava_lang_String_ == null)
                cb_setFlowId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlowId_Ljava_lang_String_);
            return cb_setFlowId_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string reference belongs to the Java caller, hence DoNotTransfer; the
        /// converted value goes to the managed FlowId setter, which may be an override.
        /// </summary>
        static void n_SetFlowId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flowId)
        {
            global::IxdeDex.Mobile.Sdk.JourneyInvocationOptions __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.JourneyInvocationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? flowId = global::Android.Runtime.JNIEnv.GetString (native_flowId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.FlowId = flowId;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JourneyInvocationOptions']/method[@name='getFlowId' and count(parameter)=0]"
        public virtual unsafe string? FlowId {
            [global::Android.Runtime.Register ("getFlowId", "()Ljava/lang/String;", "GetGetFlowIdHandler")]
            get {
                const string __id = "getFlowId.()Ljava/lang/String;";
            
                try {
                    // Java.Interop dispatches virtually when this object is the bound type or its
                    // invoker, but calls the Java method non-virtually for a managed subclass, so
                    // the call does not loop back into the managed override.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setFlowId", "(Ljava/lang/String;)V", "GetSetFlowId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setFlowId.(Ljava/lang/String;)V";
            	// The string is created before the try so the finally only ever deletes a
            	// reference that exists; it can go once the call returns.
            	IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // One stack slot, matching the single String parameter in the signature, so
                    // the call makes no heap allocation for its arguments.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The one JNI member table for this type, keyed by the Java class name; the constructor
        /// and every accessor look up their field and method IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/JourneyInvocationOptions", typeof (JourneyInvocationOptions));
    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/JourneyInvocationOptions", DoNotGenerateAcw=true)]
    internal class JourneyInvocationOptionsInvoker : JourneyInvocationOptions {

        public JourneyInvocationOptionsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/JourneyInvocationOptions", typeof (JourneyInvocationOptionsInvoker));
    }
}
