/*
 * Binds a Java layout element derived from PageLayoutElement, so .NET code can create it from a
 * FragmentActivity and read or write its protected dividerHeight field over JNI. .NET code can
 * also call its theme, view-building, data-loading and search-linking methods this way. Outgoing
 * calls go through the shared _members table using exact "name.signature" strings. Incoming calls
 * from Java land in the static n_ methods, which look up the managed peer and the argument
 * wrappers and then call the public methods. ApplyTheme, GetPageElementView and
 * LoadPageElementView override PageLayoutElement members, so they can also be reached through a
 * base-class reference. LoadAdditionalData and SetSearchLayoutElement are new virtual methods that
 * subclasses can override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CollectionLayoutElement']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/widgets/CollectionLayoutElement", DoNotGenerateAcw=true)]
	public partial class CollectionLayoutElement : global::Com.Welnetra.Talrevex.Widgets.PageLayoutElement {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CollectionLayoutElement']/field[@name='dividerHeight']"
		[Register ("dividerHeight")]
		protected int DividerHeight {
			get {
				const string __id = "dividerHeight.I";

				// Reads the Java int field on every access, so a change made by Java code shows up
				// at once; no copy is held on the .NET side.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dividerHeight.I";

				try {
				// Writes straight into the Java field; the next get, and any Java code reading
				// dividerHeight, sees the new value.
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// `new` hides PageLayoutElement's class_ref, so this class resolves its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When a managed subclass calls one of the methods below, this threshold makes the call go
		/// non-virtually to this Java class's implementation, so an override that calls base does
		/// not loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the JNI
		/// reference.
		/// </summary>
		protected CollectionLayoutElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by this class's JNI name; it holds the cached IDs for the field and the five
		/// methods used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/CollectionLayoutElement", typeof (CollectionLayoutElement));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CollectionLayoutElement']/constructor[@name='CollectionLayoutElement' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe CollectionLayoutElement (global::AndroidX.Fragment.App.FragmentActivity? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is attached, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java constructor takes a FragmentActivity, so the signature string must name
				// androidx/fragment/app/FragmentActivity exactly; for a managed subclass this step
				// only allocates the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", GetType (), __args);
				// Set before the Java constructor runs, so any callback into an overridden method
				// during construction finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
				// Keeps the activity wrapper alive while Java reads the handle copied into __args.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate cb_applyTheme;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate the runtime registers for Java calls to applyTheme
		/// on a managed subclass.
		/// </summary>
		static Delegate GetApplyThemeHandler ()
		{
			if (cb_applyTheme == null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTheme);
			return cb_applyTheme;
		}

		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.CollectionLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed ApplyTheme, so an override declared in .NET handles the Java call.
			__this.ApplyTheme ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CollectionLayoutElement']/method[@name='applyTheme' and count(parameter)=0]"
		[Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public override unsafe void ApplyTheme ()
		{
			// Passes null as the argument array because applyTheme takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyTheme.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getPageElementView; its marshaling type takes an object and an int and
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler ()
		{
			if (cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I == null)
				cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I);
			return cb_getPageElementView_Landroidx_fragment_app_FragmentActivity_I;
		}

		static IntPtr n_GetPageElementView_Landroidx_fragment_app_FragmentActivity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int componentWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.CollectionLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// activity and this are owned by the Java caller, hence DoNotTransfer.
			var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned view as the method
			// result, or zero when the managed method returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetPageElementView (activity, componentWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CollectionLayoutElement']/method[@name='getPageElementView' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='int']]"
		[Register ("getPageElementView", "(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", "GetGetPageElementView_Landroidx_fragment_app_FragmentActivity_IHandler")]
		public override unsafe global::Android.Views.View? GetPageElementView (global::AndroidX.Fragment.App.FragmentActivity? activity, int componentWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// componentWidth crosses as a Java int; a null activity becomes a null Java
				// reference.
				__args [1] = new JniArgumentValue (componentWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPageElementView.(Landroidx/fragment/app/FragmentActivity;I)Landroid/view/View;", this, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef; a
				// null Java result gives a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity wrapper alive until the Java method has returned.
				global::System.GC.KeepAlive (activity);
			}
		}

#pragma warning disable 0169
		static Delegate cb_loadAdditionalData_Lorg_json_JSONArray_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for loadAdditionalData, whose marshaling type takes one object reference and
		/// returns a Java boolean.
		/// </summary>
		static Delegate GetLoadAdditionalData_Lorg_json_JSONArray_Handler ()
		{
			if (cb_loadAdditionalData_Lorg_json_JSONArray_ == null)
				cb_loadAdditionalData_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LoadAdditionalData_Lorg_json_JSONArray_);
			return cb_loadAdditionalData_Lorg_json_JSONArray_;
		}

		static bool n_LoadAdditionalData_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataArray)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.CollectionLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataArray = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_dataArray, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as the boolean result of loadAdditionalData.
			bool __ret = __this.LoadAdditionalData (dataArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CollectionLayoutElement']/method[@name='loadAdditionalData' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("loadAdditionalData", "(Lorg/json/JSONArray;)Z", "GetLoadAdditionalData_Lorg_json_JSONArray_Handler")]
		public virtual unsafe bool LoadAdditionalData (global::Org.Json.JSONArray? dataArray)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataArray).Handle);
				// Java's boolean result comes back as a .NET bool and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadAdditionalData.(Lorg/json/JSONArray;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the JSONArray wrapper alive while Java reads it through its handle.
				global::System.GC.KeepAlive (dataArray);
			}
		}

#pragma warning disable 0169
		static Delegate cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for loadPageElementView, taking an object, an int and a boolean and returning
		/// nothing.
		/// </summary>
		static Delegate GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler ()
		{
			if (cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ == null)
				cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ);
			return cb_loadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ;
		}

		static void n_LoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int width, bool reload)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.CollectionLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// Forwards width and reload unchanged, so an override sees exactly what Java passed.
			__this.LoadPageElementView (activity, width, reload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CollectionLayoutElement']/method[@name='loadPageElementView' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("loadPageElementView", "(Landroidx/fragment/app/FragmentActivity;IZ)V", "GetLoadPageElementView_Landroidx_fragment_app_FragmentActivity_IZHandler")]
		public override unsafe void LoadPageElementView (global::AndroidX.Fragment.App.FragmentActivity? activity, int width, bool reload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (width);
				// reload crosses as a Java boolean, in third position to match the IZ part of the
				// signature.
				__args [2] = new JniArgumentValue (reload);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadPageElementView.(Landroidx/fragment/app/FragmentActivity;IZ)V", this, __args);
			} finally {
				// Keeps the activity wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (activity);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setSearchLayoutElement_Lcom_welnetra_talrevex_widgets_SearchLayoutElement_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate registered for Java calls to setSearchLayoutElement on a
		/// managed subclass.
		/// </summary>
		static Delegate GetSetSearchLayoutElement_Lcom_welnetra_talrevex_widgets_SearchLayoutElement_Handler ()
		{
			if (cb_setSearchLayoutElement_Lcom_welnetra_talrevex_widgets_SearchLayoutElement_ == null)
				cb_setSearchLayoutElement_Lcom_welnetra_talrevex_widgets_SearchLayoutElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchLayoutElement_Lcom_welnetra_talrevex_widgets_SearchLayoutElement_);
			return cb_setSearchLayoutElement_Lcom_welnetra_talrevex_widgets_SearchLayoutElement_;
		}

		static void n_SetSearchLayoutElement_Lcom_welnetra_talrevex_widgets_SearchLayoutElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchLayoutElement)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.CollectionLayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed SearchLayoutElement wrapper for the Java argument
			// without taking over the caller's reference.
			var searchLayoutElement = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SearchLayoutElement> (native_searchLayoutElement, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchLayoutElement (searchLayoutElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='CollectionLayoutElement']/method[@name='setSearchLayoutElement' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.widgets.SearchLayoutElement']]"
		[Register ("setSearchLayoutElement", "(Lcom/welnetra/talrevex/widgets/SearchLayoutElement;)V", "GetSetSearchLayoutElement_Lcom_welnetra_talrevex_widgets_SearchLayoutElement_Handler")]
		public virtual unsafe void SetSearchLayoutElement (global::Com.Welnetra.Talrevex.Widgets.SearchLayoutElement? searchLayoutElement)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((searchLayoutElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchLayoutElement).Handle);
				// A null searchLayoutElement reaches Java as a null reference; what Java does with
				// it is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSearchLayoutElement.(Lcom/welnetra/talrevex/widgets/SearchLayoutElement;)V", this, __args);
			} finally {
				// Keeps the search element wrapper alive until the call has returned.
				global::System.GC.KeepAlive (searchLayoutElement);
			}
		}
	}
}
