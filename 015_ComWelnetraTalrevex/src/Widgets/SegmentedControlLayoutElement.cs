/*
 * Wraps a Java segmented-control widget class so .NET code can construct it, apply its theme and
 * build or reload its view, forwarding each call across JNI to the Java object. It follows the
 * same pattern as SearchLayoutElement but binds only the three members it overrides from
 * PageLayoutElement, with no properties or search call of its own. Calls from .NET use virtual
 * dispatch through the shared member table, and calls from Java arrive at the n_ callbacks through
 * delegates that the Get...Handler methods create on demand and cache; each callback resolves the
 * managed peer before calling its .NET override.
 */
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {
	/// <summary>
	/// Binds an existing Java class by its JNI name; no Java wrapper class is generated for this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/SegmentedControlLayoutElement", DoNotGenerateAcw=true)]
	public class SegmentedControlLayoutElement : global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement {
		/// <summary>
		/// Member table keyed by this Java class name; every method and constructor lookup in this
		/// file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/SegmentedControlLayoutElement", typeof (SegmentedControlLayoutElement));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's table so lookups target this Java class, not the
			// parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, reported to the runtime support as the class this wrapper
			// binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentedControlLayoutElement']"
		protected SegmentedControlLayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentedControlLayoutElement']/constructor[@name='SegmentedControlLayoutElement' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe SegmentedControlLayoutElement (global::AndroidX.Fragment.App.FragmentActivity? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one wrapper never owns two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation uses the runtime type, so a .NET subclass is created as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", GetType (), __args);
				// Takes ownership of the new local reference and binds it to this wrapper before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
				// Holds the context wrapper alive until the JNI calls have returned.
				global::System.GC.KeepAlive (context);
			}
		}
#pragma warning restore CA1422

		/// <summary>
		/// Cached delegate for Java calls to applyTheme, filled by GetApplyThemeHandler.
		/// </summary>
		static Delegate? cb_applyTheme;
#pragma warning disable CA1422
		[global::Android.Runtime.Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public override unsafe void ApplyTheme ()
		{
			const string __id = "applyTheme.()V";
			try {
				// No arguments, so null replaces the argument block; virtual dispatch lets a Java
				// override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CA1422
		/// <summary>
		/// Java-to-.NET callback that resolves the managed peer without taking the reference and
		/// runs its ApplyTheme.
		/// </summary>
		static void n_ApplyTheme (nint jnienv, nint native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.SegmentedControlLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.SegmentedControlLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTheme ();
		}

		static Delegate? cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
#pragma warning disable CA1422
		[global::Android.Runtime.Register ("getPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", "GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public override unsafe global::Android.Views.View GetPageElementView (global::AndroidX.Fragment.App.FragmentActivity activity, int componentWidth)
		{
			const string __id = "getPageElementView.(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the signature order (FragmentActivity, int); a null activity
				// becomes a null reference.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (componentWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned view and takes over its local reference, reusing an existing
				// peer if one exists.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the activity wrapper reachable for the duration of the call.
				global::System.GC.KeepAlive (activity);
			}
		}
#pragma warning restore CA1422
		/// <summary>
		/// Java-to-.NET callback: resolves both the element and the activity to managed peers, then
		/// calls the managed override.
		/// </summary>
		static IntPtr n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I (nint jnienv, nint native__this, nint native_activity, int componentWidth)
		{
			global::Com.Welnetra.Talrevex.Widgets.SegmentedControlLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.SegmentedControlLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed view back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPageElementView (activity, componentWidth));
		}

		static Delegate? cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
#pragma warning disable CA1422
		[global::Android.Runtime.Register ("loadPageElementView", "(Landroidx/fragment/app/FragmentActivity;IZ)V", "GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler")]
		public override unsafe void LoadPageElementView (global::AndroidX.Fragment.App.FragmentActivity activity, int width, bool reload)
		{
			const string __id = "loadPageElementView.(Landroidx/fragment/app/FragmentActivity;IZ)V";
			try {
				// Three slots in signature order (FragmentActivity, int, boolean).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (reload);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}
#pragma warning restore CA1422
		/// <summary>
		/// Java-to-.NET callback for loadPageElementView; width and reload pass through unchanged.
		/// </summary>
		static void n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ (nint jnienv, nint native__this, nint native_activity, int width, bool reload)
		{
			global::Com.Welnetra.Talrevex.Widgets.SegmentedControlLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.SegmentedControlLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadPageElementView (activity, width, reload);
		}

		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that; the cast
		/// selects the marshaling type matching the callback's parameters.
		/// </summary>
		static Delegate? GetApplyThemeHandler ()
		{
			if (cb_applyTheme == null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTheme);
			return cb_applyTheme;
		}

		static Delegate? GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler ()
		{
			if (cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I == null)
				cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I);
			return cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		}

		static Delegate? GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler ()
		{
			if (cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ == null)
				cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ);
			return cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
		}

	}
}
