/*
 * Exposes a Java tab-layout page element to C# as a managed wrapper that forwards each call across
 * JNI. Each public method packs its arguments into JNI argument values and invokes the Java method
 * of the same name on the wrapped instance. Each static n_ method handles the reverse direction:
 * it receives a call from Java, finds the managed object for the Java `this` handle and runs the
 * managed method, so C# subclasses that override these methods are reached from Java. The
 * Get...Handler methods create those callback delegates on first request and cache them in static
 * fields. The Register attributes tie each method to its Java name, JNI signature and handler, and
 * every lookup goes through the shared _members table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Welnetra.Talrevex.Widgets {
	[global::Android.Runtime.RegisterAttribute ("com/welnetra/talrevex/widgets/TabsLayoutElement", DoNotGenerateAcw=true)]
	public partial class TabsLayoutElement : global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement {
		/// <summary>
		/// Tab style value bound by Register to the Java TAB_STYLE_BUTTONS field; the text must
		/// match the Java constant for the two sides to agree.
		/// </summary>
		[Register ("TAB_STYLE_BUTTONS")]
		public const string TabStyleButtons = "buttons";

		[Register ("TAB_STYLE_LINES")]
		public const string TabStyleLines = "lines";

		[Register ("TAB_STYLE_SEGMENTS")]
		public const string TabStyleSegments = "segments";

		/// <summary>
		/// Width mode values follow the same rule as the style values: each is bound by name to a
		/// Java static field.
		/// </summary>
		[Register ("TAB_WIDTH_CONTENTWIDTH")]
		public const string TabWidthContentwidth = "contentWidth";

		[Register ("TAB_WIDTH_EQUALWIDTH")]
		public const string TabWidthEqualwidth = "equalWidth";

		/// <summary>
		/// Holds the Java class reference and caches method IDs for this class; passing the managed
		/// type lets the runtime tell an instance of exactly this class from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/TabsLayoutElement", typeof (TabsLayoutElement));

		/// <summary>
		/// The `new` modifier hides the base class_ref, so code here gets this Java class rather
		/// than the PageLayoutElement class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected TabsLayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe TabsLayoutElement (global::AndroidX.Fragment.App.FragmentActivity? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroidx/fragment/app/FragmentActivity;)V";

			// If a Java object is already attached, for example by a subclass constructor or the
			// runtime, creating another would orphan the first, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack space is enough for the single argument and avoids a heap allocation for a
				// short-lived array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a JNI null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java object is created for the runtime type of `this`, so a managed subclass
				// gets its own Java counterpart rather than a plain instance of this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps so that Java code
				// running during construction can already map back to this object; the local
				// reference becomes owned by the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of context crossed into Java, so the managed object is kept
				// reachable until the JNI calls return.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the applyTheme callback, created once and reused for every later
		/// registration request.
		/// </summary>
		static Delegate? cb_applyTheme;
#pragma warning disable 0169
		static Delegate GetApplyThemeHandler ()
		{
			if (cb_applyTheme is null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTheme);
			return cb_applyTheme;
		}

		/// <summary>
		/// Entry point for Java calling applyTheme: the Java `this` handle is borrowed
		/// (DoNotTransfer) because JNI still owns it, and the call dispatches to the managed
		/// ApplyTheme, which may be a subclass override.
		/// </summary>
		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.TabsLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTheme ();
		}
#pragma warning restore 0169

		[Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public override unsafe void ApplyTheme ()
		{
			// The name plus JNI signature serves as the key for looking up and caching the Java
			// method ID.
			const string __id = "applyTheme.()V";
			try {
				// The call is virtual so that a Java override of applyTheme runs; null means no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
#pragma warning disable 0169
		static Delegate GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler ()
		{
			if (cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I is null)
				cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I);
			return cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		}

		static IntPtr n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int componentWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.TabsLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java activity arrives here as a null managed reference and is passed on as
			// such.
			var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// The returned view is handed back to Java as a new local reference; a null view
			// becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPageElementView (activity, componentWidth));
		}
#pragma warning restore 0169

		[Register ("getPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", "GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public override unsafe global::Android.Views.View? GetPageElementView (global::AndroidX.Fragment.App.FragmentActivity? activity, int componentWidth)
		{
			const string __id = "getPageElementView.(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (componentWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is taken over by the wrapper, so it is released
				// when the wrapper is; a null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_getTabDrawableWithBorder_Ljava_util_HashMap_I;
#pragma warning disable 0169
		static Delegate GetGetTabDrawableWithBorder_Ljava_util_HashMap_IHandler ()
		{
			if (cb_getTabDrawableWithBorder_Ljava_util_HashMap_I is null)
				cb_getTabDrawableWithBorder_Ljava_util_HashMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetTabDrawableWithBorder_Ljava_util_HashMap_I);
			return cb_getTabDrawableWithBorder_Ljava_util_HashMap_I;
		}

		/// <summary>
		/// Java callback for getTabDrawableWithBorder: the HashMap handle is exposed as an
		/// IDictionary of string keys to Java Integer values before the managed method runs.
		/// </summary>
		static IntPtr n_GetTabDrawableWithBorder_Ljava_util_HashMap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_tabAttrs, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.TabsLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? tabAttrs = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_tabAttrs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTabDrawableWithBorder (tabAttrs, position));
		}
#pragma warning restore 0169

		[Register ("getTabDrawableWithBorder", "(Ljava/util/HashMap;I)Lcom/welnetra/talrevex/widgets/BorderDrawable;", "GetGetTabDrawableWithBorder_Ljava_util_HashMap_IHandler")]
		public virtual unsafe global::Com.Welnetra.Talrevex.Widgets.BorderDrawable? GetTabDrawableWithBorder (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? tabAttrs, int position)
		{
			const string __id = "getTabDrawableWithBorder.(Ljava/util/HashMap;I)Lcom/welnetra/talrevex/widgets/BorderDrawable;";
			// The dictionary is turned into a Java map handle before the call; that handle is a
			// local reference owned by this method.
			IntPtr native_tabAttrs = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (tabAttrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tabAttrs);
				__args [1] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.BorderDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are limited, so this handle is deleted whether the call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_tabAttrs);
				GC.KeepAlive (tabAttrs);
			}
		}

		/// <summary>
		/// Cached delegate for the loadPageElementView callback, which carries an object, an int
		/// and a boolean.
		/// </summary>
		static Delegate? cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
#pragma warning disable 0169
		static Delegate GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler ()
		{
			if (cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ is null)
				cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ);
			return cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
		}

		/// <summary>
		/// Java callback for loadPageElementView: arguments are converted and passed in the same
		/// order to the managed method.
		/// </summary>
		static void n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int width, bool reload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.TabsLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.LoadPageElementView (activity, width, reload);
		}
#pragma warning restore 0169

		[Register ("loadPageElementView", "(Landroidx/fragment/app/FragmentActivity;IZ)V", "GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler")]
		public override unsafe void LoadPageElementView (global::AndroidX.Fragment.App.FragmentActivity? activity, int width, bool reload)
		{
			const string __id = "loadPageElementView.(Landroidx/fragment/app/FragmentActivity;IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (width);
				// The reload flag goes to Java as a JNI boolean alongside the activity handle and
				// width.
				__args [2] = new JniArgumentValue (reload);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps activity alive until Java returns, because only its handle was passed.
				GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_styleButtonTabs;
#pragma warning disable 0169
		static Delegate GetStyleButtonTabsHandler ()
		{
			if (cb_styleButtonTabs is null)
				cb_styleButtonTabs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StyleButtonTabs);
			return cb_styleButtonTabs;
		}

		/// <summary>
		/// Java callback for styleButtonTabs, dispatched to the managed method so a subclass
		/// override can replace the button styling.
		/// </summary>
		static void n_StyleButtonTabs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.TabsLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StyleButtonTabs ();
		}
#pragma warning restore 0169

		[Register ("styleButtonTabs", "()V", "GetStyleButtonTabsHandler")]
		public virtual unsafe void StyleButtonTabs ()
		{
			const string __id = "styleButtonTabs.()V";
			try {
				// No arguments are passed; the Java method does its work on the instance state.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_styleLineTabs;
#pragma warning disable 0169
		static Delegate GetStyleLineTabsHandler ()
		{
			if (cb_styleLineTabs is null)
				cb_styleLineTabs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StyleLineTabs);
			return cb_styleLineTabs;
		}

		/// <summary>
		/// Java callback for styleLineTabs; it follows the same borrow-and-dispatch pattern as the
		/// other n_ methods.
		/// </summary>
		static void n_StyleLineTabs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.TabsLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StyleLineTabs ();
		}
#pragma warning restore 0169

		[Register ("styleLineTabs", "()V", "GetStyleLineTabsHandler")]
		public virtual unsafe void StyleLineTabs ()
		{
			const string __id = "styleLineTabs.()V";
			try {
				// Calls the Java styleLineTabs virtually with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_styleSegmentsTab;
#pragma warning disable 0169
		static Delegate GetStyleSegmentsTabHandler ()
		{
			if (cb_styleSegmentsTab is null)
				cb_styleSegmentsTab = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StyleSegmentsTab);
			return cb_styleSegmentsTab;
		}

		/// <summary>
		/// Java callback for styleSegmentsTab; the Java `this` handle is borrowed, not taken over.
		/// </summary>
		static void n_StyleSegmentsTab (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.TabsLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StyleSegmentsTab ();
		}
#pragma warning restore 0169

		[Register ("styleSegmentsTab", "()V", "GetStyleSegmentsTabHandler")]
		public virtual unsafe void StyleSegmentsTab ()
		{
			const string __id = "styleSegmentsTab.()V";
			try {
				// Calls the Java styleSegmentsTab virtually with no arguments; the empty finally
				// has nothing to release because no local references were created.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
