/*
 * Wraps a Java fingerprint-prompt controller class so managed code can create it, call its show,
 * hide, title, prompt, listener and OS-lock-reporting methods, or subclass it. Each public method
 * packs its arguments into JNI values and calls the Java method by a "name.signature" key through
 * the shared _members table. Each n_ method is the reverse path: Java calls it and it runs the
 * managed virtual method, so a managed override is reached. The Get*Handler methods build and
 * cache the delegates for those reverse calls, and each Register attribute names its handler so
 * the runtime can find it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.authsessions']/class[@name='FingerprintPromptControllerImpl']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/authsessions/FingerprintPromptControllerImpl", DoNotGenerateAcw=true)]
	public class FingerprintPromptControllerImpl : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IFingerprintPromptController {


		/// <summary>
		/// JNI handle of the Java class, read from the peer-members table so every lookup here uses
		/// the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the lookup table for this class; every Invoke call below
		/// resolves its Java method through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type used as the dispatch threshold; the InvokeVirtual helpers
		/// compare the instance's runtime type with ThresholdType to choose between a virtual and a
		/// non-virtual Java call when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected FingerprintPromptControllerImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance. It binds the Java class name to this managed type and caches
		/// method IDs looked up by keys such as "hide.()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/authsessions/FingerprintPromptControllerImpl", typeof (FingerprintPromptControllerImpl));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.authsessions']/class[@name='FingerprintPromptControllerImpl']/constructor[@name='FingerprintPromptControllerImpl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FingerprintPromptControllerImpl (global::Android.Content.Context? activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and is bound to this wrapper, so
			// construction stops rather than making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (activity);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class instead of the base one; the signature selects the constructor taking a
				// Context.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference; FinishCreateInstance then runs the Java constructor with the same
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The JNI argument holds only the handle of activity, so the managed object is
				// kept reachable until the Java constructor has returned.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed hide calls, created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_hide;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Hide, so the runtime can fetch it when a managed
		/// subclass overrides Hide and Java needs a native entry point.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Entry from Java: finds the managed wrapper for the Java this without taking over the
		/// caller's reference, then runs the virtual Hide so any override runs.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions.FingerprintPromptControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.authsessions']/class[@name='FingerprintPromptControllerImpl']/method[@name='hide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			try {
				// The argument pointer is null because hide takes no parameters; in the key, V
				// after the empty parentheses marks a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hide.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_Handler ()
		{
			if (cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ == null)
				cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_);
			return cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_;
		}

		static void n_SetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions.FingerprintPromptControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as the managed interface before handing it to the virtual
			// SetListener.
			var listener = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.authsessions']/class[@name='FingerprintPromptControllerImpl']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.FingerprintPromptControllerListener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/ts/mobile/sdk/FingerprintPromptControllerListener;)V", "GetSetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_Handler")]
		public virtual unsafe void SetListener (global::IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListener? listener)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/ts/mobile/sdk/FingerprintPromptControllerListener;)V", this, __args);
			} finally {
				// listener goes into the call only as a handle, so it is kept alive until
				// setListener returns.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetPrompt_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPrompt_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		static void n_SetPrompt_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prompt, IntPtr native_isError)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions.FingerprintPromptControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prompt = global::Android.Runtime.JNIEnv.GetString (native_prompt, JniHandleOwnership.DoNotTransfer)!;
			// isError stays a boxed Java Boolean, which can be null as well as true or false.
			var isError = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isError, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrompt (prompt, isError);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.authsessions']/class[@name='FingerprintPromptControllerImpl']/method[@name='setPrompt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setPrompt", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetPrompt_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetPrompt (string? prompt, global::Java.Lang.Boolean? isError)
		{
			// Makes a Java string local reference from prompt; the finally block deletes it, so
			// repeated calls do not pile up local references.
			var native_prompt = global::Android.Runtime.JNIEnv.NewString (prompt);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_prompt);
				__args [1] = new global::Java.Interop.JniArgumentValue (isError);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrompt.(Ljava/lang/String;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prompt);
				GC.KeepAlive (isError);
			}
		}

		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions.FingerprintPromptControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var title = global::Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTitle (title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.authsessions']/class[@name='FingerprintPromptControllerImpl']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string? title)
		{
			// Same pattern as SetPrompt: the Java copy of title lives only for the duration of
			// this call.
			var native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate? cb_shouldReportOsLockAsSpecificError;
#pragma warning disable 0169
		static Delegate GetShouldReportOsLockAsSpecificErrorHandler ()
		{
			if (cb_shouldReportOsLockAsSpecificError == null)
				cb_shouldReportOsLockAsSpecificError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShouldReportOsLockAsSpecificError);
			return cb_shouldReportOsLockAsSpecificError;
		}

		static IntPtr n_ShouldReportOsLockAsSpecificError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions.FingerprintPromptControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the managed result as the native method's return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ShouldReportOsLockAsSpecificError ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.authsessions']/class[@name='FingerprintPromptControllerImpl']/method[@name='shouldReportOsLockAsSpecificError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldReportOsLockAsSpecificError", "()Ljava/lang/Boolean;", "GetShouldReportOsLockAsSpecificErrorHandler")]
		public virtual unsafe global::Java.Lang.Boolean? ShouldReportOsLockAsSpecificError ()
		{
			try {
				// The signature returns a java.lang.Boolean object, not a primitive, so the result
				// is a nullable wrapper rather than a plain bool.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shouldReportOsLockAsSpecificError.()Ljava/lang/Boolean;", this, null);
				// TransferLocalRef makes the returned wrapper own the local reference that came
				// back from the call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions.FingerprintPromptControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual Show, so a managed subclass override receives calls made from Java.
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.authsessions']/class[@name='FingerprintPromptControllerImpl']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
			} finally {
			}
		}

		private IFingerprintPromptControllerListenerImplementor __CreateIFingerprintPromptControllerListenerImplementor ()
		{
			return new IFingerprintPromptControllerListenerImplementor (this);
		}

		public static class InterfaceConsts {

			[global::Android.Runtime.RegisterAttribute ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "FingerprintPromptController";
		}
	}
}
