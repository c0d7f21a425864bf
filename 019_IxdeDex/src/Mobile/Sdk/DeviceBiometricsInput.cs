/*
 * Wraps an abstract Java class, a subtype of InputResponseType, whose instances carry four
 * strings: title, subtitle, prompt and cancel button title. Calls run both ways. The C# property
 * accessors invoke the Java getters and setters virtually through JNI. The n_ callbacks, found
 * through the handler names in each accessor's Register attribute, let Java code reach a C#
 * subclass that overrides a property. Create and CreateFull build instances on the Java side and
 * wrap the result, and DeviceBiometricsInputInvoker supplies a concrete type for wrapping Java
 * objects of the abstract class. The static _members table resolves every JNI member by its
 * "name.signature" string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceBiometricsInput", DoNotGenerateAcw=true)]
	public abstract class DeviceBiometricsInput : global::IxdeDex.Mobile.Sdk.InputResponseType {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']/field[@name='__tarsusInterfaceName']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// Reads the Java static string field and converts it to a managed string;
				// TransferLocalRef releases the local reference the read returned.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the field through a temporary Java string. Its local reference is deleted
				// in the finally after SetValue has stored the string into the field, so the field
				// keeps its value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class held by _members; 'new' hides the class_ref inherited from
		/// InputResponseType.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the inherited peer machinery at this type's member table rather than the base
			// class's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Threshold class that the base peer code compares against; here it is this Java
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed threshold type read from _members, which is this abstract class. The invoker
			// below overrides it with its own type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the invoker class below does. The transfer
		/// argument says whether the wrapper takes over the given reference.
		/// </summary>
		protected DeviceBiometricsInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']/constructor[@name='DeviceBiometricsInput' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceBiometricsInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created this object first and
			// activated the C# peer. In that case a Java instance exists and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation starts from GetType() rather than this class, so a C# subclass gets its
				// own Java counterpart. SetHandle takes over the new local reference before
				// FinishCreateInstance completes the "()V" construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getCancelButtonTitle callback; it is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getCancelButtonTitle;
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. That is how the runtime
		/// finds this handler when it registers native methods for a C# subclass that overrides
		/// CancelButtonTitle.
		/// </summary>
		static Delegate GetGetCancelButtonTitleHandler ()
		{
			if (cb_getCancelButtonTitle is null)
				cb_getCancelButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCancelButtonTitle);
			return cb_getCancelButtonTitle;
		}

		static IntPtr n_GetCancelButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing C# peer with DoNotTransfer because the Java caller still owns
			// the this reference. It then reads the managed property, which may be an override,
			// and returns a fresh Java string reference.
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CancelButtonTitle);
		}

		/// <summary>
		/// Cached delegate for the setCancelButtonTitle callback, filled lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setCancelButtonTitle_Ljava_lang_String_;
		static Delegate GetSetCancelButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelButtonTitle_Ljava_lang_String_ is null)
				cb_setCancelButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCancelButtonTitle_Ljava_lang_String_);
			return cb_setCancelButtonTitle_Ljava_lang_String_;
		}

		static void n_SetCancelButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelButtonTitle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and not deleted here.
			string? cancelButtonTitle = JNIEnv.GetString (native_cancelButtonTitle, JniHandleOwnership.DoNotTransfer);
			__this.CancelButtonTitle = cancelButtonTitle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']/method[@name='getCancelButtonTitle' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		public virtual unsafe string? CancelButtonTitle {
			[global::Android.Runtime.Register ("getCancelButtonTitle", "()Ljava/lang/String;", "GetGetCancelButtonTitleHandler")]
			get {
				try {
					// Invoked virtually, so an override of getCancelButtonTitle in a Java subclass
					// is honored. GetString with TransferLocalRef releases the returned string's
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCancelButtonTitle.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming not supported by Xamarin.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
				Justification = "Trimming not supported by Xamarin.")]
			[global::Android.Runtime.Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "GetSetCancelButtonTitle_Ljava_lang_String_Handler")]
			set {
				// The Java string lives only for this call. Deleting its local reference in the
				// finally, even when the call throws, keeps repeated sets from piling up JNI local
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazily built callback delegate as for the cancel button title, here for getPrompt.
		/// </summary>
		static Delegate? cb_getPrompt;
		static Delegate GetGetPromptHandler ()
		{
			if (cb_getPrompt is null)
				cb_getPrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrompt);
			return cb_getPrompt;
		}

		static IntPtr n_GetPrompt (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-C# path for getPrompt: resolves the peer without taking ownership of the
			// this reference and returns the managed Prompt value as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Prompt);
		}

		static Delegate? cb_setPrompt_Ljava_lang_String_;
		static Delegate GetSetPrompt_Ljava_lang_String_Handler ()
		{
			if (cb_setPrompt_Ljava_lang_String_ is null)
				cb_setPrompt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrompt_Ljava_lang_String_);
			return cb_setPrompt_Ljava_lang_String_;
		}

		static void n_SetPrompt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prompt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the caller-owned Java string without taking ownership before assigning it
			// to the managed Prompt property.
			string? prompt = JNIEnv.GetString (native_prompt, JniHandleOwnership.DoNotTransfer);
			__this.Prompt = prompt;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']/method[@name='getPrompt' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		public virtual unsafe string? Prompt {
			[global::Android.Runtime.Register ("getPrompt", "()Ljava/lang/String;", "GetGetPromptHandler")]
			get {
				try {
					// Virtual JNI call to getPrompt; the result's local reference is released
					// during conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrompt.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming not supported by Xamarin.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
				Justification = "Trimming not supported by Xamarin.")]
			[global::Android.Runtime.Register ("setPrompt", "(Ljava/lang/String;)V", "GetSetPrompt_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for setPrompt, deleted in the finally whatever the call's
				// outcome.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrompt.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for the getSubtitle callback, named in the Subtitle getter's
		/// Register attribute.
		/// </summary>
		static Delegate? cb_getSubtitle;
		static Delegate GetGetSubtitleHandler ()
		{
			if (cb_getSubtitle is null)
				cb_getSubtitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtitle);
			return cb_getSubtitle;
		}

		static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Subtitle, possibly a C# override, to the Java caller as a new
			// Java string.
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Subtitle);
		}

		static Delegate? cb_setSubtitle_Ljava_lang_String_;
		static Delegate GetSetSubtitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtitle_Ljava_lang_String_ is null)
				cb_setSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubtitle_Ljava_lang_String_);
			return cb_setSubtitle_Ljava_lang_String_;
		}

		static void n_SetSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java still owns native_subtitle, so DoNotTransfer leaves its reference untouched.
			string? subtitle = JNIEnv.GetString (native_subtitle, JniHandleOwnership.DoNotTransfer);
			__this.Subtitle = subtitle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']/method[@name='getSubtitle' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		public virtual unsafe string? Subtitle {
			[global::Android.Runtime.Register ("getSubtitle", "()Ljava/lang/String;", "GetGetSubtitleHandler")]
			get {
				try {
					// Virtual call so Java-side overrides of getSubtitle run; the returned
					// reference is released by GetString.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSubtitle.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming not supported by Xamarin.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
				Justification = "Trimming not supported by Xamarin.")]
			[global::Android.Runtime.Register ("setSubtitle", "(Ljava/lang/String;)V", "GetSetSubtitle_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for setSubtitle; its local reference is deleted in the
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubtitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for the getTitle callback, found by the runtime through the Title
		/// getter's Register attribute.
		/// </summary>
		static Delegate? cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle is null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the C# peer for the Java this reference and returns its Title as a new Java
			// string.
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate? cb_setTitle_Ljava_lang_String_;
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ is null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the caller-owned title reference with DoNotTransfer, then assigns it to the
			// managed property.
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']/method[@name='getTitle' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		public virtual unsafe string? Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				try {
					// Virtual JNI call to getTitle; TransferLocalRef frees the result's local
					// reference after conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming not supported by Xamarin.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
				Justification = "Trimming not supported by Xamarin.")]
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for setTitle, released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceBiometricsInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput Create (string prompt)
		{
			// Calls the Java static factory that takes only the prompt. The temporary prompt
			// string is deleted after the call, and the returned object is wrapped with
			// TransferLocalRef. Because the declared type is abstract, the wrapper can be the
			// invoker class below.
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prompt);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceBiometricsInput;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']/method[@name='createFull' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::Android.Runtime.Register ("createFull", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceBiometricsInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput CreateFull (string title, string subtitle, string prompt, string cancelButtonTitle)
		{
			// All four Java strings are created before the call and each is deleted in the
			// finally.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_subtitle = JNIEnv.NewString (subtitle);
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				// Slots follow the JNI signature order: title, subtitle, prompt, cancel button
				// title. All four share one type, so putting them in the wrong slots would swap
				// the strings without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_subtitle);
				__args [2] = new JniArgumentValue (native_prompt);
				__args [3] = new JniArgumentValue (native_cancelButtonTitle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFull.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceBiometricsInput;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_subtitle);
				JNIEnv.DeleteLocalRef (native_prompt);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		/// <summary>
		/// Member table keyed by the JNI class name and this abstract type. Every field,
		/// constructor and method call above resolves through it by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceBiometricsInput", typeof (DeviceBiometricsInput));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceBiometricsInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceBiometricsInput", DoNotGenerateAcw=true)]
	internal class DeviceBiometricsInputInvoker : global::IxdeDex.Mobile.Sdk.DeviceBiometricsInput {
		/// <summary>
		/// Gives the runtime a concrete type for wrapping a Java object whose declared type is the
		/// abstract class. It only wraps an existing reference and adds no members.
		/// </summary>
		public DeviceBiometricsInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, which names the same Java class but this managed
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Threshold type is the invoker itself, taken from its own _members rather than the
			// base class's.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same JNI class name as the abstract class's table, paired with the invoker as
		/// the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceBiometricsInput", typeof (DeviceBiometricsInputInvoker));
	}
}
