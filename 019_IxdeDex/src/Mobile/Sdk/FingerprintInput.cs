/*
 * Wraps the Java class FingerprintInput for managed code. It exposes four properties (prompt text,
 * cancel and fallback button titles, and the fallback ControlRequestType), a static interface-name
 * field and two static factory methods. Each property getter and setter calls the matching Java
 * accessor through JNI. The static n_ callbacks run the other way: Java calls them on a managed
 * subclass, and they forward to the managed property, so overrides written in C# are seen from
 * Java. Every call resolves its Java class and method IDs through one shared static JniPeerMembers
 * cache. FingerprintInputInvoker is a concrete subclass used to wrap Java instances, because the
 * base type is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
    /// Java class already exists and is only bound here.
    /// </summary>
    [Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintInput", DoNotGenerateAcw=true)]
    public abstract class FingerprintInput : IxdeDex.Mobile.Sdk.InputResponseType
    {
        /// <summary>
        /// Looks up the JNI class and caches method and field IDs for every call in this type; the
        /// "name.signature" strings passed to it are the cache keys and must match the Java
        /// declarations exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/FingerprintInput", typeof (FingerprintInput));

        /// <summary>
        /// Raw JNI class handle for the Java type; `new` hides the base type's member of the same
        /// name, so code that reaches it through this type gets this class rather than the
        /// parent's.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own member cache lets the shared Java.Lang.Object plumbing resolve
        /// IDs against the FingerprintInput class rather than the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which class these bindings are
        /// declared on; when the instance is a managed subclass, invocations are made non-virtually
        /// against this class so that a C# override calling base does not loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed wrapper is needed; `transfer`
        /// says whether this wrapper takes ownership of the passed reference.
        /// </summary>
        protected FingerprintInput (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for a managed subclass instance; the base call passes a zero
        /// handle so no Java object is bound yet.
        /// </summary>
        [Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FingerprintInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle can already be set when Java created the object first and the runtime is
            // activating its managed peer; building a second Java object then would orphan the
            // first.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {

                // Passing the runtime type rather than FingerprintInput makes a C# subclass get an
                // instance of its own Java wrapper class, so its overrides are reachable from
                // Java.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // TransferLocalRef hands the local reference to this object, which keeps its own
                // lasting reference and releases the local one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the allocated object, completing the
                // two-step creation begun above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the getter callback; it is built on first use and then kept, so the
        /// same delegate stays alive for as long as Java may call it.
        /// </summary>
        static Delegate? cb_getCancelButtonTitle;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; the runtime calls it when registering native
        /// methods for a managed subclass. The delegate is wrapped so exceptions thrown in managed
        /// code are handled at the JNI boundary.
        /// </summary>
        static Delegate GetGetCancelButtonTitleHandler ()
        {
            if (cb_getCancelButtonTitle == null)
                cb_getCancelButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCancelButtonTitle);
            return cb_getCancelButtonTitle;
        }

        /// <summary>
        /// Entry point Java calls for getCancelButtonTitle on a managed subclass. It finds the
        /// managed peer for the Java `this` and reads the possibly overridden property.
        /// </summary>
        static IntPtr n_GetCancelButtonTitle (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the `this` reference belongs to the Java caller and must not
            // be released here.
            var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference that Java owns once the callback returns; a null title
            // gives a zero handle, which reaches Java as null.
            return JNIEnv.NewString (__this.CancelButtonTitle);
        }

        static Delegate? cb_setCancelButtonTitle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCancelButtonTitle_Ljava_lang_String_Handler ()
        {
            if (cb_setCancelButtonTitle_Ljava_lang_String_ == null)
                cb_setCancelButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCancelButtonTitle_Ljava_lang_String_);
            return cb_setCancelButtonTitle_Ljava_lang_String_;
        }

        /// <summary>
        /// Setter callback from Java: it converts the Java string without taking ownership, then
        /// assigns through the virtual property so a managed override receives it.
        /// </summary>
        static void n_SetCancelButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelButtonTitle)
        {
            var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var cancelButtonTitle = JNIEnv.GetString (native_cancelButtonTitle, JniHandleOwnership.DoNotTransfer)!;
            __this.CancelButtonTitle = cancelButtonTitle;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reading calls Java getCancelButtonTitle; writing calls setCancelButtonTitle. Each access
        /// crosses JNI, and nothing is stored on the managed side.
        /// </summary>
        public virtual unsafe string? CancelButtonTitle {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='getCancelButtonTitle' and count(parameter)=0]"
            [Register ("getCancelButtonTitle", "()Ljava/lang/String;", "GetGetCancelButtonTitleHandler")]
            get {
                try {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCancelButtonTitle.()Ljava/lang/String;", this, null);
                    // Converts the returned local reference to a .NET string and releases it; a
                    // Java null comes back as null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "GetSetCancelButtonTitle_Ljava_lang_String_Handler")]
            set {
                // A null value gives a zero handle, so Java receives null.
                var native_cancelButtonTitle = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_cancelButtonTitle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleted in finally so the local reference is freed even if the Java setter
                    // throws; repeated sets would otherwise fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
                }
            }
        }

        /// <summary>
        /// The fallback button title uses the same getter/setter callback pattern as the cancel
        /// title above, bound to getFallbackButtonTitle and setFallbackButtonTitle.
        /// </summary>
        static Delegate? cb_getFallbackButtonTitle;
#pragma warning disable 0169
        static Delegate GetGetFallbackButtonTitleHandler ()
        {
            if (cb_getFallbackButtonTitle == null)
                cb_getFallbackButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackButtonTitle);
            return cb_getFallbackButtonTitle;
        }

        static IntPtr n_GetFallbackButtonTitle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.FallbackButtonTitle);
        }

        static Delegate? cb_setFallbackButtonTitle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFallbackButtonTitle_Ljava_lang_String_Handler ()
        {
            if (cb_setFallbackButtonTitle_Ljava_lang_String_ == null)
                cb_setFallbackButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackButtonTitle_Ljava_lang_String_);
            return cb_setFallbackButtonTitle_Ljava_lang_String_;
        }

        static void n_SetFallbackButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackButtonTitle)
        {
            var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var fallbackButtonTitle = JNIEnv.GetString (native_fallbackButtonTitle, JniHandleOwnership.DoNotTransfer)!;
            __this.FallbackButtonTitle = fallbackButtonTitle;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the Java fallback button title; conversion and reference cleanup match
        /// CancelButtonTitle.
        /// </summary>
        public virtual unsafe string? FallbackButtonTitle {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='getFallbackButtonTitle' and count(parameter)=0]"
            [Register ("getFallbackButtonTitle", "()Ljava/lang/String;", "GetGetFallbackButtonTitleHandler")]
            get {
                try {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFallbackButtonTitle.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='setFallbackButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setFallbackButtonTitle", "(Ljava/lang/String;)V", "GetSetFallbackButtonTitle_Ljava_lang_String_Handler")]
            set {
                var native_fallbackButtonTitle = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_fallbackButtonTitle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setFallbackButtonTitle.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_fallbackButtonTitle);
                }
            }
        }

        /// <summary>
        /// Callback delegates for the ControlRequestType accessors; unlike the string properties,
        /// these pass Java objects rather than strings.
        /// </summary>
        static Delegate? cb_getFallbackControlRequestType;
#pragma warning disable 0169
        static Delegate GetGetFallbackControlRequestTypeHandler ()
        {
            if (cb_getFallbackControlRequestType == null)
                cb_getFallbackControlRequestType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackControlRequestType);
            return cb_getFallbackControlRequestType;
        }

        static IntPtr n_GetFallbackControlRequestType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed value is already a Java object, so this only creates a fresh local
            // reference to its handle for Java to own; null yields a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.FallbackControlRequestType);
        }

        static Delegate? cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
#pragma warning disable 0169
        static Delegate GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler ()
        {
            if (cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == null)
                cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_);
            return cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
        }

        static void n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackControlRequestType)
        {
            var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed wrapper for the Java enum value without taking the
            // caller's reference.
            var fallbackControlRequestType = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequestType> (native_fallbackControlRequestType, JniHandleOwnership.DoNotTransfer)!;
            __this.FallbackControlRequestType = fallbackControlRequestType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Object-typed property: the getter wraps the returned Java object, and the setter passes
        /// the wrapper's existing handle instead of creating a new reference.
        /// </summary>
        public virtual unsafe global::IxdeDex.Mobile.Sdk.ControlRequestType? FallbackControlRequestType {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='getFallbackControlRequestType' and count(parameter)=0]"
            [Register ("getFallbackControlRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;", "GetGetFallbackControlRequestTypeHandler")]
            get {
                try {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFallbackControlRequestType.()Lcom/ts/mobile/sdk/ControlRequestType;", this, null);
                    // Takes over the returned local reference and returns the managed peer for it,
                    // or null when Java returned null.
                    return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='setFallbackControlRequestType' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.ControlRequestType']]"
            [Register ("setFallbackControlRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V", "GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // No new reference is created here, so there is nothing to delete afterwards;
                    // null maps to a Java null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setFallbackControlRequestType.(Lcom/ts/mobile/sdk/ControlRequestType;)V", this, __args);
                } finally {
                    // Keeps the managed wrapper reachable until the Java call returns, so
                    // collection of `value` cannot release the handle while Java is still using
                    // it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Prompt callbacks follow the same string pattern as the button titles, bound to getPrompt
        /// and setPrompt.
        /// </summary>
        static Delegate? cb_getPrompt;
#pragma warning disable 0169
        static Delegate GetGetPromptHandler ()
        {
            if (cb_getPrompt == null)
                cb_getPrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrompt);
            return cb_getPrompt;
        }

        static IntPtr n_GetPrompt (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Prompt);
        }

        static Delegate? cb_setPrompt_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPrompt_Ljava_lang_String_Handler ()
        {
            if (cb_setPrompt_Ljava_lang_String_ == null)
                cb_setPrompt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrompt_Ljava_lang_String_);
            return cb_setPrompt_Ljava_lang_String_;
        }

        static void n_SetPrompt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prompt)
        {
            var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var prompt = JNIEnv.GetString (native_prompt, JniHandleOwnership.DoNotTransfer)!;
            __this.Prompt = prompt;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the Java prompt text through getPrompt and setPrompt.
        /// </summary>
        public virtual unsafe string? Prompt {
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='getPrompt' and count(parameter)=0]"
            [Register ("getPrompt", "()Ljava/lang/String;", "GetGetPromptHandler")]
            get {
                try {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrompt.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintInput']/method[@name='setPrompt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setPrompt", "(Ljava/lang/String;)V", "GetSetPrompt_Ljava_lang_String_Handler")]
            set {
                var native_prompt = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_prompt);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPrompt.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_prompt);
                }
            }
        }

        /// <summary>
        /// Static Java field rather than a method pair, read and written through StaticFields;
        /// `new` hides the member of the same name inherited from the base type.
        /// </summary>
        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public static new string? TarsusInterfaceName {
            get {
                var __v = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;");
                // The field read yields a local reference, which is converted and released here.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Java stores its own reference to the string, so deleting the local reference
                    // in finally does not clear the field.
                    _members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

		/// <summary>
		/// Calls the Java static factory create with the prompt text and wraps the object it
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/FingerprintInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.FingerprintInput? Create (string? prompt)
		{
			const string __id = "create.(Ljava/lang/String;)Lcom/ts/mobile/sdk/FingerprintInput;";
			var native_prompt = JNIEnv.NewString (prompt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prompt);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The declared type is abstract, so the runtime picks a concrete wrapper for the
				// returned object, which can be FingerprintInputInvoker when no managed subclass
				// matches.
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		/// <summary>
		/// Calls the Java static factory createFallbackEnabledPrompt with the prompt, the fallback
		/// button title and the fallback ControlRequestType; any argument may be null.
		/// </summary>
		[global::Android.Runtime.Register ("createFallbackEnabledPrompt", "(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/FingerprintInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.FingerprintInput? CreateFallbackEnabledPrompt (string? prompt, string? fallbackButtonTitle, global::IxdeDex.Mobile.Sdk.ControlRequestType? fallbackControlRequestType)
		{
			const string __id = "createFallbackEnabledPrompt.(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/FingerprintInput;";
			var native_prompt = JNIEnv.NewString (prompt);
			// Both strings are turned into local references before the try, and the finally
			// releases both; the argument array order must match the Java signature: prompt,
			// title, then type.
			var native_fallbackButtonTitle = JNIEnv.NewString (fallbackButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prompt);
				__args [1] = new JniArgumentValue (native_fallbackButtonTitle);
				__args [2] = new JniArgumentValue ((fallbackControlRequestType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallbackControlRequestType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.FingerprintInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
				JNIEnv.DeleteLocalRef (native_fallbackButtonTitle);
				// Both string references are released even when the call throws, and the enum
				// wrapper is kept alive until the call has finished using its handle.
				global::System.GC.KeepAlive (fallbackControlRequestType);
			}
		}

	}

	/// <summary>
	/// Concrete subclass registered to the same Java class, so Java objects typed as
	/// FingerprintInput can be wrapped even though the base type is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintInput", DoNotGenerateAcw=true)]
	internal class FingerprintInputInvoker : FingerprintInput {

		public FingerprintInputInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker's own type so that, when it is compared with the instance's type,
		/// calls go through virtual dispatch to whatever the Java object implements.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/FingerprintInput", typeof (FingerprintInputInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports FingerprintInputInvoker as the managed peer type to match the cache above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
