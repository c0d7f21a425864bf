/*
 * Wraps a Java result object whose nullable Boolean flag tells whether processing should continue,
 * so managed code can read it, set it, override it, or get one from a Java static factory. Reads
 * and writes go out through _members to getContinueProcessing and setContinueProcessing, while the
 * n_ callbacks bring Java calls back to a managed override of ContinueProcessing. Create asks the
 * Java create method for an instance and wraps whatever comes back. The flag crosses the boundary
 * as a Java.Lang.Boolean object reference rather than a primitive, so null is possible in both
 * directions. TarsusInterfaceName reads and writes a static Java string field of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IxdeDex.Mobile.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JsonDataProcessingResult']"
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/JsonDataProcessingResult", DoNotGenerateAcw=true)]
    public abstract class JsonDataProcessingResult : global::Java.Lang.Object {
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public static new string TarsusInterfaceName {
            get {
                const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // The field value arrives as a local reference that GetString takes over and
                // deletes once the managed string is built.
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            set {
            	var __id = "__tarsusInterfaceName.Ljava/lang/String;";
            	// The setter owns this local string reference and frees it in the finally whether
            	// or not the write to the static field succeeds.
            	IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
            	try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
            	} finally {
            		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            	}
            }
        }
#pragma warning restore CS0109

        internal static new IntPtr class_ref {
            get {
                // Handle of the JsonDataProcessingResult Java class, for code in this assembly
                // that needs the class rather than an instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Tying JniPeerMembers to this type's _members is how inherited Java.Lang.Object code
            // finds the right Java class.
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
        /// Wraps an existing Java object; transfer decides whether this wrapper now owns
        /// javaReference.
        /// </summary>
        protected JsonDataProcessingResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe JsonDataProcessingResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when Java has already built the object and is only attaching this
            // managed peer, which would otherwise end up with a second Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // this.GetType() lets a managed subclass get a Java object of its own peer class
                // rather than the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Static cache for the getContinueProcessing callback delegate; it stays reachable as long
        /// as the type is loaded.
        /// </summary>
        static Delegate? cb_getContinueProcessing;
#pragma warning disable 0169
        static Delegate GetGetContinueProcessingHandler ()
        {
            if (cb_getContinueProcessing == null)
                cb_getContinueProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContinueProcessing);
            return cb_getContinueProcessing;
        }

        /// <summary>
        /// Java-to-managed path for getContinueProcessing: ToLocalJniHandle returns a new local
        /// reference to the Boolean's Java object, or zero when the managed value is null, which
        /// Java sees as null.
        /// </summary>
        static IntPtr n_GetContinueProcessing (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ContinueProcessing);
        }
#pragma warning restore 0169

        static Delegate? cb_setContinueProcessing_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetSetContinueProcessing_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setContinueProcessing_Ljava_lang_Boolean_ == null)
                cb_setContinueProcessing_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContinueProcessing_Ljava_lang_Boolean_);
            return cb_setContinueProcessing_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-to-managed path for setContinueProcessing; the incoming Boolean is wrapped without
        /// taking ownership, and a null Java argument becomes a null managed value.
        /// </summary>
        static void n_SetContinueProcessing_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_continueProcessing)
        {
            global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Boolean? continueProcessing = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_continueProcessing, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ContinueProcessing = continueProcessing;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JsonDataProcessingResult']/method[@name='getContinueProcessing' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Boolean? ContinueProcessing {
            [global::Android.Runtime.Register ("getContinueProcessing", "()Ljava/lang/Boolean;", "GetGetContinueProcessingHandler")]
            get {
                const string __id = "getContinueProcessing.()Ljava/lang/Boolean;";
            
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned reference is taken over by the wrapper; a null Java result
                    // gives a null Boolean here.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setContinueProcessing", "(Ljava/lang/Boolean;)V", "GetSetContinueProcessing_Ljava_lang_Boolean_Handler")]
            set {
                const string __id = "setContinueProcessing.(Ljava/lang/Boolean;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value goes to Java as a null reference; otherwise the Boolean's
                    // existing handle is lent for the call without making a new reference.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
			// Keeps the managed Boolean reachable until Java returns, so it cannot be finalized
			// and its handle released while the call still uses it.
			global::System.GC.KeepAlive (value);
                }
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JsonDataProcessingResult']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [global::Android.Runtime.Register ("create", "(Ljava/lang/Boolean;)Lcom/ts/mobile/sdk/JsonDataProcessingResult;", "")]
        public new static unsafe global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult? Create (global::Java.Lang.Boolean? continueProcessing)
        {
            const string __id = "create.(Ljava/lang/Boolean;)Lcom/ts/mobile/sdk/JsonDataProcessingResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (continueProcessing == null ? IntPtr.Zero : ((global::Java.Lang.Object) continueProcessing).Handle);
                // Static dispatch needs no instance, so only the argument array is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
            			global::System.GC.KeepAlive (continueProcessing);
            }
        }

        /// <summary>
        /// JNI member table for this type, keyed by the Java class name and shared by the
        /// constructor, accessors and Create.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/JsonDataProcessingResult", typeof (JsonDataProcessingResult));
    }
}
