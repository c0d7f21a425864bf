/*
 * Lets managed code read and write five string properties and one nullable java.lang.Boolean
 * property of a Java object, plus one static string field. It also lets Java call these properties
 * back into managed overrides. Managed getters and setters call Java methods through the shared
 * _members table, naming each method with a "name.signature" string. The static n_ callbacks run
 * the other way: each turns a raw Java this handle into its managed peer and forwards to the
 * virtual property, so an override in a managed subclass is what Java sees. Each callback delegate
 * is built on first request and then kept in its static cb_ field. Because the base type is
 * abstract, the invoker subclass gives the runtime a concrete type for wrapping Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdkhost
{
	/// <java-name>com/ts/mobile/sdkhost/BiometricPromptInfo</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/BiometricPromptInfo", DoNotGenerateAcw=true)]
	public abstract partial class BiometricPromptInfo : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes a static Java string field directly, with no accessor method. The
		/// getter passes TransferLocalRef so GetString both converts the returned reference and
		/// releases it. The setter makes a temporary local Java string, stores it in the field, and
		/// deletes the local reference in finally. The field's stored value stays reachable through
		/// the field itself, so the local reference is not needed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (jnivalue, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, taken from the peer-type reference that _members
		/// resolved from the class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points Java.Interop at this class's member table, so method lookups resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1016", Justification = "This is a work-around for https://github.com/xamarin/xamarin-android/issues/850")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class that this wrapper type is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, used together with ThresholdClass to relate the
		/// wrapper to its Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this peer takes ownership
		/// of javaReference or only refers to it.
		/// </summary>
		protected BiometricPromptInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all five string getters. Calls the named no-argument Java method, and
		/// TransferLocalRef lets GetString free the returned local reference after copying it. A
		/// null Java result comes back as null.
		/// </summary>
		unsafe string? GetJavaString (string methodId)
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared by all five string setters. Turns the managed string into a local Java string and
		/// passes it as the only argument. Freeing it in finally releases the reference even when
		/// the Java method throws.
		/// </summary>
		unsafe void SetJavaString (string methodId, string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the getter callback. It stays null until the handler below is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_getCancelButtonTitle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime can find it when it binds the
		/// native method for a managed subclass. The null check means the wrapper delegate is
		/// created only once.
		/// </summary>
		static Delegate GetGetCancelButtonTitleHandler ()
		{
			if (cb_getCancelButtonTitle == null)
				cb_getCancelButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCancelButtonTitle);
			return cb_getCancelButtonTitle;
		}

		/// <summary>
		/// Entry point when Java calls getCancelButtonTitle on an object with a managed peer.
		/// DoNotTransfer leaves the caller's this reference alone. Reading the virtual property
		/// lets a managed override answer. NewString returns a fresh local reference that becomes
		/// the Java return value.
		/// </summary>
		static IntPtr n_GetCancelButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CancelButtonTitle);
		}

		/// <summary>
		/// Cached delegate for the setter callback, created on first use by the handler below.
		/// </summary>
		static Delegate? cb_setCancelButtonTitle_Ljava_lang_String_;
		static Delegate GetSetCancelButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelButtonTitle_Ljava_lang_String_ == null)
				cb_setCancelButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCancelButtonTitle_Ljava_lang_String_);
			return cb_setCancelButtonTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter. Argument references belong to the JNI call frame, so both the
		/// this handle and the string are read with DoNotTransfer and never freed here.
		/// </summary>
		static void n_SetCancelButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelButtonTitle)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cancelButtonTitle = JNIEnv.GetString (native_cancelButtonTitle, JniHandleOwnership.DoNotTransfer);
			__this.CancelButtonTitle = cancelButtonTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attributes tie each accessor to its Java method name, its JNI signature and
		/// the handler method that supplies its native callback.
		/// </summary>
		public virtual string? CancelButtonTitle {
			[Register ("getCancelButtonTitle", "()Ljava/lang/String;", "GetGetCancelButtonTitleHandler")]
			get { return GetJavaString ("getCancelButtonTitle.()Ljava/lang/String;"); }
			[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "GetSetCancelButtonTitle_Ljava_lang_String_Handler")]
			set { SetJavaString ("setCancelButtonTitle.(Ljava/lang/String;)V", value); }
		}
		/// <summary>
		/// Cached delegate for the fallback-title getter callback. It follows the same pattern as
		/// the cancel-title getter.
		/// </summary>
		static Delegate? cb_getFallbackButtonTitle;
#pragma warning disable 0169
		static Delegate GetGetFallbackButtonTitleHandler ()
		{
			if (cb_getFallbackButtonTitle == null)
				cb_getFallbackButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackButtonTitle);
			return cb_getFallbackButtonTitle;
		}

		/// <summary>
		/// Returns the possibly overridden FallbackButtonTitle to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetFallbackButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FallbackButtonTitle);
		}

		static Delegate? cb_setFallbackButtonTitle_Ljava_lang_String_;
		static Delegate GetSetFallbackButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setFallbackButtonTitle_Ljava_lang_String_ == null)
				cb_setFallbackButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackButtonTitle_Ljava_lang_String_);
			return cb_setFallbackButtonTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without taking ownership, then assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetFallbackButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackButtonTitle)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fallbackButtonTitle = JNIEnv.GetString (native_fallbackButtonTitle, JniHandleOwnership.DoNotTransfer);
			__this.FallbackButtonTitle = fallbackButtonTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fallback-button title, read and written through the shared string helpers.
		/// </summary>
		public virtual string? FallbackButtonTitle {
			[Register ("getFallbackButtonTitle", "()Ljava/lang/String;", "GetGetFallbackButtonTitleHandler")]
			get { return GetJavaString ("getFallbackButtonTitle.()Ljava/lang/String;"); }
			[Register ("setFallbackButtonTitle", "(Ljava/lang/String;)V", "GetSetFallbackButtonTitle_Ljava_lang_String_Handler")]
			set { SetJavaString ("setFallbackButtonTitle.(Ljava/lang/String;)V", value); }
		}
		/// <summary>
		/// Cached delegate for the localized-prompt getter callback.
		/// </summary>
		static Delegate? cb_getLocalizedPrompt;
#pragma warning disable 0169
		static Delegate GetGetLocalizedPromptHandler ()
		{
			if (cb_getLocalizedPrompt == null)
				cb_getLocalizedPrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalizedPrompt);
			return cb_getLocalizedPrompt;
		}

		/// <summary>
		/// Java-to-managed getter for LocalizedPrompt. It follows the same peer lookup and string
		/// return as the other string callbacks.
		/// </summary>
		static IntPtr n_GetLocalizedPrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalizedPrompt);
		}

		static Delegate? cb_setLocalizedPrompt_Ljava_lang_String_;
		static Delegate GetSetLocalizedPrompt_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalizedPrompt_Ljava_lang_String_ == null)
				cb_setLocalizedPrompt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalizedPrompt_Ljava_lang_String_);
			return cb_setLocalizedPrompt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for LocalizedPrompt. The argument string is copied, not owned.
		/// </summary>
		static void n_SetLocalizedPrompt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localizedPrompt)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localizedPrompt = JNIEnv.GetString (native_localizedPrompt, JniHandleOwnership.DoNotTransfer);
			__this.LocalizedPrompt = localizedPrompt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Localized prompt text. Its accessors call the getLocalizedPrompt and setLocalizedPrompt
		/// Java methods.
		/// </summary>
		public virtual string? LocalizedPrompt {
			[Register ("getLocalizedPrompt", "()Ljava/lang/String;", "GetGetLocalizedPromptHandler")]
			get { return GetJavaString ("getLocalizedPrompt.()Ljava/lang/String;"); }
			[Register ("setLocalizedPrompt", "(Ljava/lang/String;)V", "GetSetLocalizedPrompt_Ljava_lang_String_Handler")]
			set { SetJavaString ("setLocalizedPrompt.(Ljava/lang/String;)V", value); }
		}
		/// <summary>
		/// Cached delegate for the localized-subtitle getter callback.
		/// </summary>
		static Delegate? cb_getLocalizedSubtitle;
#pragma warning disable 0169
		static Delegate GetGetLocalizedSubtitleHandler ()
		{
			if (cb_getLocalizedSubtitle == null)
				cb_getLocalizedSubtitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalizedSubtitle);
			return cb_getLocalizedSubtitle;
		}

		/// <summary>
		/// Returns LocalizedSubtitle to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetLocalizedSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalizedSubtitle);
		}

		static Delegate? cb_setLocalizedSubtitle_Ljava_lang_String_;
		static Delegate GetSetLocalizedSubtitle_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalizedSubtitle_Ljava_lang_String_ == null)
				cb_setLocalizedSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalizedSubtitle_Ljava_lang_String_);
			return cb_setLocalizedSubtitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java-side subtitle assignment to the virtual property.
		/// </summary>
		static void n_SetLocalizedSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localizedSubtitle)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localizedSubtitle = JNIEnv.GetString (native_localizedSubtitle, JniHandleOwnership.DoNotTransfer);
			__this.LocalizedSubtitle = localizedSubtitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Localized subtitle, bound in the same way as the other string properties.
		/// </summary>
		public virtual string? LocalizedSubtitle {
			[Register ("getLocalizedSubtitle", "()Ljava/lang/String;", "GetGetLocalizedSubtitleHandler")]
			get { return GetJavaString ("getLocalizedSubtitle.()Ljava/lang/String;"); }
			[Register ("setLocalizedSubtitle", "(Ljava/lang/String;)V", "GetSetLocalizedSubtitle_Ljava_lang_String_Handler")]
			set { SetJavaString ("setLocalizedSubtitle.(Ljava/lang/String;)V", value); }
		}
		/// <summary>
		/// Cached delegate for the localized-title getter callback.
		/// </summary>
		static Delegate? cb_getLocalizedTitle;
#pragma warning disable 0169
		static Delegate GetGetLocalizedTitleHandler ()
		{
			if (cb_getLocalizedTitle == null)
				cb_getLocalizedTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalizedTitle);
			return cb_getLocalizedTitle;
		}

		/// <summary>
		/// Returns LocalizedTitle to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetLocalizedTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalizedTitle);
		}

		static Delegate? cb_setLocalizedTitle_Ljava_lang_String_;
		static Delegate GetSetLocalizedTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalizedTitle_Ljava_lang_String_ == null)
				cb_setLocalizedTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalizedTitle_Ljava_lang_String_);
			return cb_setLocalizedTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java-side title assignment to the virtual property.
		/// </summary>
		static void n_SetLocalizedTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localizedTitle)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localizedTitle = JNIEnv.GetString (native_localizedTitle, JniHandleOwnership.DoNotTransfer);
			__this.LocalizedTitle = localizedTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Localized title, bound in the same way as the other string properties.
		/// </summary>
		public virtual string? LocalizedTitle {
			[Register ("getLocalizedTitle", "()Ljava/lang/String;", "GetGetLocalizedTitleHandler")]
			get { return GetJavaString ("getLocalizedTitle.()Ljava/lang/String;"); }
			[Register ("setLocalizedTitle", "(Ljava/lang/String;)V", "GetSetLocalizedTitle_Ljava_lang_String_Handler")]
			set { SetJavaString ("setLocalizedTitle.(Ljava/lang/String;)V", value); }
		}
		/// <summary>
		/// Cached delegate for the boolean getter callback. It uses the same object-returning
		/// marshal shape as the string getters.
		/// </summary>
		static Delegate? cb_getRequireConfirmation;
#pragma warning disable 0169
		static Delegate GetGetRequireConfirmationHandler ()
		{
			if (cb_getRequireConfirmation == null)
				cb_getRequireConfirmation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequireConfirmation);
			return cb_getRequireConfirmation;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Boolean object held by the
		/// property. A null property becomes a Java null.
		/// </summary>
		static IntPtr n_GetRequireConfirmation (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequireConfirmation);
		}

		/// <summary>
		/// Cached delegate for the Boolean setter callback.
		/// </summary>
		static Delegate? cb_setRequireConfirmation_Ljava_lang_Boolean_;
		static Delegate GetSetRequireConfirmation_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setRequireConfirmation_Ljava_lang_Boolean_ == null)
				cb_setRequireConfirmation_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequireConfirmation_Ljava_lang_Boolean_);
			return cb_setRequireConfirmation_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The incoming java.lang.Boolean is wrapped without taking ownership, then assigned
		/// through the virtual setter.
		/// </summary>
		static void n_SetRequireConfirmation_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requireConfirmation)
		{
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? requireConfirmation = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_requireConfirmation, JniHandleOwnership.DoNotTransfer);
			__this.RequireConfirmation = requireConfirmation;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boxed java.lang.Boolean rather than bool, so the value has three states: true, false
		/// and null. It cannot go through the string helpers, so it calls Java directly.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? RequireConfirmation {
			[Register ("getRequireConfirmation", "()Ljava/lang/Boolean;", "GetGetRequireConfirmationHandler")]
			get {
				try {
					// TransferLocalRef hands the returned local reference to the wrapper GetObject
					// returns, so it is released with that wrapper rather than here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequireConfirmation.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRequireConfirmation", "(Ljava/lang/Boolean;)V", "GetSetRequireConfirmation_Ljava_lang_Boolean_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value passes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequireConfirmation.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
					// Only the raw handle went to Java. Keeping value alive until the call returns
					// stops the wrapper from being collected, and its handle released, while Java
					// is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. It resolves and caches the class and
		/// method lookups used by every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdkhost/BiometricPromptInfo", typeof (BiometricPromptInfo));

		/// <summary>
		/// Creates a new Java object for a managed instance. GetType() means a managed subclass
		/// gets its own matching Java class, not this base one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BiometricPromptInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer. Returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object first. SetHandle must take ownership before
				// FinishCreateInstance runs the Java constructor on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/BiometricPromptInfo", DoNotGenerateAcw=true)]
	internal partial class BiometricPromptInfoInvoker : BiometricPromptInfo {

		/// <summary>
		/// Used by the runtime to wrap a Java BiometricPromptInfo when no managed subclass exists.
		/// All property calls go to the Java methods through the inherited code.
		/// </summary>
		public BiometricPromptInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own member table, which is keyed to the invoker type rather than
		/// the abstract base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA1016", Justification = "This is a work-around for https://github.com/xamarin/xamarin-android/issues/850")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the managed type for this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as the base table, but mapped to BiometricPromptInfoInvoker so lookups
		/// identify the invoker as the concrete managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdkhost/BiometricPromptInfo", typeof (BiometricPromptInfoInvoker));
	}
}
