/*
 * Exposes a Java navigation helper class to C# by forwarding each member over JNI, and lets C#
 * subclasses override those members so that Java callers reach the override. Outbound calls go
 * through the shared _members table: it looks up a Java method by its "name.signature" key and
 * invokes it on this object's Java handle, with arguments packed into stackalloc JniArgumentValue
 * arrays. Inbound calls arrive through the Get…Handler methods named in each Register attribute.
 * These hand the runtime a cached delegate to an n_ method, which finds the managed peer and calls
 * the virtual member. A Java instance must exist before any member is used, either wrapped or
 * created by the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='PageBottomMenuNavigator']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/utils/PageBottomMenuNavigator", DoNotGenerateAcw=true)]
	public class PageBottomMenuNavigator : global::Java.Lang.Object {
		/// <summary>
		/// Binds to the Java class by its JNI name. Every method lookup and class handle below goes
		/// through this single static table, which all instances share.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/utils/PageBottomMenuNavigator", typeof (PageBottomMenuNavigator));

		/// <summary>
		/// Raw JNI class handle of the bound Java type, exposed to other binding code in the same
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// InvokeVirtual… compares the instance's managed type with this class's type. An exact
		/// match gets an ordinary virtual Java call. A managed subclass gets a non-virtual call
		/// into this class, so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used in that same type comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected PageBottomMenuNavigator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='PageBottomMenuNavigator']/method[@name='isBottomNavigationActive' and count(parameter)=0]"
		public virtual unsafe bool IsBottomNavigationActive {
			// In the JNI descriptor, the letter after the parentheses is the return type: Z is
			// boolean and V is void.
			[Register ("isBottomNavigationActive", "()Z", "GetIsBottomNavigationActiveHandler")]
			get {
				const string __id = "isBottomNavigationActive.()Z";
				// A null argument array matches the empty parameter list in ()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='PageBottomMenuNavigator']/method[@name='applyTheme' and count(parameter)=0]"
		[Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		public virtual unsafe void ApplyTheme ()
		{
			const string __id = "applyTheme.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='PageBottomMenuNavigator']/method[@name='highlightSelectedMenu' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("highlightSelectedMenu", "(Ljava/lang/String;)V", "GetHighlightSelectedMenu_Ljava_lang_String_Handler")]
		public virtual unsafe void HighlightSelectedMenu (string? link)
		{
			const string __id = "highlightSelectedMenu.(Ljava/lang/String;)V";
			// Copies the C# string into a new Java string held by a JNI local reference, which
			// must be released once the call is done.
			var native_link = JNIEnv.NewString (link);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_link);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references in the thread's table.
				JNIEnv.DeleteLocalRef (native_link);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='PageBottomMenuNavigator']/method[@name='loadBottomNavigation' and count(parameter)=0]"
		[Register ("loadBottomNavigation", "()V", "GetLoadBottomNavigationHandler")]
		public virtual unsafe void LoadBottomNavigation ()
		{
			const string __id = "loadBottomNavigation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='PageBottomMenuNavigator']/method[@name='setBottomNavigationState' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setBottomNavigationState", "(ZZ)V", "GetSetBottomNavigationState_ZZHandler")]
		public virtual unsafe void SetBottomNavigationState (bool hideBottomNavigation, bool hideBottomNavigationWhenScrolling)
		{
			const string __id = "setBottomNavigationState.(ZZ)V";
			try {
				// Booleans go in the order of the (ZZ) descriptor: hideBottomNavigation first,
				// then hideBottomNavigationWhenScrolling. Swapping them would silently swap their
				// meaning on the Java side.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (hideBottomNavigation);
				__args [1] = new JniArgumentValue (hideBottomNavigationWhenScrolling);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Delegate for Java calls into isBottomNavigationActive. It is created the first time the
		/// runtime asks for it and then reused.
		/// </summary>
		static Delegate cb_isBottomNavigationActive;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the property getter. The runtime asks for it when a
		/// managed subclass overrides the member, and CreateDelegate wraps
		/// n_IsBottomNavigationActive for native registration.
		/// </summary>
		static Delegate GetIsBottomNavigationActiveHandler ()
		{
			if (cb_isBottomNavigationActive == null)
				cb_isBottomNavigationActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBottomNavigationActive);
			return cb_isBottomNavigationActive;
		}

		/// <summary>
		/// Java entry point. The managed peer is looked up with DoNotTransfer because the reference
		/// still belongs to Java, and the virtual property is read so that a subclass override
		/// supplies the answer.
		/// </summary>
		static bool n_IsBottomNavigationActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBottomNavigationActive;
		}
#pragma warning restore 0169

		static Delegate cb_applyTheme;
#pragma warning disable 0169
		static Delegate GetApplyThemeHandler ()
		{
			if (cb_applyTheme == null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTheme);
			return cb_applyTheme;
		}

		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTheme ();
		}
#pragma warning restore 0169

		static Delegate cb_highlightSelectedMenu_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHighlightSelectedMenu_Ljava_lang_String_Handler ()
		{
			if (cb_highlightSelectedMenu_Ljava_lang_String_ == null)
				cb_highlightSelectedMenu_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HighlightSelectedMenu_Ljava_lang_String_);
			return cb_highlightSelectedMenu_Ljava_lang_String_;
		}

		static void n_HighlightSelectedMenu_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string to a C# string without taking ownership of native_link; a
			// null Java reference gives a null link.
			string? link = JNIEnv.GetString (native_link, JniHandleOwnership.DoNotTransfer);
			__this.HighlightSelectedMenu (link);
		}
#pragma warning restore 0169

		static Delegate cb_loadBottomNavigation;
#pragma warning disable 0169
		static Delegate GetLoadBottomNavigationHandler ()
		{
			if (cb_loadBottomNavigation == null)
				cb_loadBottomNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadBottomNavigation);
			return cb_loadBottomNavigation;
		}

		static void n_LoadBottomNavigation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadBottomNavigation ();
		}
#pragma warning restore 0169

		static Delegate cb_setBottomNavigationState_ZZ;
#pragma warning disable 0169
		static Delegate GetSetBottomNavigationState_ZZHandler ()
		{
			if (cb_setBottomNavigationState_ZZ == null)
				cb_setBottomNavigationState_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetBottomNavigationState_ZZ);
			return cb_setBottomNavigationState_ZZ;
		}

		static void n_SetBottomNavigationState_ZZ (IntPtr jnienv, IntPtr native__this, bool hideBottomNavigation, bool hideBottomNavigationWhenScrolling)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottomNavigationState (hideBottomNavigation, hideBottomNavigationWhenScrolling);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='PageBottomMenuNavigator']/constructor[@name='PageBottomMenuNavigator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PageBottomMenuNavigator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for instance when Java
			// constructed it and the runtime is building the managed peer. In that case no second
			// Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// managed subclass. SetHandle then turns the local reference into this object's
				// handle, and FinishCreateInstance runs the Java ()V constructor. The three steps
				// must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for styleMenuItem. The _JniMarshal_PPLZ_V shape matches env, this, one
		/// object reference and one boolean, with a void return.
		/// </summary>
		static Delegate cb_styleMenuItem_Landroid_view_MenuItem_Z;
#pragma warning disable 0169
		static Delegate GetStyleMenuItem_Landroid_view_MenuItem_ZHandler ()
		{
			if (cb_styleMenuItem_Landroid_view_MenuItem_Z == null)
				cb_styleMenuItem_Landroid_view_MenuItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_StyleMenuItem_Landroid_view_MenuItem_Z);
			return cb_styleMenuItem_Landroid_view_MenuItem_Z;
		}

		static void n_StyleMenuItem_Landroid_view_MenuItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem, bool isSelected)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_menuItem gives a null menuItem, which StyleMenuItem accepts.
			global::Android.Views.IMenuItem? menuItem = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			__this.StyleMenuItem (menuItem, isSelected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='PageBottomMenuNavigator']/method[@name='setNavItemsArray' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("setNavItemsArray", "(Lorg/json/JSONArray;)V", "GetSetNavItemsArray_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetNavItemsArray (global::Org.Json.JSONArray? navItems)
		{
			const string __id = "setNavItemsArray.(Lorg/json/JSONArray;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null JSONArray reaches Java as a null reference. Otherwise the wrapper's
				// existing handle is passed, so Java receives the same array object.
				__args [0] = new JniArgumentValue ((navItems == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navItems).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps navItems reachable until the Java call returns, so a collection cannot
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (navItems);
			}
		}

		static Delegate cb_setNavItemsArray_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetNavItemsArray_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setNavItemsArray_Lorg_json_JSONArray_ == null)
				cb_setNavItemsArray_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNavItemsArray_Lorg_json_JSONArray_);
			return cb_setNavItemsArray_Lorg_json_JSONArray_;
		}

		static void n_SetNavItemsArray_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navItems)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.PageBottomMenuNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming array without taking ownership of Java's reference before handing
			// it to the virtual method.
			var navItems = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_navItems, JniHandleOwnership.DoNotTransfer);
			__this.SetNavItemsArray (navItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='PageBottomMenuNavigator']/method[@name='styleMenuItem' and count(parameter)=2 and parameter[1][@type='android.view.MenuItem'] and parameter[2][@type='boolean']]"
		[Register ("styleMenuItem", "(Landroid/view/MenuItem;Z)V", "GetStyleMenuItem_Landroid_view_MenuItem_ZHandler")]
		public virtual unsafe void StyleMenuItem (global::Android.Views.IMenuItem? menuItem, bool isSelected)
		{
			const string __id = "styleMenuItem.(Landroid/view/MenuItem;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null becomes a null Java reference. Otherwise the menu item's own handle is
				// passed, followed by isSelected as in the (Landroid/view/MenuItem;Z) descriptor.
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				__args [1] = new JniArgumentValue (isSelected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the menu item's wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (menuItem);
			}
		}

	}
}
