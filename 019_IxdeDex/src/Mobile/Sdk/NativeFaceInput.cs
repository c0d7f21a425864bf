/*
 * Binds a Java face-input response class whose state is a prompt, a cancel button title, a
 * fallback button title and a fallback control request type. Each is exposed as a virtual property
 * whose getter and setter call the Java accessor through the shared `_members` table. The `n_`
 * callbacks run the other way: when Java calls an accessor on a .NET subclass, they find the
 * managed object, convert arguments and call the property. Each handler getter builds its callback
 * on first use and caches it in a static field. The static factories `Create` and
 * `CreateFallbackEnabledPrompt` call Java static methods and wrap the result, releasing the
 * temporary Java strings they create for arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// Bound to an existing Java class with no Java wrapper produced for this type; members resolve
	/// against that class by name and signature.
	/// </summary>
	[Register ("com/ts/mobile/sdk/NativeFaceInput", DoNotGenerateAcw=true)]
	public abstract class NativeFaceInput : global::IxdeDex.Mobile.Sdk.InputResponseType {

		/// <summary>
		/// JNI lookup cache shared by every property, factory and static field in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/NativeFaceInput", typeof (NativeFaceInput));

		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			// The read releases the field's local reference inside `GetString` through
			// `TransferLocalRef`.
			get {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "__tarsusInterfaceName.Ljava/lang/String;";
				// The local string is deleted in finally because `SetValue` does not take
				// ownership of it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw jclass handle of the bound Java class, for other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Debug.Assert doesn't make code unsafe for trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the `InvokeVirtual*` calls below. When the instance is a .NET subclass, the call
		/// to this class's Java method is made non-virtually, so a base call from an override does
		/// not loop back into that override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Debug.Assert doesn't make code unsafe for trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Debug.Assert doesn't make code unsafe for trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java object; `transfer` decides whether the reference is adopted.
		/// </summary>
		protected NativeFaceInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCancelButtonTitle;
#pragma warning disable 0169
		static Delegate GetGetCancelButtonTitleHandler ()
		{
			if (cb_getCancelButtonTitle == null)
				cb_getCancelButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCancelButtonTitle);
			return cb_getCancelButtonTitle;
		}

		/// <summary>
		/// Java calls this when a .NET subclass overrides `CancelButtonTitle`; the managed value
		/// returns to Java as a new local string.
		/// </summary>
		static IntPtr n_GetCancelButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CancelButtonTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the setter, typed for two handles plus one object argument and no
		/// result.
		/// </summary>
		static Delegate? cb_setCancelButtonTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCancelButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelButtonTitle_Ljava_lang_String_ == null)
				cb_setCancelButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCancelButtonTitle_Ljava_lang_String_);
			return cb_setCancelButtonTitle_Ljava_lang_String_;
		}

		static void n_SetCancelButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelButtonTitle)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument stays owned by Java (`DoNotTransfer`); only a .NET copy is
			// handed to the property.
			string? cancelButtonTitle = JNIEnv.GetString (native_cancelButtonTitle, JniHandleOwnership.DoNotTransfer);
			__this.CancelButtonTitle = cancelButtonTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for `getFallbackButtonTitle()`, built on first request.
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
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FallbackButtonTitle);
		}
#pragma warning restore 0169

		static Delegate? cb_setFallbackButtonTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFallbackButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setFallbackButtonTitle_Ljava_lang_String_ == null)
				cb_setFallbackButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackButtonTitle_Ljava_lang_String_);
			return cb_setFallbackButtonTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the cancel-title setter: Java's string is copied, not adopted, before the
		/// property is assigned.
		/// </summary>
		static void n_SetFallbackButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackButtonTitle)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fallbackButtonTitle = JNIEnv.GetString (native_fallbackButtonTitle, JniHandleOwnership.DoNotTransfer);
			__this.FallbackButtonTitle = fallbackButtonTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for `getFallbackControlRequestType()`.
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
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the property value's Java object, because Java
			// expects an owned result from a native method.
			return JNIEnv.ToLocalJniHandle (__this.FallbackControlRequestType);
		}
#pragma warning restore 0169

		static Delegate? cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
#pragma warning disable 0169
		static Delegate GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler ()
		{
			if (cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == null)
				cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_);
			return cb_setFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		}

		/// <summary>
		/// Java's entry point for `setFallbackControlRequestType` on a .NET subclass.
		/// </summary>
		static void n_SetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackControlRequestType)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the incoming Java object without taking the
			// reference, which Java still owns.
			global::IxdeDex.Mobile.Sdk.ControlRequestType? fallbackControlRequestType = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (native_fallbackControlRequestType, JniHandleOwnership.DoNotTransfer);
			__this.FallbackControlRequestType = fallbackControlRequestType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for `getPrompt()`.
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
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Prompt);
		}
#pragma warning restore 0169

		static Delegate? cb_setPrompt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrompt_Ljava_lang_String_Handler ()
		{
			if (cb_setPrompt_Ljava_lang_String_ == null)
				cb_setPrompt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrompt_Ljava_lang_String_);
			return cb_setPrompt_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-copy pattern as the other setters, here for the prompt.
		/// </summary>
		static void n_SetPrompt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prompt)
		{
			global::IxdeDex.Mobile.Sdk.NativeFaceInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prompt = JNIEnv.GetString (native_prompt, JniHandleOwnership.DoNotTransfer);
			__this.Prompt = prompt;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java no-argument constructor maps here, so managed `new` and Java-side creation
		/// share one path.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NativeFaceInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, so this instance never gets a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The Java class is picked from the runtime type, so subclasses map to their own
				// Java type. The handle is bound before `FinishCreateInstance` runs the Java
				// constructor, so callbacks made during construction can reach this instance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/method[@name='getCancelButtonTitle' and count(parameter)=0]"
		public virtual unsafe string? CancelButtonTitle {
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "GetGetCancelButtonTitleHandler")]
			get {
				const string __id = "getCancelButtonTitle.()Ljava/lang/String;";
				try {
					// A virtual call, so a Java subclass's override of `getCancelButtonTitle` is
					// honoured; the threshold values switch it to a non-virtual call for .NET
					// subclasses.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "GetSetCancelButtonTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
				// Creates a local Java string for the call and deletes it in finally whether the
				// Java setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/method[@name='getFallbackButtonTitle' and count(parameter)=0]"
		public virtual unsafe string? FallbackButtonTitle {
			[Register ("getFallbackButtonTitle", "()Ljava/lang/String;", "GetGetFallbackButtonTitleHandler")]
			get {
				const string __id = "getFallbackButtonTitle.()Ljava/lang/String;";
				try {
					// Reads the fallback title like the cancel title, releasing the returned local
					// reference after copying.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFallbackButtonTitle", "(Ljava/lang/String;)V", "GetSetFallbackButtonTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFallbackButtonTitle.(Ljava/lang/String;)V";
				// Same temporary-string handling as the cancel-title setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/method[@name='getFallbackControlRequestType' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.ControlRequestType? FallbackControlRequestType {
			[Register ("getFallbackControlRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;", "GetGetFallbackControlRequestTypeHandler")]
			get {
				const string __id = "getFallbackControlRequestType.()Lcom/ts/mobile/sdk/ControlRequestType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a `ControlRequestType`, taking ownership of
					// it; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFallbackControlRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V", "GetSetFallbackControlRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler")]
			set {
				const string __id = "setFallbackControlRequestType.(Lcom/ts/mobile/sdk/ControlRequestType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, which Java receives as null; otherwise the
					// value's own handle is passed without a new reference.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until Java has used its handle, so it is not
					// collected mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/method[@name='getPrompt' and count(parameter)=0]"
		public virtual unsafe string? Prompt {
			[Register ("getPrompt", "()Ljava/lang/String;", "GetGetPromptHandler")]
			get {
				const string __id = "getPrompt.()Ljava/lang/String;";
				try {
					// Same getter pattern as the other string properties.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPrompt", "(Ljava/lang/String;)V", "GetSetPrompt_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrompt.(Ljava/lang/String;)V";
				// Same temporary-string handling as the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/NativeFaceInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.NativeFaceInput? Create (string? prompt)
		{
			const string __id = "create.(Ljava/lang/String;)Lcom/ts/mobile/sdk/NativeFaceInput;";
			// Converts `prompt` to a temporary Java string that is deleted after the static call.
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prompt);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the factory's returned reference and wraps it as a
				// `NativeFaceInput`.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='NativeFaceInput']/method[@name='createFallbackEnabledPrompt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ixdedex.mobile.sdk.ControlRequestType']]"
		[Register ("createFallbackEnabledPrompt", "(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/NativeFaceInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.NativeFaceInput? CreateFallbackEnabledPrompt (string? prompt, string? fallbackButtonTitle, global::IxdeDex.Mobile.Sdk.ControlRequestType? fallbackControlRequestType)
		{
			const string __id = "createFallbackEnabledPrompt.(Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/NativeFaceInput;";
			// Creates both strings before the try block; both are deleted in finally after the
			// call.
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			IntPtr native_fallbackButtonTitle = JNIEnv.NewString (fallbackButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prompt);
				__args [1] = new JniArgumentValue (native_fallbackButtonTitle);
				// The control type is passed by its existing handle, or zero for null, so it gets
				// a keep-alive instead of a delete.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) fallbackControlRequestType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fallbackControlRequestType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new Java object and adopts its local reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.NativeFaceInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
				JNIEnv.DeleteLocalRef (native_fallbackButtonTitle);
				// Keeps `fallbackControlRequestType` reachable until the Java call has finished
				// with its raw handle.
				GC.KeepAlive (fallbackControlRequestType);
			}
		}
	}
}
