/*
 * Wraps a Java page-layout element as a managed peer that builds and reloads its view, applies a
 * theme, styles its background and reports whether it has errors. Each call goes over JNI through
 * the shared _members table to the Java object. Java calls the other way through the n_ methods,
 * which the cached Get…Handler delegates expose; each one finds the peer and any FragmentActivity
 * argument, then calls the virtual member. ApplyTheme, GetPageElementView and LoadPageElementView
 * override members of PageLayoutElement, and HasErrors is read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SelectionListLayoutElement']"
	[Register ("com/welnetra/talrevex/widgets/SelectionListLayoutElement", DoNotGenerateAcw=true)]
	public class SelectionListLayoutElement : global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement {
		/// <summary>
		/// Ties the JNI class name to this managed type. All method lookups in this class go
		/// through this table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/SelectionListLayoutElement", typeof (SelectionListLayoutElement));

		/// <summary>
		/// Hides the base class_ref so that callers asking for this type get the handle of this
		/// Java class.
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
			// ThresholdClass and ThresholdType give the base class this type's Java class and
			// managed type to use when it picks a dispatch path.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with no Java constructor run; transfer sets who
		/// owns javaReference.
		/// </summary>
		protected SelectionListLayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SelectionListLayoutElement']/constructor[@name='SelectionListLayoutElement' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe SelectionListLayoutElement (global::AndroidX.Fragment.App.FragmentActivity? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a managed subclass's constructor chain already created the Java object, no second
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The FragmentActivity is passed as its Java handle; null becomes a null JNI
				// reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The two-step creation lets the peer hold its handle before the Java constructor
				// can call overridden members. The order Start, SetHandle, Finish must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
				// Keeps the activity reachable until the JNI calls return, since Java received
				// only its raw handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the hasErrors callback; it stays null until first requested.
		/// </summary>
		static Delegate? cb_hasErrors;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the HasErrors getter. It builds the delegate once and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetHasErrorsHandler ()
		{
			if (cb_hasErrors == null)
				cb_hasErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasErrors);
			return cb_hasErrors;
		}

		static bool n_HasErrors (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer without owning the reference and reads the virtual HasErrors, so a
			// managed override decides what Java sees.
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SelectionListLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasErrors;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SelectionListLayoutElement']/method[@name='hasErrors' and count(parameter)=0]"
		public virtual unsafe bool HasErrors {
			[Register ("hasErrors", "()Z", "GetHasErrorsHandler")]
			get {
				const string __id = "hasErrors.()Z";
					// The error check runs in Java and takes no arguments. The property has no
					// setter, so Java alone decides its value.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_applyTheme;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java call a managed override of ApplyTheme.
		/// </summary>
		static Delegate GetApplyThemeHandler ()
		{
			if (cb_applyTheme == null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTheme);
			return cb_applyTheme;
		}

		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SelectionListLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTheme ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SelectionListLayoutElement']/method[@name='applyTheme' and count(parameter)=0]"
		[Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public override unsafe void ApplyTheme ()
		{
			// Overrides the base member but still dispatches virtually in Java, so Java's own
			// override chain for applyTheme runs.
			const string __id = "applyTheme.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the getPageElementView callback delegate.
		/// </summary>
		static Delegate? cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
#pragma warning disable 0169
		static Delegate GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler ()
		{
			if (cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I == null)
				cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I);
			return cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		}

		static IntPtr n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int componentWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SelectionListLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming activity handle without owning it, then passes it on with
			// componentWidth unchanged.
			var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned View; a null View
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPageElementView (activity, componentWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SelectionListLayoutElement']/method[@name='getPageElementView' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='int']]"
		[Register ("getPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", "GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public override unsafe global::Android.Views.View? GetPageElementView (global::AndroidX.Fragment.App.FragmentActivity activity, int componentWidth)
		{
			const string __id = "getPageElementView.(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the activity handle (null becomes IntPtr.Zero) and slot 1 is the width
				// in Java int form.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (componentWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef takes over the returned local reference. A null
				// Java result becomes null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity alive until the Java call has used its handle.
				GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
#pragma warning disable 0169
		static Delegate GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler ()
		{
			// Lazily builds the delegate for the three-argument loadPageElementView callback and
			// caches it for reuse.
			if (cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ == null)
				cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ);
			return cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
		}

		static void n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int width, bool reload)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SelectionListLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// Passes the activity, width and reload flag unchanged to the virtual
			// LoadPageElementView.
			__this.LoadPageElementView (activity, width, reload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SelectionListLayoutElement']/method[@name='loadPageElementView' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("loadPageElementView", "(Landroidx/fragment/app/FragmentActivity;IZ)V", "GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler")]
		public override unsafe void LoadPageElementView (global::AndroidX.Fragment.App.FragmentActivity activity, int width, bool reload)
		{
			const string __id = "loadPageElementView.(Landroidx/fragment/app/FragmentActivity;IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (width);
				// reload is passed as a JNI boolean in the third slot; what it changes is decided
				// in Java.
				__args [2] = new JniArgumentValue (reload);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of StyleBackground.
		/// </summary>
		static Delegate? cb_styleBackground_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetStyleBackground_Ljava_lang_String_IHandler ()
		{
			if (cb_styleBackground_Ljava_lang_String_I == null)
				cb_styleBackground_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StyleBackground_Ljava_lang_String_I);
			return cb_styleBackground_Ljava_lang_String_I;
		}

		static void n_StyleBackground_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bgImageURL, int alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SelectionListLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the URL without releasing Java's reference. A null string reaches
			// StyleBackground as null, despite the trailing !.
			var bgImageURL = JNIEnv.GetString (native_bgImageURL, JniHandleOwnership.DoNotTransfer)!;
			__this.StyleBackground (bgImageURL, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SelectionListLayoutElement']/method[@name='styleBackground' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("styleBackground", "(Ljava/lang/String;I)V", "GetStyleBackground_Ljava_lang_String_IHandler")]
		public virtual unsafe void StyleBackground (string bgImageURL, int alpha)
		{
			const string __id = "styleBackground.(Ljava/lang/String;I)V";
			// A new local Java string is made for the URL and deleted in finally, even if the Java
			// call throws.
			var native_bgImageURL = JNIEnv.NewString (bgImageURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bgImageURL);
				// alpha is passed through as a Java int with no range check here; Java decides how
				// the value is read.
				__args [1] = new JniArgumentValue (alpha);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bgImageURL);
			}
		}

	}
}
