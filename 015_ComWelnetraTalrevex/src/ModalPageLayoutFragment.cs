/*
 * Gives managed code a peer for a Java DialogFragment subclass and lets managed subclasses
 * override its methods. Calls from C# go through the shared _members table, which turns a Java
 * method name plus JNI signature into a call on the Java object bound to this wrapper. Calls from
 * Java into an overridden method arrive at the static n_ methods, which find the managed peer and
 * call the virtual C# method. Each Get...Handler builds its delegate once and caches it in the
 * matching cb_ field. Local references created for string and map arguments are deleted once the
 * Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/ModalPageLayoutFragment", DoNotGenerateAcw=true)]
	public class ModalPageLayoutFragment : global::AndroidX.Fragment.App.DialogFragment, global::Com.Welnetra.Talrevex.IDialogIf {
		/// <summary>
		/// Ties this wrapper to the Java class com/welnetra/talrevex/ModalPageLayoutFragment. Every
		/// method lookup below goes through this table, so the name must match the Register
		/// attribute on the class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welnetra/talrevex/ModalPageLayoutFragment", typeof (ModalPageLayoutFragment));

		/// <summary>
		/// Internal accessor for the JNI class handle held by _members; it comes from the
		/// registered class name, not from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table, so the runtime resolves members against this Java class
		/// rather than the DialogFragment base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks where this binding sits in the hierarchy; when the instance is
		/// a managed subclass, calls through _members are made non-virtually on this Java class, so
		/// an override that calls base reaches the Java code instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the runtime compares it with the instance's own
		/// GetType() to choose virtual or non-virtual invocation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ModalPageLayoutFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']/constructor[@name='ModalPageLayoutFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ModalPageLayoutFragment ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means the peer was
			// already bound to a Java object, for example one created from the Java side, and a
			// second Java instance must not be made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			   // Allocates the Java object; passing GetType() instead of the fixed class lets a
			   // managed subclass get an instance of its own Java class.
			   global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new object to this wrapper and takes over the local reference, so it is
			// not freed here.
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is set, so any callback
			// it makes into managed code can find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Delegate cache for the Java-to-managed closeDialog path; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_closeDialog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']/method[@name='closeDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeDialog", "()V", "GetCloseDialogHandler")]
		public virtual unsafe void CloseDialog ()
		{
			// The key joins the Java name and its JNI signature; both must match the Java method
			// exactly or the lookup fails when the call is made.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeDialog.()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute above; the runtime asks for it when registering a
		/// managed subclass that overrides CloseDialog.
		/// </summary>
		private static Delegate GetCloseDialogHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_CloseDialog so a managed exception thrown
			// inside it is handled by the runtime rather than unwinding straight into Java frames.
			if (cb_closeDialog == null)
				cb_closeDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDialog);
			return cb_closeDialog;
		}

		/// <summary>
		/// Entry point from Java: only the JNI environment and the calling object arrive, matching
		/// the _JniMarshal_PP_V delegate shape.
		/// </summary>
		static void n_CloseDialog (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the ! assumes a peer
			// exists for the calling object.
			global::Com.Welnetra.Talrevex.ModalPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.ModalPageLayoutFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override runs instead of recursing into this
			// wrapper's Java call.
			__this.CloseDialog ();
		}

		static Delegate cb_loadPage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']/method[@name='loadPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadPage", "()V", "GetLoadPageHandler")]
		public virtual unsafe void LoadPage ()
		{
			// No arguments, so null is passed for the argument pointer, as in CloseDialog.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadPage.()V", this, null);
		}

		/// <summary>
		/// Asked for by the runtime when registering a managed override of LoadPage.
		/// </summary>
		private static Delegate GetLoadPageHandler ()
		{
			if (cb_loadPage == null)
				cb_loadPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadPage);
			return cb_loadPage;
		}

		/// <summary>
		/// Java-to-managed entry for loadPage; it resolves the peer without taking ownership and
		/// calls the virtual LoadPage.
		/// </summary>
		static void n_LoadPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.ModalPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.ModalPageLayoutFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LoadPage ();
		}

		static Delegate cb_setDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']/method[@name='setDismissListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnDismissListener']]"
		[global::Android.Runtime.Register ("setDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V", "GetSetDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
		public virtual unsafe void SetDismissListener (global::Android.Content.IDialogInterfaceOnDismissListener? dismissListener)
		{
			try {
				// One JNI argument slot on the stack, so nothing has to be freed for the slot
				// itself.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java sees as null; otherwise the
				// cast reads the Java handle and throws InvalidCastException for an implementation
				// not derived from Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dismissListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dismissListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, so a
				// collection cannot release its handle during the call.
				global::System.GC.KeepAlive (dismissListener);
			}
		}

		/// <summary>
		/// Asked for by the runtime when a managed subclass overrides SetDismissListener.
		/// </summary>
		private static Delegate GetSetDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler ()
		{
			if (cb_setDismissListener_Landroid_content_DialogInterface_OnDismissListener_ == null)
				cb_setDismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDismissListener_Landroid_content_DialogInterface_OnDismissListener_);
			return cb_setDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		}

		/// <summary>
		/// The listener arrives as a raw JNI reference; p0 is nullable because Java may pass null,
		/// and GetObject borrows rather than owns the reference.
		/// </summary>
		static void n_SetDismissListener_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dismissListener)
		{
			global::Com.Welnetra.Talrevex.ModalPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.ModalPageLayoutFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.IDialogInterfaceOnDismissListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_dismissListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDismissListener (p0);
		}

		static Delegate cb_setFragment_Landroidx_fragment_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']/method[@name='setFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[global::Android.Runtime.Register ("setFragment", "(Landroidx/fragment/app/Fragment;)V", "GetSetFragment_Landroidx_fragment_app_Fragment_Handler")]
		public virtual unsafe void SetFragment (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as SetDismissListener: null maps to a zero handle and a
				// non-null fragment passes its existing Java handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFragment.(Landroidx/fragment/app/Fragment;)V", this, __args);
			} finally {
				// Holds the fragment wrapper alive until Java has finished with the handle.
				global::System.GC.KeepAlive (fragment);
			}
		}

		private static Delegate GetSetFragment_Landroidx_fragment_app_Fragment_Handler ()
		{
			if (cb_setFragment_Landroidx_fragment_app_Fragment_ == null)
				cb_setFragment_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFragment_Landroidx_fragment_app_Fragment_);
			return cb_setFragment_Landroidx_fragment_app_Fragment_;
		}

		/// <summary>
		/// Java-to-managed path for setFragment; both the caller and the fragment references are
		/// borrowed, never taken over.
		/// </summary>
		static void n_SetFragment_Landroidx_fragment_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.Welnetra.Talrevex.ModalPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.ModalPageLayoutFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFragment (p0);
		}

		static Delegate cb_setFragmentActivity_Landroidx_fragment_app_FragmentActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']/method[@name='setFragmentActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[global::Android.Runtime.Register ("setFragmentActivity", "(Landroidx/fragment/app/FragmentActivity;)V", "GetSetFragmentActivity_Landroidx_fragment_app_FragmentActivity_Handler")]
		public virtual unsafe void SetFragmentActivity (global::AndroidX.Fragment.App.FragmentActivity? fActivity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null-to-zero-handle rule as the other object setters; no new reference is
				// made, so only KeepAlive is needed afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((fActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fActivity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFragmentActivity.(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fActivity);
			}
		}

		private static Delegate GetSetFragmentActivity_Landroidx_fragment_app_FragmentActivity_Handler ()
		{
			if (cb_setFragmentActivity_Landroidx_fragment_app_FragmentActivity_ == null)
				cb_setFragmentActivity_Landroidx_fragment_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFragmentActivity_Landroidx_fragment_app_FragmentActivity_);
			return cb_setFragmentActivity_Landroidx_fragment_app_FragmentActivity_;
		}

		/// <summary>
		/// Java-to-managed path for setFragmentActivity, resolving the activity peer before
		/// dispatching to the virtual method.
		/// </summary>
		static void n_SetFragmentActivity_Landroidx_fragment_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fActivity)
		{
			global::Com.Welnetra.Talrevex.ModalPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.ModalPageLayoutFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_fActivity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFragmentActivity (p0);
		}

		static Delegate cb_setModalAttrs_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']/method[@name='setModalAttrs' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("setModalAttrs", "(Ljava/util/HashMap;)V", "GetSetModalAttrs_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetModalAttrs (global::System.Collections.Generic.IDictionary<string, string>? modalAttrs)
		{
			// Converts the dictionary to a Java map local reference before the try block, so the
			// finally only deletes a reference that was actually created.
			IntPtr native_modalAttrs = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (modalAttrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modalAttrs);
				// The Java method is declared to take java.util.HashMap, which is the signature
				// this key must name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setModalAttrs.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Frees the map reference even if the Java call throws, since local references
				// accumulate in the current JNI frame until released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modalAttrs);
				// Keeps the managed dictionary reachable until the call and the cleanup are done.
				global::System.GC.KeepAlive (modalAttrs);
			}
		}

		private static Delegate GetSetModalAttrs_Ljava_util_HashMap_Handler ()
		{
			if (cb_setModalAttrs_Ljava_util_HashMap_ == null)
				cb_setModalAttrs_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModalAttrs_Ljava_util_HashMap_);
			return cb_setModalAttrs_Ljava_util_HashMap_;
		}

		static void n_SetModalAttrs_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modalAttrs)
		{
			global::Com.Welnetra.Talrevex.ModalPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.ModalPageLayoutFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map as an IDictionary of strings, borrowing the caller's
			// reference.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_modalAttrs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetModalAttrs (p0);
		}

		static Delegate cb_setUserStateAffected_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']/method[@name='setUserStateAffected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUserStateAffected", "(Z)V", "GetSetUserStateAffected_ZHandler")]
		public virtual unsafe void SetUserStateAffected (bool userStateAffected)
		{
			// Only a bool crosses, so there is no reference to free and no try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (userStateAffected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserStateAffected.(Z)V", this, __args);
		}

		private static Delegate GetSetUserStateAffected_ZHandler ()
		{
			if (cb_setUserStateAffected_Z == null)
				cb_setUserStateAffected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserStateAffected_Z);
			return cb_setUserStateAffected_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean by the _JniMarshal_PPZ_V
		/// delegate shape.
		/// </summary>
		static void n_SetUserStateAffected_Z (IntPtr jnienv, IntPtr native__this, bool userStateAffected)
		{
			global::Com.Welnetra.Talrevex.ModalPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.ModalPageLayoutFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserStateAffected (userStateAffected);
		}

		static Delegate cb_updateTitleBar_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='ModalPageLayoutFragment']/method[@name='updateTitleBar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateTitleBar", "(Ljava/lang/String;)V", "GetUpdateTitleBar_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateTitleBar (string? title)
		{
			// Creates a Java string local reference from title before the try block, so the
			// finally deletes exactly the reference that was made.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTitleBar.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted whether or not the Java call throws; the Java side keeps its own
				// reference if it stores the title.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

		private static Delegate GetUpdateTitleBar_Ljava_lang_String_Handler ()
		{
			if (cb_updateTitleBar_Ljava_lang_String_ == null)
				cb_updateTitleBar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateTitleBar_Ljava_lang_String_);
			return cb_updateTitleBar_Ljava_lang_String_;
		}

		static void n_UpdateTitleBar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Welnetra.Talrevex.ModalPageLayoutFragment __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.ModalPageLayoutFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_title, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateTitleBar (p0);
		}

	}
}
