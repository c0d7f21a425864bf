/*
 * Exposes a Java navigation interface to C# as INavigationInterface, whose navigateInAppLink is
 * overloaded with one, two and three parameters: a string, then a WebView, then a dialog dismiss
 * listener. INavigationInterfaceInvoker wraps an existing Java implementation; it checks the
 * handle in its constructor and holds a global reference to the object's class for method lookups.
 * Because the overloads share one Java name, each is told apart by its JNI signature. Each has its
 * own cached method ID, callback delegate, handler getter and static n_ entry point, so calling
 * one form never reaches another. Calls from Java into a managed implementation come through the
 * n_ methods, and outgoing calls go through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Welnetra.Talrevex {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='NavigationInterface']"
	[Register ("com/welnetra/talrevex/NavigationInterface", "", "Com.Welnetra.Talrevex.INavigationInterfaceInvoker")]
	public partial interface INavigationInterface : IJavaObject, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='NavigationInterface']/method[@name='navigateInAppLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("navigateInAppLink", "(Ljava/lang/String;)V", "GetNavigateInAppLink_Ljava_lang_String_Handler:Com.Welnetra.Talrevex.INavigationInterfaceInvoker, MobileHealthSDK_12232024.Android")]
		void NavigateInAppLink (string? link);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='NavigationInterface']/method[@name='navigateInAppLink' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.WebView']]"
		[Register ("navigateInAppLink", "(Ljava/lang/String;Landroid/webkit/WebView;)V", "GetNavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Handler:Com.Welnetra.Talrevex.INavigationInterfaceInvoker, MobileHealthSDK_12232024.Android")]
		void NavigateInAppLink (string? link, global::Android.Webkit.WebView? webView);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='NavigationInterface']/method[@name='navigateInAppLink' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.WebView'] and parameter[3][@type='android.content.DialogInterface.OnDismissListener']]"
		[Register ("navigateInAppLink", "(Ljava/lang/String;Landroid/webkit/WebView;Landroid/content/DialogInterface$OnDismissListener;)V", "GetNavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_Handler:Com.Welnetra.Talrevex.INavigationInterfaceInvoker, MobileHealthSDK_12232024.Android")]
		void NavigateInAppLink (string? link, global::Android.Webkit.WebView? webview, global::Android.Content.IDialogInterfaceOnDismissListener? onDismissListener);
		
	}
	
	/// <summary>
	/// No Java callable wrapper is produced for this proxy; it wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/NavigationInterface", DoNotGenerateAcw=true)]
	internal class INavigationInterfaceInvoker : global::Java.Lang.Object, INavigationInterface {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/NavigationInterface", typeof (INavigationInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class, read only by Validate; method IDs come from the
		/// per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference for the wrapped object, valid from the constructor until Dispose
		/// sets it back to Zero.
		/// </summary>
		IntPtr class_ref;

		public static INavigationInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INavigationInterface> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the interface with InvalidCastException
		/// before the base constructor runs, so no half-usable proxy exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.NavigationInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing lets a repeated Dispose skip the delete instead of freeing the reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INavigationInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Resolving the class of the actual object, rather than the interface, means method
			// IDs are looked up on the implementing class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_navigateInAppLink_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the one-argument overload; the delegate is
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate GetNavigateInAppLink_Ljava_lang_String_Handler ()
		{
			if (cb_navigateInAppLink_Ljava_lang_String_ == null)
				cb_navigateInAppLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NavigateInAppLink_Ljava_lang_String_);
			return cb_navigateInAppLink_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this on a managed implementation; the link string is copied to managed
		/// memory, and the peer is resolved without taking ownership.
		/// </summary>
		static void n_NavigateInAppLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welnetra.Talrevex.INavigationInterface __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.INavigationInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NavigateInAppLink (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload has its own ID field because a JNI method ID identifies one
		/// name-and-signature pair.
		/// </summary>
		IntPtr id_navigateInAppLink_Ljava_lang_String_;
		public unsafe void NavigateInAppLink (string? p0)
		{
			// Signature (Ljava/lang/String;)V: one String argument, void return.
			if (id_navigateInAppLink_Ljava_lang_String_ == IntPtr.Zero)
				id_navigateInAppLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "navigateInAppLink", "(Ljava/lang/String;)V");
			// Local reference to a new Java copy of the link; it must outlive CallVoidMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_navigateInAppLink_Ljava_lang_String_, __args);
			// Freed right after the call so that repeated calls in one native frame do not pile up
			// local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V fits the two-object callback below: the environment and target
		/// pointers, then the link and WebView references.
		/// </summary>
		static Delegate GetNavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Handler ()
		{
			if (cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_ == null)
				cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_);
			return cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_;
		}

		static void n_NavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welnetra.Talrevex.INavigationInterface __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.INavigationInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The WebView handle becomes a managed WebView peer, while the reference stays owned
			// by the Java caller.
			global::Android.Webkit.WebView? p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.NavigateInAppLink (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_;
		public unsafe void NavigateInAppLink (string? p0, global::Android.Webkit.WebView? p1)
		{
			// The signature adds Landroid/webkit/WebView; so this ID resolves to the two-argument
			// overload only.
			if (id_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "navigateInAppLink", "(Ljava/lang/String;Landroid/webkit/WebView;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots in signature order: slot 0 holds the new link string and slot 1 the
			// WebView, passed by its existing handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_, __args);
			// Only the string was created here, so it is the only local reference to delete.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V takes three object references after the environment and target
		/// pointers, matching the three-parameter callback.
		/// </summary>
		static Delegate GetNavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_Handler ()
		{
			if (cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_ == null)
				cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_);
			return cb_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_;
		}

		/// <summary>
		/// Each of the three handles is converted separately, the listener to a managed
		/// IDialogInterfaceOnDismissListener, before the managed overload runs.
		/// </summary>
		static void n_NavigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Welnetra.Talrevex.INavigationInterface __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.INavigationInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView? p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.IDialogInterfaceOnDismissListener? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.NavigateInAppLink (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_;
		public unsafe void NavigateInAppLink (string? p0, global::Android.Webkit.WebView? p1, global::Android.Content.IDialogInterfaceOnDismissListener? p2)
		{
			// The $ in DialogInterface$OnDismissListener marks the nested Java type; the signature
			// must match exactly or the lookup fails.
			if (id_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_ == IntPtr.Zero)
				id_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_ = JNIEnv.GetMethodID (class_ref, "navigateInAppLink", "(Ljava/lang/String;Landroid/webkit/WebView;Landroid/content/DialogInterface$OnDismissListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots in signature order: link string, WebView, dismiss listener; the last two
			// pass existing handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_navigateInAppLink_Ljava_lang_String_Landroid_webkit_WebView_Landroid_content_DialogInterface_OnDismissListener_, __args);
			// The link string is the only local reference this call created, and it is released
			// once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
