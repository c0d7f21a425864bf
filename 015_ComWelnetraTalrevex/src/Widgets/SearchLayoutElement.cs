/*
 * Wraps a Java search widget class so .NET code can construct it, read its field key and query
 * string, theme it, build or reload its view and run a search, with each call forwarded across JNI
 * to the Java object. Calls from .NET go through the shared peer-member table with virtual
 * dispatch, so a Java override of any of these methods runs. The reverse path runs through the n_
 * callbacks: Java invokes them through delegates that the Get...Handler methods build on demand,
 * and each callback finds the managed peer for the Java object and calls its .NET member, so a
 * .NET subclass can override the behaviour. The Register attributes tie each Java method name and
 * signature to its handler name.
 */
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {
	/// <summary>
	/// DoNotGenerateAcw marks this as a binding of an existing Java class, so no Java wrapper class
	/// is generated for it; the string is the JNI class name used to find that class.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/SearchLayoutElement", DoNotGenerateAcw=true)]
	public class SearchLayoutElement : global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement {
		/// <summary>
		/// Per-type table of JNI method and constructor lookups, keyed by the Java class name;
		/// every call in this file resolves its Java method through it, so the name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/SearchLayoutElement", typeof (SearchLayoutElement));
		/// <summary>
		/// Raw JNI handle of the Java class, for binding code that needs the class itself rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's own member table, so lookups target this Java class
			// instead of the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, given to the Java.Lang.Object runtime support as the
			// class this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the member table, the .NET counterpart of the class handle
			// above.
			get { return _members.ManagedPeerType; }
		}
// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SearchLayoutElement']"
		protected SearchLayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SearchLayoutElement']/constructor[@name='SearchLayoutElement' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe SearchLayoutElement (global::AndroidX.Fragment.App.FragmentActivity? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, for example when the object is being created from
			// the Java side, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack for the single constructor parameter; a null
				// context is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Starts creating the Java object for the runtime type from GetType(), so a .NET
				// subclass is created as its own type rather than as this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", GetType (), __args);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls return, so it cannot be
				// finalized and its handle released while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}
#pragma warning restore CA1422

		/// <summary>
		/// Cached marshaling delegate for Java calls to getFieldKey; filled by
		/// GetGetFieldKeyHandler and kept in a static field so it stays reachable after being
		/// handed to Java.
		/// </summary>
		static Delegate? cb_getFieldKey;
#pragma warning disable CA1422
		/// <summary>
		/// Reads the Java object's field key; a null Java string comes back as null.
		/// </summary>
		public virtual unsafe string? FieldKey {
			[global::Android.Runtime.Register ("getFieldKey", "()Ljava/lang/String;", "GetGetFieldKeyHandler")]
			get {
				const string __id = "getFieldKey.()Ljava/lang/String;";
				try {
					// Virtual dispatch, so an override in a Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and frees the local reference it
					// arrived in.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore CA1422
		/// <summary>
		/// Called from Java when getFieldKey reaches a managed peer; the .NET result goes back to
		/// Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetFieldKey (nint jnienv, nint native__this)
		{
			// Finds the existing managed wrapper without taking ownership of the reference JNI
			// passed in.
			global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FieldKey);
		}

		/// <summary>
		/// Cached delegate for getQueryString, built by GetGetQueryStringHandler.
		/// </summary>
		static Delegate? cb_getQueryString;
#pragma warning disable CA1422
		/// <summary>
		/// Reads the query string held by the Java object, by the same path as FieldKey.
		/// </summary>
		public virtual unsafe string? QueryString {
			[global::Android.Runtime.Register ("getQueryString", "()Ljava/lang/String;", "GetGetQueryStringHandler")]
			get {
				const string __id = "getQueryString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore CA1422
		/// <summary>
		/// Java-to-.NET callback for getQueryString, mirroring n_GetFieldKey.
		/// </summary>
		static IntPtr n_GetQueryString (nint jnienv, nint native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.QueryString);
		}

		static Delegate? cb_applyTheme;
#pragma warning disable CA1422
		/// <summary>
		/// Overrides the parent's applyTheme binding; the Java method takes no arguments, so null
		/// is passed instead of an argument block.
		/// </summary>
		[global::Android.Runtime.Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public override unsafe void ApplyTheme ()
		{
			const string __id = "applyTheme.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CA1422
		/// <summary>
		/// Java-to-.NET callback that runs the managed ApplyTheme, reaching any .NET subclass
		/// override.
		/// </summary>
		static void n_ApplyTheme (nint jnienv, nint native__this)
		{
			global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTheme ();
		}

		static Delegate? cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
#pragma warning disable CA1422
		/// <summary>
		/// Returns the Java view for this element at the given width; the name and signature in the
		/// Register attribute must match the Java method for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("getPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", "GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public override unsafe global::Android.Views.View GetPageElementView (global::AndroidX.Fragment.App.FragmentActivity activity, int componentWidth)
		{
			const string __id = "getPageElementView.(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// activity goes in the first slot and componentWidth in the second, in the order
				// of the JNI signature (FragmentActivity, int).
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (componentWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned view, reusing an existing managed peer when there is one, and
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}
#pragma warning restore CA1422
		/// <summary>
		/// Java-to-.NET callback: the element and the activity are both resolved to their managed
		/// peers before the managed method is called.
		/// </summary>
		static IntPtr n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I (nint jnienv, nint native__this, nint native_activity, int componentWidth)
		{
			global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed view back into a local JNI reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.GetPageElementView (activity, componentWidth));
		}

		static Delegate? cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
#pragma warning disable CA1422
		/// <summary>
		/// Loads or reloads the element's view; reload travels as a Java boolean in the third
		/// argument slot.
		/// </summary>
		[global::Android.Runtime.Register ("loadPageElementView", "(Landroidx/fragment/app/FragmentActivity;IZ)V", "GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler")]
		public override unsafe void LoadPageElementView (global::AndroidX.Fragment.App.FragmentActivity activity, int width, bool reload)
		{
			const string __id = "loadPageElementView.(Landroidx/fragment/app/FragmentActivity;IZ)V";
			try {
				// Three slots, in the order of the signature (FragmentActivity, int, boolean).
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
		/// Java-to-.NET callback for loadPageElementView, passing width and reload through
		/// unchanged.
		/// </summary>
		static void n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ (nint jnienv, nint native__this, nint native_activity, int width, bool reload)
		{
			global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadPageElementView (activity, width, reload);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SearchLayoutElement']/method[@name='performSearch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_performSearch_Ljava_lang_String_;
#pragma warning disable CA1422
		/// <summary>
		/// Runs a search with the given text; it is virtual but not an override, so this is where
		/// performSearch first enters the managed type chain.
		/// </summary>
		[global::Android.Runtime.Register ("performSearch", "(Ljava/lang/String;)V", "GetPerformSearch_Ljava_lang_String_Handler")]
		public virtual unsafe void PerformSearch (string? queryStr)
		{
			const string __id = "performSearch.(Ljava/lang/String;)V";
			// The query is copied into a new Java string first, because the JNI call takes a Java
			// reference rather than a .NET string.
			IntPtr native_queryStr = JNIEnv.NewString (queryStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryStr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string reference even when the call throws, so repeated
				// searches do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_queryStr);
			}
		}
#pragma warning restore CA1422
		static void n_PerformSearch_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_queryStr)
		{
			global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java query into a .NET string without freeing JNI's reference, which
			// belongs to the caller.
			string? queryStr = JNIEnv.GetString (native_queryStr, JniHandleOwnership.DoNotTransfer);
			__this.PerformSearch (queryStr);
		}

		/// <summary>
		/// Each Get...Handler builds its delegate on the first request and returns the cached one
		/// after that; the cast picks the marshaling delegate type whose parameters match the
		/// callback.
		/// </summary>
		static Delegate? GetGetFieldKeyHandler ()
		{
			if (cb_getFieldKey == null)
				cb_getFieldKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldKey);
			return cb_getFieldKey;
		}

		static Delegate? GetGetQueryStringHandler ()
		{
			if (cb_getQueryString == null)
				cb_getQueryString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueryString);
			return cb_getQueryString;
		}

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

		/// <summary>
		/// Handler for performSearch, named in its Register attribute.
		/// </summary>
		static Delegate? GetPerformSearch_Ljava_lang_String_Handler ()
		{
			if (cb_performSearch_Ljava_lang_String_ == null)
				cb_performSearch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformSearch_Ljava_lang_String_);
			return cb_performSearch_Ljava_lang_String_;
		}

	}
}
