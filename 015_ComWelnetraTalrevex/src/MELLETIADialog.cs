/*
 * Lets managed code create and drive a Java dialog class, and lets Java call back into managed
 * subclasses that override its methods. Each managed setter turns its arguments into JNI values,
 * calls the Java method through the shared _members table using a "name.signature" id, and frees
 * any local reference it made. Each n_ method goes the other way: it turns Java arguments into
 * managed values and calls the virtual managed member. The cb_ delegates that point at the n_
 * methods are created by the Get...Handler methods named in the Register attributes. The nested
 * invoker wraps Java objects that implement the button-press callback, and the nested enum wrapper
 * reads its constants from Java static fields each time they are accessed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {

	[global::Android.Runtime.Register ("com/welnetra/talrevex/MELLETIADialog", DoNotGenerateAcw=true)]
	public partial class MELLETIADialog : global::Android.App.Dialog {
		/// <summary>
		/// Starts null. GetGetDefaultListenerHandler fills it on first request and returns the same
		/// delegate afterwards; nothing in this class clears it.
		/// </summary>
		static Delegate? cb_getDefaultListener;
		/// <summary>
		/// Read-only, and nothing is stored on the managed side. Each read calls Java
		/// getDefaultListener, so the result is whatever the Java object holds at that moment.
		/// </summary>
		public virtual unsafe global::Android.Views.View.IOnClickListener? DefaultListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='getDefaultListener' and count(parameter)=0]"
			[Register ("getDefaultListener", "()Landroid/view/View$OnClickListener;", "GetGetDefaultListenerHandler")]
			get {
				const string __id = "getDefaultListener.()Landroid/view/View$OnClickListener;";
				try {
					// InvokeVirtualObjectMethod chooses between a virtual and a non-virtual JNI
					// call from the runtime type of this. That way a managed subclass that
					// overrides DefaultListener and reads base.DefaultListener reaches the Java
					// getter instead of calling back into itself.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so
					// nothing is deleted here. A null Java result has a zero handle and comes back
					// as null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Android.Views.View.IOnClickListener;
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the Java dialog with only a context. A null context is passed to Java as a null
		/// reference, and the Java constructor decides what that means.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MELLETIADialog (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance already exists for this object, as when
			// Java created it and the runtime is now building the managed side. Returning avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the argument block on the stack, so it needs no freeing and
				// lasts only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed instead of typeof(MELLETIADialog), so a managed subclass gets an
				// instance of its own Java class and Java calls reach that subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance. If a Java constructor still has
				// to run there, any callback it makes into managed code can already find this
				// object by its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive keeps context reachable until the Java call has finished with the
				// handle copied into __args. Without it the wrapper could be collected, and its
				// reference released, while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation sequence as the context-only constructor, with the dialog type as a second
		/// reference argument. Either argument may be null and is then passed as a null Java
		/// reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/welnetra/talrevex/MELLETIADialog$DialogType;)V", "")]
		public unsafe MELLETIADialog (global::Android.Content.Context? context, global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The type constant is passed through its existing wrapper handle. No new
				// reference is made here, so nothing is deleted in finally.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/welnetra/talrevex/MELLETIADialog$DialogType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/welnetra/talrevex/MELLETIADialog$DialogType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// type needs its own KeepAlive for the same reason as context: its handle is only
				// borrowed into __args.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Three-reference form: context, dialog type and a click listener are all passed as
		/// borrowed handles and kept alive in finally.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/welnetra/talrevex/MELLETIADialog$DialogType;Landroid/view/View$OnClickListener;)V", "")]
		public unsafe MELLETIADialog (global::Android.Content.Context? context, global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType? type, global::Android.Views.View.IOnClickListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The cast means listener must derive from Java.Lang.Object. Any other
				// IOnClickListener implementation makes this line throw InvalidCastException
				// before Java is reached.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/welnetra/talrevex/MELLETIADialog$DialogType;Landroid/view/View$OnClickListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/welnetra/talrevex/MELLETIADialog$DialogType;Landroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Passes a boolean after the dialog type instead of a listener. It has its own JNI
		/// signature, so it calls a different Java constructor from the three-reference form.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/welnetra/talrevex/MELLETIADialog$DialogType;Z)V", "")]
		public unsafe MELLETIADialog (global::Android.Content.Context? context, global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType? type, bool noTitle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// noTitle goes inside the JniArgumentValue by value. Unlike the reference
				// arguments it needs no KeepAlive, which is why finally lists only context and
				// type.
				__args [2] = new JniArgumentValue (noTitle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/welnetra/talrevex/MELLETIADialog$DialogType;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/welnetra/talrevex/MELLETIADialog$DialogType;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// One cached delegate per overridable Java setter. Each is created on first use by the
		/// Get...Handler method named as the third Register argument, then reused on later
		/// requests.
		/// </summary>
		static Delegate? cb_setButtonLabel_Ljava_lang_String_;
		static Delegate? cb_setButtons_Ljava_util_ArrayList_;
		static Delegate? cb_setButtonsOrientation_I;
		static Delegate? cb_setInfoURL_Ljava_lang_String_;
		static Delegate? cb_setListener_Landroid_view_View_OnClickListener_;
		static Delegate? cb_setMessage_Ljava_lang_String_;
		static Delegate? cb_setNegativeButtonLabel_Ljava_lang_String_;
		static Delegate? cb_setNegativeListener_Landroid_view_View_OnClickListener_;
		static Delegate? cb_setPositiveButtonLabel_Ljava_lang_String_;
		static Delegate? cb_setPositiveListener_Landroid_view_View_OnClickListener_;
		static Delegate? cb_setTitle_Ljava_lang_String_;

		/// <summary>
		/// The lookup table for this class, keyed by its JNI name. Every instance call here
		/// resolves its method through it by the "name.signature" string, and the peer-type members
		/// below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/MELLETIADialog", typeof (MELLETIADialog));

		/// <summary>
		/// Gives the Java.Lang.Object base this class's table, so base-class operations work
		/// against this Java class rather than android.app.Dialog.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the JNI class handle held by _members. It belongs to that table and is not a
			// new reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built for, MELLETIADialog itself, even when the
			// instance is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// The same class handle as ThresholdClass, static and internal so other code in
				// the assembly can reach it without an instance. Callers do not own it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java instance that already exists. transfer
		/// says whether the wrapper takes over javaReference as a local or global reference, or
		/// leaves it with the caller.
		/// </summary>
		protected MELLETIADialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the delegate the runtime registers for getDefaultListener. It wraps
		/// n_GetDefaultListener through JNINativeWrapper.CreateDelegate once and caches it in
		/// cb_getDefaultListener.
		/// </summary>
		private static Delegate GetGetDefaultListenerHandler ()
		{
			if (cb_getDefaultListener == null)
				cb_getDefaultListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultListener);
			return cb_getDefaultListener;
		}

		/// <summary>
		/// Java-to-managed entry for getDefaultListener. It finds the managed object for
		/// native__this without taking that reference, reads the virtual DefaultListener so a
		/// managed override runs, and returns a new local reference as Java's return value. A null
		/// listener gives a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetDefaultListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultListener);
		}

		/// <summary>
		/// Same lazy create-and-cache step as GetGetDefaultListenerHandler, here for
		/// setButtonLabel.
		/// </summary>
		private static Delegate GetSetButtonLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonLabel_Ljava_lang_String_ == null)
				cb_setButtonLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonLabel_Ljava_lang_String_);
			return cb_setButtonLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// The label reference belongs to the JNI call, so it is read with DoNotTransfer and never
		/// deleted. The string, null for a null reference, goes to the virtual SetButtonLabel, so
		/// any managed override receives it.
		/// </summary>
		static void n_SetButtonLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonLabel (label);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setButtonLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setButtonLabel", "(Ljava/lang/String;)V", "GetSetButtonLabel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetButtonLabel (string? label)
		{
			// Creates a Java string local reference for label, passes it to setButtonLabel, and
			// deletes it in finally so it is freed even if the Java method throws. A null label is
			// passed as a null reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			global::System.IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			__args [0] = new JniArgumentValue (native_label);
			const string __id = "setButtonLabel.(Ljava/lang/String;)V";
			try {
				// Picks a virtual or non-virtual call in the same way as DefaultListener. A
				// managed override that calls base.SetButtonLabel therefore reaches the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setButtons.
		/// </summary>
		private static Delegate GetSetButtons_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setButtons_Ljava_util_ArrayList_ == null)
				cb_setButtons_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtons_Ljava_util_ArrayList_);
			return cb_setButtons_Ljava_util_ArrayList_;
		}

		static void n_SetButtons_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttons)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the incoming Java list as a JavaList without taking its
			// reference. A zero handle gives null, so an override must handle a null list.
			global::System.Collections.Generic.IList<global::Android.Widget.Button>? buttons = global::Android.Runtime.JavaList<global::Android.Widget.Button>.FromJniHandle (native_buttons, JniHandleOwnership.DoNotTransfer);
			__this.SetButtons (buttons);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setButtons' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setButtons", "(Ljava/util/ArrayList;)V", "GetSetButtons_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetButtons (global::System.Collections.Generic.IList<global::Android.Widget.Button?>? buttons)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// ToLocalJniHandle makes a local reference to a Java list for buttons, or zero for
			// null. That reference is deleted in finally.
			global::System.IntPtr native_buttons = global::Android.Runtime.JavaList<global::Android.Widget.Button>.ToLocalJniHandle (buttons);
			__args [0] = new JniArgumentValue (native_buttons);
			const string __id = "setButtons.(Ljava/util/ArrayList;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buttons);
				// KeepAlive holds the managed list until Java has returned, so its elements stay
				// reachable while the call is running.
				global::System.GC.KeepAlive (buttons);
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setButtonsOrientation.
		/// </summary>
		private static Delegate GetSetButtonsOrientation_IHandler ()
		{
			if (cb_setButtonsOrientation_I == null)
				cb_setButtonsOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetButtonsOrientation_I);
			return cb_setButtonsOrientation_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no reference to convert; it is passed straight to
		/// the virtual managed method.
		/// </summary>
		static void n_SetButtonsOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetButtonsOrientation (orientation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setButtonsOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setButtonsOrientation", "(I)V", "GetSetButtonsOrientation_IHandler")]
		public virtual unsafe void SetButtonsOrientation (int orientation)
		{
			// orientation is passed as a plain int with no range check. No reference is created,
			// so the finally block has nothing to release.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			const string __id = "setButtonsOrientation.(I)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setInfoURL.
		/// </summary>
		private static Delegate GetSetInfoURL_Ljava_lang_String_Handler ()
		{
			if (cb_setInfoURL_Ljava_lang_String_ == null)
				cb_setInfoURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfoURL_Ljava_lang_String_);
			return cb_setInfoURL_Ljava_lang_String_;
		}

		static void n_SetInfoURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoURL)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed string reference, read without taking ownership. A null reference becomes a
			// null infoURL for the managed method.
			string? infoURL = JNIEnv.GetString (native_infoURL, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoURL (infoURL);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setInfoURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setInfoURL", "(Ljava/lang/String;)V", "GetSetInfoURL_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInfoURL (string? infoURL)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Temporary Java string for infoURL. It is released in finally whether or not
			// setInfoURL throws.
			global::System.IntPtr native_infoURL = global::Android.Runtime.JNIEnv.NewString (infoURL);
			__args [0] = new JniArgumentValue (native_infoURL);
			const string __id = "setInfoURL.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoURL);
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setListener.
		/// </summary>
		private static Delegate GetSetListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setListener_Landroid_view_View_OnClickListener_ == null)
				cb_setListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Landroid_view_View_OnClickListener_);
			return cb_setListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed wrapper for the listener reference, which may be one
			// that already exists for that Java object, or null for a zero handle. The reference
			// itself stays with the JNI call.
			global::Android.Views.View.IOnClickListener? listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setListener", "(Landroid/view/View$OnClickListener;)V", "GetSetListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetListener (global::Android.Views.View.IOnClickListener? listener)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The handle is borrowed from the listener wrapper rather than created, so nothing is
			// deleted afterwards. The cast throws InvalidCastException if listener does not derive
			// from Java.Lang.Object.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			const string __id = "setListener.(Landroid/view/View$OnClickListener;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the listener wrapper from being collected during the call.
				// Collection would release the handle Java is reading.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setMessage.
		/// </summary>
		private static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string to a managed one, or null, before calling the
			// virtual SetMessage.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMessage (string? message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same new-string and delete-in-finally sequence as SetButtonLabel, applied to the
			// message text.
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			__args [0] = new JniArgumentValue (native_message);
			const string __id = "setMessage.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setNegativeButtonLabel.
		/// </summary>
		private static Delegate GetSetNegativeButtonLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setNegativeButtonLabel_Ljava_lang_String_ == null)
				cb_setNegativeButtonLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNegativeButtonLabel_Ljava_lang_String_);
			return cb_setNegativeButtonLabel_Ljava_lang_String_;
		}

		static void n_SetNegativeButtonLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed string reference, converted and handed to the virtual
			// SetNegativeButtonLabel; nothing is deleted here.
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.SetNegativeButtonLabel (label);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setNegativeButtonLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNegativeButtonLabel", "(Ljava/lang/String;)V", "GetSetNegativeButtonLabel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNegativeButtonLabel (string? label)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Temporary Java string for the negative-button label. It is deleted in finally so the
			// local reference never outlives the call.
			global::System.IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			__args [0] = new JniArgumentValue (native_label);
			const string __id = "setNegativeButtonLabel.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setNegativeListener.
		/// </summary>
		private static Delegate GetSetNegativeListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setNegativeListener_Landroid_view_View_OnClickListener_ == null)
				cb_setNegativeListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNegativeListener_Landroid_view_View_OnClickListener_);
			return cb_setNegativeListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetNegativeListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_negativeListener)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed wrapper for the incoming listener. A zero handle
			// gives null to the override.
			global::Android.Views.View.IOnClickListener? negativeListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_negativeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetNegativeListener (negativeListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setNegativeListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setNegativeListener", "(Landroid/view/View$OnClickListener;)V", "GetSetNegativeListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetNegativeListener (global::Android.Views.View.IOnClickListener? negativeListener)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Borrowed handle, so there is no delete afterwards. The cast requires a
			// Java.Lang.Object-derived listener, as in SetListener.
			__args [0] = new JniArgumentValue ((negativeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) negativeListener).Handle);
			const string __id = "setNegativeListener.(Landroid/view/View$OnClickListener;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the negative listener wrapper alive until Java returns.
				global::System.GC.KeepAlive (negativeListener);
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setPositiveButtonLabel.
		/// </summary>
		private static Delegate GetSetPositiveButtonLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setPositiveButtonLabel_Ljava_lang_String_ == null)
				cb_setPositiveButtonLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPositiveButtonLabel_Ljava_lang_String_);
			return cb_setPositiveButtonLabel_Ljava_lang_String_;
		}

		static void n_SetPositiveButtonLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed string reference, converted and handed to the virtual
			// SetPositiveButtonLabel.
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.SetPositiveButtonLabel (label);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setPositiveButtonLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPositiveButtonLabel", "(Ljava/lang/String;)V", "GetSetPositiveButtonLabel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPositiveButtonLabel (string? label)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Temporary Java string for the positive-button label, deleted in finally.
			global::System.IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			__args [0] = new JniArgumentValue (native_label);
			const string __id = "setPositiveButtonLabel.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setPositiveListener.
		/// </summary>
		private static Delegate GetSetPositiveListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setPositiveListener_Landroid_view_View_OnClickListener_ == null)
				cb_setPositiveListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPositiveListener_Landroid_view_View_OnClickListener_);
			return cb_setPositiveListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetPositiveListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positiveListener)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed wrapper for the incoming positive listener. A zero
			// handle gives null.
			global::Android.Views.View.IOnClickListener? positiveListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_positiveListener, JniHandleOwnership.DoNotTransfer);
			__this.SetPositiveListener (positiveListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setPositiveListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setPositiveListener", "(Landroid/view/View$OnClickListener;)V", "GetSetPositiveListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetPositiveListener (global::Android.Views.View.IOnClickListener? positiveListener)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Borrowed handle taken from the wrapper. A non-Java.Lang.Object listener makes the
			// cast throw before Java is called.
			__args [0] = new JniArgumentValue ((positiveListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positiveListener).Handle);
			const string __id = "setPositiveListener.(Landroid/view/View$OnClickListener;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the positive listener wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (positiveListener);
			}
		}

		/// <summary>
		/// Same create-and-cache step as the other handlers, here for setTitle with a String
		/// parameter.
		/// </summary>
		private static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Welnetra.Talrevex.MELLETIADialog __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed title reference, converted to a managed string or null before the virtual
			// SetTitle runs.
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (title);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string? title)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// This overload sends a plain Java String to the "(Ljava/lang/String;)V" signature.
			// The local reference is deleted in finally.
			global::System.IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			__args [0] = new JniArgumentValue (native_title);
			const string __id = "setTitle.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='MELLETIADialog.OnButtonPressCallback']"
		[Register ("com/welnetra/talrevex/MELLETIADialog$OnButtonPressCallback", DoNotGenerateAcw=true)]
		internal partial class IOnButtonPressCallbackInvoker : global::Java.Lang.Object, IOnButtonPressCallback {
			/// <summary>
			/// Wraps a Java object that implements the button-press callback when no managed
			/// implementation exists for it. This table is keyed by the interface's JNI name, and
			/// java_class_ref, which Validate checks against, comes from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/MELLETIADialog$OnButtonPressCallback", typeof (IOnButtonPressCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the instance field class_ref: the runtime
				// class of the wrapped Java object, not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class, created in the constructor and
			/// deleted in Dispose. It is per instance because different implementing objects can
			/// have different classes, and the method id is looked up on that class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides Java.Lang.Object.GetObject with a version typed to the callback interface. It
			/// can return an existing managed implementation rather than a new invoker.
			/// </summary>
			public static new IOnButtonPressCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnButtonPressCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a handle whose object does not implement
			/// the interface is rejected before any wrapper state exists. The exception message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.MELLETIADialog.OnButtonPressCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class global reference once and zeroes the field, so a second
				// Dispose skips the delete. base.Dispose then releases the object reference
				// itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnButtonPressCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives this JNI frame, and the local one is deleted at once so no local
				// reference is left behind.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_processButtonPress;
			/// <summary>
			/// Cached delegate for processButtonPress, created on first request. The interface's
			/// Register attribute points the runtime here.
			/// </summary>
			static Delegate GetProcessButtonPressHandler ()
			{
				if (cb_processButtonPress == null)
					cb_processButtonPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessButtonPress);
				return cb_processButtonPress;
			}

			/// <summary>
			/// Java-to-managed entry used when a managed class implements the callback. It finds
			/// that implementation for native__this and calls its ProcessButtonPress.
			/// </summary>
			static void n_ProcessButtonPress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Welnetra.Talrevex.MELLETIADialog.IOnButtonPressCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog.IOnButtonPressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ProcessButtonPress ();
			}

			/// <summary>
			/// Method id for processButtonPress on this object's class. Zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_processButtonPress;
			public unsafe void ProcessButtonPress ()
			{
				// Looked up only on the first call, and against class_ref, the object's own class;
				// later calls reuse the cached id.
				if (id_processButtonPress == IntPtr.Zero)
					id_processButtonPress = JNIEnv.GetMethodID (class_ref, "processButtonPress", "()V");
				// CallVoidMethod makes a virtual call, so the wrapped Java object's own
				// processButtonPress implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_processButtonPress);
			}

		}
	[global::Android.Runtime.Register ("com/welnetra/talrevex/MELLETIADialog$OnButtonPressCallback", "", "Com.Welnetra.Talrevex.MELLETIADialog/IOnButtonPressCallbackInvoker")]
	public partial interface IOnButtonPressCallback : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The third Register argument names the invoker's GetProcessButtonPressHandler. Through
		/// it, a managed class implementing this interface is reached from Java via
		/// n_ProcessButtonPress.
		/// </summary>
		[Register ("processButtonPress", "()V", "GetProcessButtonPressHandler:Com.Welnetra.Talrevex.MELLETIADialog/IOnButtonPressCallbackInvoker, MobileHealthSDK_12232024.Android")]
		void ProcessButtonPress ();

	}

		[global::Android.Runtime.Register ("com/welnetra/talrevex/MELLETIADialog$DialogType", DoNotGenerateAcw=true)]
		public sealed partial class DialogType : global::Java.Lang.Enum {

			/// <summary>
			/// Calls the Java enum's static valueOf with a temporary Java string, which is deleted
			/// in finally. Java matches the exact constant name, such as "ALERT", and throws for an
			/// unknown name or null; that exception surfaces from this call.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIADialog$DialogType;", "")]
			public static unsafe global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIADialog$DialogType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/welnetra/talrevex/MELLETIADialog$DialogType;", "")]
			public static unsafe global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType?[]? Values ()
			{
				const string __id = "values.()[Lcom/welnetra/talrevex/MELLETIADialog$DialogType;";
				// Java's values() builds a new array on each call, with the constants in
				// declaration order. Its local reference is handed to GetArray, which converts it
				// to a managed array of DialogType wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType));
			}

			/// <summary>
			/// Table for the enum's static members, keyed by the enum's own JNI name rather than
			/// the dialog's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/MELLETIADialog$DialogType", typeof (DialogType));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal static new IntPtr class_ref {
				get {
					// Class handle for the enum, declared with new so code inside DialogType and
					// in the assembly resolves to this handle. Callers do not own it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Instances are wrappers for Java enum constants obtained through the constant
			/// getters, ValueOf and Values. The constructor is internal, so code outside the
			/// assembly cannot create them.
			/// </summary>
			internal DialogType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog.DialogType']/field[@name='INFO_CONTENT']"
			[Register ("INFO_CONTENT")]
			public static global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType InfoContent {
				get {
					// Each read fetches the static field through JNI and wraps the returned local
					// reference with TransferLocalRef. The ! relies on Java enum constants being
					// set once the enum class initialises.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType> (_members.StaticFields.GetObjectValue ("INFO_CONTENT.Lcom/welnetra/talrevex/MELLETIADialog$DialogType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog.DialogType']/field[@name='ALERT']"
			[Register ("ALERT")]
			public static global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType Alert {
				get {
					// Same pattern as InfoContent for ALERT. Each access crosses JNI, so read it
					// once into a local when it is compared repeatedly.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType> (_members.StaticFields.GetObjectValue ("ALERT.Lcom/welnetra/talrevex/MELLETIADialog$DialogType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog.DialogType']/field[@name='MODAL_PLE']"
			[Register ("MODAL_PLE")]
			public static global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType ModalPle {
				get {
					// Same static-field read for MODAL_PLE, wrapped fresh from a local reference
					// on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType> (_members.StaticFields.GetObjectValue ("MODAL_PLE.Lcom/welnetra/talrevex/MELLETIADialog$DialogType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog.DialogType']/field[@name='CONFIRM']"
			[Register ("CONFIRM")]
			public static global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType Confirm {
				get {
					// Same static-field read for CONFIRM. This value can be passed as the type
					// argument to any of the dialog constructors that take one.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType> (_members.StaticFields.GetObjectValue ("CONFIRM.Lcom/welnetra/talrevex/MELLETIADialog$DialogType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='MELLETIADialog.DialogType']/field[@name='INFO_MESSAGE']"
			[Register ("INFO_MESSAGE")]
			public static global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType InfoMessage {
				get {
					// Same static-field read for INFO_MESSAGE, the last constant exposed here.
					// Values() returns the full list in Java's order.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIADialog.DialogType> (_members.StaticFields.GetObjectValue ("INFO_MESSAGE.Lcom/welnetra/talrevex/MELLETIADialog$DialogType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
