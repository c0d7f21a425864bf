/*
 * Exposes the Java class com/welnetra/talrevex/widgets/ModalPageLayoutElement to C# as a
 * PageLayoutElement that also acts as an Android dialog dismiss listener. Calls travel in two
 * directions. The public methods pack their arguments into JNI values and invoke the Java method
 * through the static _members table. The static n_ methods take calls coming from Java and forward
 * them to the managed virtual members, so a managed subclass can override them. Each n_ method is
 * reached through a delegate that a Get...Handler method builds once and caches in a cb_ field;
 * the Register attribute on the matching public member names that handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='ModalPageLayoutElement']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/ModalPageLayoutElement", DoNotGenerateAcw=true)]
	public class ModalPageLayoutElement : global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement, global::Android.Content.IDialogInterfaceOnDismissListener {

		/// <summary>
		/// Cached delegate for Java calls of applyTheme. It stays null until the runtime first asks
		/// GetApplyThemeHandler for it and is reused after that.
		/// </summary>
		static Delegate? cb_applyTheme;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ApplyTheme names this method. The runtime uses it to route a
		/// Java call of applyTheme into managed code, and the wrapped delegate is built only on the
		/// first request.
		/// </summary>
		static Delegate GetApplyThemeHandler ()
		{
			if (cb_applyTheme is null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTheme);
			return cb_applyTheme;
		}

		/// <summary>
		/// Entry point when Java calls applyTheme. The peer is looked up with DoNotTransfer because
		/// the incoming reference belongs to the JNI call, not to the wrapper. The virtual
		/// ApplyTheme then runs, so a managed override takes effect.
		/// </summary>
		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.ModalPageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.ModalPageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTheme ();
		}
#pragma warning restore 0169

		static Delegate? cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
#pragma warning disable 0169
		static Delegate GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler ()
		{
			if (cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I is null)
				cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I);
			return cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		}

		/// <summary>
		/// A Java null activity arrives here as a null C# argument. The managed View result is
		/// turned into a fresh local reference for Java, and a null View goes back as a null
		/// reference.
		/// </summary>
		static IntPtr n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int componentWidth)
		{
			global::Com.Welnetra.Talrevex.Widgets.ModalPageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.ModalPageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPageElementView (activity, componentWidth));
		}
#pragma warning restore 0169

		static Delegate? cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
#pragma warning disable 0169
		static Delegate GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler ()
		{
			if (cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ is null)
				cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ);
			return cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
		}

		/// <summary>
		/// The Java int and boolean arrive as plain int and bool and are passed unchanged to
		/// LoadPageElementView.
		/// </summary>
		static void n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int width, bool reload)
		{
			global::Com.Welnetra.Talrevex.Widgets.ModalPageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.ModalPageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.LoadPageElementView (activity, width, reload);
		}
#pragma warning restore 0169

		static Delegate? cb_onDismiss_Landroid_content_DialogInterface_;
#pragma warning disable 0169
		static Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onDismiss_Landroid_content_DialogInterface_ is null)
				cb_onDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Landroid_content_DialogInterface_);
			return cb_onDismiss_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Dismiss callbacks from Java land here. The dialog reference is wrapped as
		/// IDialogInterface, or is null when Java passed null, and then OnDismiss is called on the
		/// managed peer.
		/// </summary>
		static void n_OnDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			global::Com.Welnetra.Talrevex.Widgets.ModalPageLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.ModalPageLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.IDialogInterface? dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (dialog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected ModalPageLayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe ModalPageLayoutElement (global::AndroidX.Fragment.App.FragmentActivity? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split into Start and Finish around SetHandle, so this wrapper is
				// bound to the new Java object before creation completes. Passing the runtime type
				// lets a managed subclass map to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls return, so its Java object is not
				// released while only its raw handle is in use.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public unsafe override void ApplyTheme ()
		{
			const string __id = "applyTheme.()V";
			// InvokeVirtualVoidMethod chooses a virtual or non-virtual Java call based on the
			// runtime type of this. A managed subclass that calls base therefore reaches the Java
			// code instead of looping back into its own override. Null means no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("getPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", "GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public unsafe override global::Android.Views.View? GetPageElementView (global::AndroidX.Fragment.App.FragmentActivity? activity, int componentWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (componentWidth);
				var __id = "getPageElementView.(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("loadPageElementView", "(Landroidx/fragment/app/FragmentActivity;IZ)V", "GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler")]
		public unsafe override void LoadPageElementView (global::AndroidX.Fragment.App.FragmentActivity? activity, int width, bool reload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (reload);
				const string __id = "loadPageElementView.(Landroidx/fragment/app/FragmentActivity;IZ)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler")]
		public unsafe virtual void OnDismiss (global::Android.Content.IDialogInterface? dialog)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dialog becomes a Java null; otherwise its peer handle is sent.
				__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				const string __id = "onDismiss.(Landroid/content/DialogInterface;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dialog);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override System.IntPtr ThresholdClass {
			// Both threshold members read from this class's _members, so they name this Java class
			// and managed type rather than PageLayoutElement's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same handle as ThresholdClass, for internal callers that need the class reference
		/// without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-class table pairing the Java class name with this managed type. Every outgoing call
		/// above looks up its JNI ID here by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/ModalPageLayoutElement", typeof (ModalPageLayoutElement));
	}
}
