/*
 * Exposes a Java fragment class to managed code through JNI. Each managed member calls the
 * matching Java method by its "name.signature" string through the shared _members table. Each
 * registered method also has a static n_ callback, so Java calls on an object with a managed peer
 * reach the managed member or its override. The Get...Handler methods named in the Register
 * attributes create those callback delegates on first request and cache them in cb_ fields. The
 * two handler properties pass object references across the boundary, while LoadReducedTheme and
 * SetupBottomNavigationForGroup pass a string or two booleans down to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutGroupFragment']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/LibPageLayoutGroupFragment", DoNotGenerateAcw=true)]
	public class LibPageLayoutGroupFragment : global::Com.Welnetra.Talrevex.MelletiaBaseFragment
	{
		/// <summary>
		/// Hides the base class value so JNI lookups through this type resolve against this Java
		/// class, not MelletiaBaseFragment.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Reads the JNI class handle from _members, which the static initializer has set
				// before any static member can be reached.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own member table, so instance calls made through base-class code
			// look up methods on LibPageLayoutGroupFragment's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the binding base classes which Java class and
			// managed type mark the point where bound Java members end and managed subclasses
			// begin.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected LibPageLayoutGroupFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutGroupFragment']/constructor[@name='LibPageLayoutGroupFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LibPageLayoutGroupFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound to this peer means a Java object exists, so creating another
			// would leave two Java instances for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() yields the runtime type, so a managed subclass gets its own Java
			// counterpart. SetHandle takes over the new local reference between the two calls,
			// which binds the handle before FinishCreateInstance runs the no-argument Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getApiResponseHandler callback.
		/// </summary>
		static Delegate? cb_getApiResponseHandler;
		static Delegate GetGetApiResponseHandlerHandler ()
		{
			// Builds the wrapper delegate once; later requests reuse the cached instance.
			if (cb_getApiResponseHandler == null)
				cb_getApiResponseHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiResponseHandler);
			return cb_getApiResponseHandler;
		}

		/// <summary>
		/// Runs when Java calls getApiResponseHandler. It finds the existing managed peer without
		/// taking ownership of native__this, reads the managed property (so an override runs), and
		/// hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetApiResponseHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApiResponseHandler);
		}

		static Delegate? cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_;
		static Delegate GetSetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_Handler ()
		{
			if (cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_ == null)
				cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_);
			return cb_setApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_;
		}

		static void n_SetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiResponseHandler)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the JNI caller, since the caller
			// owns it for the duration of the call.
			global::Com.Welnetra.Talrevex.IAPIResponseHandler? value = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (native_apiResponseHandler, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property means a managed override of the setter sees values
			// that Java sets.
			__this.ApiResponseHandler = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutGroupFragment']/field[@name='apiResponseHandler']"
		public virtual unsafe global::Com.Welnetra.Talrevex.IAPIResponseHandler? ApiResponseHandler {
			[Register ("getApiResponseHandler", "()Lcom/welnetra/talrevex/APIResponseHandler;", "GetGetApiResponseHandlerHandler")]
			get {
				const string __id = "getApiResponseHandler.()Lcom/welnetra/talrevex/APIResponseHandler;";
				// The call is virtual, so a Java subclass override of getApiResponseHandler runs
				// as well.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// responsibility for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IAPIResponseHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setApiResponseHandler", "(Lcom/welnetra/talrevex/APIResponseHandler;)V", "GetSetApiResponseHandler_Lcom_welnetra_talrevex_APIResponseHandler_Handler")]
			set {
				const string __id = "setApiResponseHandler.(Lcom/welnetra/talrevex/APIResponseHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null. Any
					// other value is cast to Java.Lang.Object to reach its handle, so it must be a
					// Java-backed object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and with it the handle passed in __args, from
					// being collected before the Java call returns, including when the call
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the getNavigationHandler callback in the same way as the API response handler
		/// callback.
		/// </summary>
		static Delegate? cb_getNavigationHandler;
		static Delegate GetGetNavigationHandlerHandler ()
		{
			if (cb_getNavigationHandler == null)
				cb_getNavigationHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigationHandler);
			return cb_getNavigationHandler;
		}

		static IntPtr n_GetNavigationHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Works like n_GetApiResponseHandler, but reads NavigationHandler.
			global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NavigationHandler);
		}

		static Delegate? cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_;
		static Delegate GetSetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_Handler ()
		{
			if (cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_ == null)
				cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_);
			return cb_setNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_;
		}

		static void n_SetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationHandler)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument to its managed interface peer without taking over the
			// caller's reference.
			global::Com.Welnetra.Talrevex.INavigationInterface? value = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.INavigationInterface> (native_navigationHandler, JniHandleOwnership.DoNotTransfer)!;
			__this.NavigationHandler = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutGroupFragment']/field[@name='navigationHandler']"
		public virtual unsafe global::Com.Welnetra.Talrevex.INavigationInterface? NavigationHandler {
			[Register ("getNavigationHandler", "()Lcom/welnetra/talrevex/NavigationInterface;", "GetGetNavigationHandlerHandler")]
			get {
				const string __id = "getNavigationHandler.()Lcom/welnetra/talrevex/NavigationInterface;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference passes to the wrapper, just as in the
				// ApiResponseHandler getter.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.INavigationInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNavigationHandler", "(Lcom/welnetra/talrevex/NavigationInterface;)V", "GetSetNavigationHandler_Lcom_welnetra_talrevex_NavigationInterface_Handler")]
			set {
				const string __id = "setNavigationHandler.(Lcom/welnetra/talrevex/NavigationInterface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the same null-to-zero-handle rule as the ApiResponseHandler setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the wrapper alive until setNavigationHandler returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_loadReducedTheme_Ljava_lang_String_;
		static Delegate GetLoadReducedTheme_Ljava_lang_String_Handler ()
		{
			if (cb_loadReducedTheme_Ljava_lang_String_ == null)
				cb_loadReducedTheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadReducedTheme_Ljava_lang_String_);
			return cb_loadReducedTheme_Ljava_lang_String_;
		}

		static void n_LoadReducedTheme_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The reference stays owned by the JNI
			// caller.
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass that overrides LoadReducedTheme receives
			// calls made from Java.
			__this.LoadReducedTheme (pageId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutGroupFragment']/method[@name='loadReducedTheme' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadReducedTheme", "(Ljava/lang/String;)V", "GetLoadReducedTheme_Ljava_lang_String_Handler")]
		protected virtual unsafe void LoadReducedTheme (string? pageId)
		{
			// Creates a Java string as a new local reference. The finally block deletes it even if
			// the Java method throws, so repeated calls do not pile up local references.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// Passes the method id inline rather than through a __id constant; the string must
				// match the Register signature exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadReducedTheme.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate? cb_setupBottomNavigationForGroup_ZZ;
		static Delegate GetSetupBottomNavigationForGroup_ZZHandler ()
		{
			if (cb_setupBottomNavigationForGroup_ZZ == null)
				cb_setupBottomNavigationForGroup_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetupBottomNavigationForGroup_ZZ);
			return cb_setupBottomNavigationForGroup_ZZ;
		}

		static void n_SetupBottomNavigationForGroup_ZZ (IntPtr jnienv, IntPtr native__this, bool hideBottomNavigation, bool hideBottomNavigationWhenScrolling)
		{
			global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two JNI boolean arguments arrive as C# bool values and are forwarded in the same
			// order.
			__this.SetupBottomNavigationForGroup (hideBottomNavigation, hideBottomNavigationWhenScrolling);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LibPageLayoutGroupFragment']/method[@name='setupBottomNavigationForGroup' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setupBottomNavigationForGroup", "(ZZ)V", "GetSetupBottomNavigationForGroup_ZZHandler")]
		public virtual unsafe void SetupBottomNavigationForGroup (bool hideBottomNavigation, bool hideBottomNavigationWhenScrolling)
		{
			const string __id = "setupBottomNavigationForGroup.(ZZ)V";
			// The slot order follows the (ZZ)V signature. For example, (true, false) hides the bar
			// but leaves it fixed while scrolling, and swapping the indices would swap those
			// meanings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (hideBottomNavigation);
			__args [1] = new JniArgumentValue (hideBottomNavigationWhenScrolling);
			// Only primitive values are passed, so no local references need a finally block to
			// release them.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. Every class handle, method lookup and
		/// constructor call in the type goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/LibPageLayoutGroupFragment", typeof (LibPageLayoutGroupFragment));
	}
}
