/*
 * Wraps the Java class com/welnetra/talrevex/widgets/FullWidthButtonLayoutElement, a
 * PageLayoutElement subclass, so managed code can build it from a FragmentActivity. Through it,
 * code can apply the theme, set the button title and click listener, and get or load the element's
 * page view. Each managed method packs its arguments into JNI values and invokes the Java method
 * by name and signature through the shared _members table. Each method is paired with an n_
 * callback and a cached delegate getter, named in its Register attribute, through which Java calls
 * reach managed overrides. Object and string arguments are kept alive or freed in finally blocks
 * once the Java call returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {
	// MCW class: com.welnetra.talrevex.widgets.FullWidthButtonLayoutElement
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/FullWidthButtonLayoutElement", DoNotGenerateAcw=true)]
	public class FullWidthButtonLayoutElement : global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement {
		/// <summary>
		/// Hides the base class's class_ref so code in this type uses this Java class's handle from
		/// the peer table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One peer-member table per class, keyed by the JNI class name and managed type. The
		/// constructor and every method in this file resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/FullWidthButtonLayoutElement", typeof (FullWidthButtonLayoutElement));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this wrapper's Java class and managed
		/// type. Virtual calls from a managed subclass are dispatched relative to them, so a base
		/// call does not re-enter the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected FullWidthButtonLayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='FullWidthButtonLayoutElement']/constructor[@name='FullWidthButtonLayoutElement' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe FullWidthButtonLayoutElement (global::AndroidX.Fragment.App.FragmentActivity? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created the object and bound this managed
			// instance, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance and FinishCreateInstance create and construct the Java
				// object for the runtime type from GetType(). SetHandle binds the returned local
				// reference in between, so the wrapper owns the object before construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
				// Keeps the activity reachable until the JNI calls finish, so its handle stays
				// valid during construction.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the applyTheme callback delegate; it is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_applyTheme;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This code is *only* referenced when our __RegisterNativeMembers method is used; this should never cause trimming issues.")]
		static Delegate GetApplyThemeHandler ()
		{
			// Builds the delegate the first time the runtime asks for it while registering native
			// methods for a managed subclass.
			if (cb_applyTheme == null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTheme);
			return cb_applyTheme;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflecting on Types and MethodInfo's is safe, as this is a method callback from Android to Java, and Java " +
    "can only call methods if they haven't been linked away.")]
		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper without taking over the JNI call's reference, then calls
			// the virtual ApplyTheme so a managed override runs.
			global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTheme ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='FullWidthButtonLayoutElement']/method[@name='applyTheme' and count(parameter)=0]"
		[Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public override unsafe void ApplyTheme ()
		{
			// applyTheme takes no arguments, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyTheme.()V", this, null);
		}

		/// <summary>
		/// Cache for the getPageElementView callback delegate.
		/// </summary>
		static Delegate? cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This code is *only* referenced when our __RegisterNativeMembers method is used; this should never cause trimming issues.")]
		static Delegate GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler ()
		{
			// _JniMarshal_PPLI_L matches the native shape: env and this pointers, one object and
			// one int in, one object out.
			if (cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I == null)
				cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I);
			return cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflecting on Types and MethodInfo's is safe, as this is a method callback from Android to Java, and Java " +
    "can only call methods if they haven't been linked away.")]
		static IntPtr n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int componentWidth)
		{
			global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The activity comes from Java and may be null; DoNotTransfer leaves its reference
			// with the caller.
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Turns the managed view back into a new local JNI reference, the form Java expects
			// for a returned object.
			return JNIEnv.ToLocalJniHandle( __this.GetPageElementView (activity, componentWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='FullWidthButtonLayoutElement']/method[@name='getPageElementView' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='int']]"
		[Register ("getPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", "GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public override unsafe global::Android.Views.View? GetPageElementView (global::AndroidX.Fragment.App.FragmentActivity? activity, int componentWidth)
		{
			try {
				// Two slots in signature order: the activity handle, or IntPtr.Zero when it is
				// null, then componentWidth.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (componentWidth);
				// Invokes Java getPageElementView by its full signature; the returned handle is a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPageElementView.(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", this, __args);
				// TransferLocalRef lets the wrapper take over that local reference. A null Java
				// result gives a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity alive until the Java call has returned.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cache for the loadPageElementView callback delegate.
		/// </summary>
		static Delegate? cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This code is *only* referenced when our __RegisterNativeMembers method is used; this should never cause trimming issues.")]
		static Delegate GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler ()
		{
			// _JniMarshal_PPLIZ_V matches env, this, one object, an int and a boolean, with no
			// return value.
			if (cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ == null)
				cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ);
			return cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflecting on Types and MethodInfo's is safe, as this is a method callback from Android to Java, and Java " +
    "can only call methods if they haven't been linked away.")]
		static void n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int width, bool reload)
		{
			global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Passes width and reload unchanged to the virtual method so a managed override sees
			// exactly what Java sent.
			__this.LoadPageElementView (activity, width, reload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='FullWidthButtonLayoutElement']/method[@name='loadPageElementView' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("loadPageElementView", "(Landroidx/fragment/app/FragmentActivity;IZ)V", "GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler")]
		public override unsafe void LoadPageElementView (global::AndroidX.Fragment.App.FragmentActivity? activity, int width, bool reload)
		{
			try {
				// Slot order follows the (FragmentActivity, int, boolean) JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (reload);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadPageElementView.(Landroidx/fragment/app/FragmentActivity;IZ)V", this, __args);
			} finally {
				// Keeps the activity reachable until loadPageElementView returns.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cache for the setButtonTitle callback delegate.
		/// </summary>
		static Delegate? cb_setButtonTitle_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This code is *only* referenced when our __RegisterNativeMembers method is used; this should never cause trimming issues.")]
		static Delegate GetSetButtonTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonTitle_Ljava_lang_String_ == null)
				cb_setButtonTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonTitle_Ljava_lang_String_);
			return cb_setButtonTitle_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflecting on Types and MethodInfo's is safe, as this is a method callback from Android to Java, and Java " +
    "can only call methods if they haven't been linked away.")]
		static void n_SetButtonTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonTitle)
		{
			global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			string? buttonTitle = JNIEnv.GetString (native_buttonTitle, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonTitle (buttonTitle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='FullWidthButtonLayoutElement']/method[@name='setButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setButtonTitle", "(Ljava/lang/String;)V", "GetSetButtonTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetButtonTitle (string? buttonTitle)
		{
			// Creates a Java string as a local reference owned by this method; it has to be freed
			// once the call is done.
			IntPtr native_buttonTitle = JNIEnv.NewString (buttonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buttonTitle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference even if the Java call throws, so repeated calls do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_buttonTitle);
			}
		}

		/// <summary>
		/// Cache for the setClickListener callback delegate.
		/// </summary>
		static Delegate? cb_setClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This code is *only* referenced when our __RegisterNativeMembers method is used; this should never cause trimming issues.")]
		static Delegate GetSetClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClickListener_Landroid_view_View_OnClickListener_);
			return cb_setClickListener_Landroid_view_View_OnClickListener_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflecting on Types and MethodInfo's is safe, as this is a method callback from Android to Java, and Java " +
    "can only call methods if they haven't been linked away.")]
		static void n_SetClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickListener)
		{
			global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.FullWidthButtonLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener without taking its reference; the result can be null.
			global::Android.Views.View.IOnClickListener? clickListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_clickListener, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning, so a null listener from Java reaches
			// SetClickListener as null.
			__this.SetClickListener (clickListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='FullWidthButtonLayoutElement']/method[@name='setClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetClickListener (global::Android.Views.View.IOnClickListener clickListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, but a null listener is still sent to
				// Java as a null reference.
				__args [0] = new JniArgumentValue ((clickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setClickListener.(Landroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle.
				GC.KeepAlive (clickListener);
			}
		}

	}
}
