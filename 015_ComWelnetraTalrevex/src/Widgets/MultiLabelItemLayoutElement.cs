/*
 * Exposes the Java class com/welnetra/talrevex/widgets/MultiLabelItemLayoutElement to C# as a
 * PageLayoutElement. It adds access to the Java int field elevation and a divider color setter
 * alongside the overridden page element members. Outgoing calls pack their arguments into JNI
 * values and go through the static _members table, which resolves each Java method or field from a
 * "name.signature" key. Incoming calls from Java land in the static n_ methods, which find the
 * managed peer and call its virtual member. Each n_ method is reached through a delegate that a
 * Get...Handler method builds once and caches in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='MultiLabelItemLayoutElement']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/MultiLabelItemLayoutElement", DoNotGenerateAcw=true)]
	public class MultiLabelItemLayoutElement : global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='MultiLabelItemLayoutElement']/field[@name='elevation']"
		[Register ("elevation")]
		public int Elevation {
			get {
				// Reads the Java instance field elevation directly through JNI ("I" marks an int),
				// so no Java method runs for the read.
				return _members.InstanceFields.GetInt32Value ("elevation.I", this);
			}
			set {
				// Writes the Java field directly. Only the stored value changes, and no Java
				// method is invoked by the assignment.
				_members.InstanceFields.SetValue ("elevation.I", this, value);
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
			// Threshold values come from this class's _members, so they name
			// MultiLabelItemLayoutElement rather than its parent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// Java class handle for internal use without an instance; same value as
				// ThresholdClass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Delegate for Java calls of applyTheme, created on the first GetApplyThemeHandler request
		/// and cached after that.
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
		/// Java-to-managed path for applyTheme. The peer is fetched without taking over the
		/// caller's reference, then the virtual ApplyTheme is called so managed overrides run.
		/// </summary>
		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.MultiLabelItemLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.MultiLabelItemLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static IntPtr n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int componentWidth)
		{
			global::Com.Welnetra.Talrevex.Widgets.MultiLabelItemLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.MultiLabelItemLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Converts the managed View into a new local reference for Java; a null View becomes a
			// null reference.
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

		static void n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int width, bool reload)
		{
			global::Com.Welnetra.Talrevex.Widgets.MultiLabelItemLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.MultiLabelItemLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Width and reload pass through unchanged; a Java null activity arrives as null.
			__this.LoadPageElementView (activity, width, reload);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setDividerColor, built lazily through the same pattern as the
		/// other cb_ fields.
		/// </summary>
		static Delegate? cb_setDividerColor_I;
#pragma warning disable 0169
		static Delegate GetSetDividerColor_IHandler ()
		{
			if (cb_setDividerColor_I is null)
				cb_setDividerColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDividerColor_I);
			return cb_setDividerColor_I;
		}

		static void n_SetDividerColor_I (IntPtr jnienv, IntPtr native__this, int dividerColor)
		{
			global::Com.Welnetra.Talrevex.Widgets.MultiLabelItemLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.MultiLabelItemLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int is forwarded as received, so a managed override of SetDividerColor sees
			// the raw value.
			__this.SetDividerColor (dividerColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		protected MultiLabelItemLayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe MultiLabelItemLayoutElement (global::AndroidX.Fragment.App.FragmentActivity? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance and FinishCreateInstance bracket SetHandle, so the wrapper
				// is tied to the Java object before creation finishes. The runtime type lets a
				// managed subclass resolve its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
				// Holds context alive until the JNI calls that use its raw handle have returned.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public unsafe override void ApplyTheme ()
		{
			const string __id = "applyTheme.()V";
			// The call is virtual or non-virtual depending on the runtime type of this, so a
			// managed subclass calling base reaches the Java implementation rather than recursing.
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("getPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", "GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public unsafe override global::Android.Views.View? GetPageElementView (global::AndroidX.Fragment.App.FragmentActivity? activity, int componentWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (componentWidth);
				var __id = "getPageElementView.(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a Java null result yields
				// null.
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
				// The bool is sent as a Java boolean.
				__args [2] = new JniArgumentValue (reload);
				const string __id = "loadPageElementView.(Landroidx/fragment/app/FragmentActivity;IZ)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("setDividerColor", "(I)V", "GetSetDividerColor_IHandler")]
		public unsafe virtual void SetDividerColor (int dividerColor)
		{
			// Only an int is passed, so unlike the methods that take Java objects, there is no
			// argument to keep alive with GC.KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dividerColor);
			const string __id = "setDividerColor.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Static per-type table linking the Java class name to this managed type. The field
		/// accesses, constructor and method calls above all resolve their JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/MultiLabelItemLayoutElement", typeof (MultiLabelItemLayoutElement));
	}
}
