/*
 * Exposes the static methods of a Java class to managed code through JNI. Each wrapper packs its
 * managed arguments into a stack-allocated JniArgumentValue array, calls the Java method through
 * the shared _members cache using a "name.(signature)" key, and then releases any local references
 * it made. Strings and the dictionary are turned into new JNI local references, which the wrapper
 * deletes in its finally block. Java-backed objects go by their existing Handle and stay alive
 * through GC.KeepAlive until the call returns, and null object arguments become IntPtr.Zero. The
 * navigation work itself runs on the Java side; these methods forward calls, and two of them
 * convert a return value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Welnetra.Talrevex.Utils {
	
	/// <summary>
	/// Register ties this managed type to the Java class name. DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, so that Java class must already exist in the app at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/utils/NavigationUtil", DoNotGenerateAcw=true)]
	public class NavigationUtil : global::Java.Lang.Object {
		/// <summary>
		/// Register maps this to the Java field TAG. As a C# const, its value is compiled into
		/// managed callers, so reading Tag never crosses into Java.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "NavigationUtil";

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; `new` hides the member
		/// of the same name inherited from the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type cache of the Java class reference and method IDs, shared by every wrapper
		/// below. Each method is looked up by its "name.(signature)" key, so a key that does not
		/// match the Java method's name and JNI signature exactly fails only when that wrapper is
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/utils/NavigationUtil", typeof (NavigationUtil));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes ownership of the given reference or leaves it with the caller.
		/// </summary>
		protected NavigationUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NavigationUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, for example by a subclass path, the wrapper is already
			// bound and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type rather than typeof(NavigationUtil) lets a managed
				// subclass be created through its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);

				// The handle is stored before the Java constructor runs so the wrapper already
				// owns the object. TransferLocalRef makes this wrapper responsible for the local
				// reference returned above.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object allocated by StartCreateInstance; the
				// two calls must happen in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("dismissAllModals", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void DismissAllModals (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			// The key joins the Java method name and its JNI signature; the trailing V means the
			// Java method returns void.
			const string __id = "dismissAllModals.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				// One slot on the stack for the single argument, so no heap allocation is made and
				// the buffer lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null FragmentManager is passed by its existing handle, while null becomes
				// IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue (fm is null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps fm reachable until the Java call has returned, so the garbage collector
				// cannot finalize it and drop its handle while Java still uses it.
				GC.KeepAlive (fm);
			}
		}

		[global::Android.Runtime.Register ("generateSDKEvent", "(Ljava/lang/String;)V", "")]
		public static unsafe void GenerateSDKEvent (string? eventLink)
		{
			const string __id = "generateSDKEvent.(Ljava/lang/String;)V";
			// The Java string is created before the try block so the finally block can always
			// delete it once the call is done.
			var native_eventLink = JNIEnv.NewString (eventLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventLink);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the local reference made for the string, so repeated calls do not pile
				// up local references on this thread.
				JNIEnv.DeleteLocalRef (native_eventLink);
			}
		}

		[global::Android.Runtime.Register ("getAndLoadFragmentForLink", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V", "")]
		public static unsafe void GetAndLoadFragmentForLink (global::AndroidX.Fragment.App.FragmentActivity? activity, string? navigationLink)
		{
			const string __id = "getAndLoadFragmentForLink.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V";
			var native_navigationLink = JNIEnv.NewString (navigationLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_navigationLink);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationLink);
				GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("getAndLoadFragmentForLink", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ILandroid/webkit/WebView;Lcom/welnetra/talrevex/DialogIf;Landroid/content/DialogInterface$OnDismissListener;)V", "")]
		public static unsafe void GetAndLoadFragmentForLink (global::AndroidX.Fragment.App.FragmentActivity? activity, string? navigationLink, int containerId, global::Android.Webkit.WebView? webview, global::Com.Welnetra.Talrevex.IDialogIf? dialogIf, global::Android.Content.IDialogInterfaceOnDismissListener? dismissListener)
		{
			// The six-argument form shares its Java name with the two- and seven-argument
			// overloads; only this signature string tells them apart.
			const string __id = "getAndLoadFragmentForLink.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ILandroid/webkit/WebView;Lcom/welnetra/talrevex/DialogIf;Landroid/content/DialogInterface$OnDismissListener;)V";
			var native_navigationLink = JNIEnv.NewString (navigationLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_navigationLink);
				// containerId is a plain int and goes straight into the argument slot, with no
				// reference to manage.
				__args [2] = new JniArgumentValue (containerId);
				__args [3] = new JniArgumentValue (webview is null ? IntPtr.Zero : ((global::Java.Lang.Object) webview).Handle);
				// The dialog interface is cast to Java.Lang.Object to reach its handle, so the
				// object passed in must be Java-backed.
				__args [4] = new JniArgumentValue (dialogIf is null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogIf).Handle);
				__args [5] = new JniArgumentValue (dismissListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) dismissListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationLink);
				GC.KeepAlive (activity);
				GC.KeepAlive (webview);
				GC.KeepAlive (dialogIf);
				GC.KeepAlive (dismissListener);
			}
		}

		[global::Android.Runtime.Register ("getAndLoadFragmentForLink", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ILandroid/webkit/WebView;Lcom/welnetra/talrevex/DialogIf;Landroid/content/DialogInterface$OnDismissListener;Z)V", "")]
		public static unsafe void GetAndLoadFragmentForLink (global::AndroidX.Fragment.App.FragmentActivity? activity, string? navigationLink, int containerId, global::Android.Webkit.WebView? webview, global::Com.Welnetra.Talrevex.IDialogIf? dialogIf, global::Android.Content.IDialogInterfaceOnDismissListener? dismissListener, bool isResolved)
		{
			const string __id = "getAndLoadFragmentForLink.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ILandroid/webkit/WebView;Lcom/welnetra/talrevex/DialogIf;Landroid/content/DialogInterface$OnDismissListener;Z)V";
			var native_navigationLink = JNIEnv.NewString (navigationLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_navigationLink);
				__args [2] = new JniArgumentValue (containerId);
				__args [3] = new JniArgumentValue (webview is null ? IntPtr.Zero : ((global::Java.Lang.Object) webview).Handle);
				__args [4] = new JniArgumentValue (dialogIf is null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogIf).Handle);
				__args [5] = new JniArgumentValue (dismissListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) dismissListener).Handle);
				// The bool is passed by value as a JNI boolean; like containerId, it needs no
				// cleanup in finally.
				__args [6] = new JniArgumentValue (isResolved);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationLink);
				GC.KeepAlive (activity);
				GC.KeepAlive (webview);
				GC.KeepAlive (dialogIf);
				GC.KeepAlive (dismissListener);
			}
		}

		[global::Android.Runtime.Register ("getNamedLinkFromUri", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string? GetNamedLinkFromUri (global::Android.Net.Uri? uri)
		{
			const string __id = "getNamedLinkFromUri.(Landroid/net/Uri;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri is null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The Java result comes back as a local object reference that must either be
				// converted with ownership or deleted.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef copies the Java string into a managed string and releases the
				// local reference, so the finally block deletes nothing here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("isNamedLink", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsNamedLink (global::Android.Net.Uri? uri)
		{
			const string __id = "isNamedLink.(Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri is null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("loadFragment", "(Landroidx/fragment/app/FragmentActivity;Landroidx/fragment/app/Fragment;I)V", "")]
		public static unsafe void LoadFragment (global::AndroidX.Fragment.App.FragmentActivity? activity, global::AndroidX.Fragment.App.Fragment? fragment, int containerId)
		{
			const string __id = "loadFragment.(Landroidx/fragment/app/FragmentActivity;Landroidx/fragment/app/Fragment;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (fragment is null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [2] = new JniArgumentValue (containerId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (fragment);
			}
		}

		[global::Android.Runtime.Register ("loadModalPage", "(Landroidx/fragment/app/FragmentActivity;Landroidx/fragment/app/Fragment;Ljava/util/HashMap;ILandroid/content/DialogInterface$OnDismissListener;)V", "")]
		public static unsafe void LoadModalPage (global::AndroidX.Fragment.App.FragmentActivity? activity, global::AndroidX.Fragment.App.Fragment? fragment, global::System.Collections.Generic.IDictionary<string, string>? modalAttrs, int containerId, global::Android.Content.IDialogInterfaceOnDismissListener? dismissListener)
		{
			const string __id = "loadModalPage.(Landroidx/fragment/app/FragmentActivity;Landroidx/fragment/app/Fragment;Ljava/util/HashMap;ILandroid/content/DialogInterface$OnDismissListener;)V";
			// ToLocalJniHandle builds a Java map handle from modalAttrs as a local reference. It
			// is made before the try block so that the finally block always deletes it.
			var native_modalAttrs = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (modalAttrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (fragment is null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [2] = new JniArgumentValue (native_modalAttrs);
				__args [3] = new JniArgumentValue (containerId);
				__args [4] = new JniArgumentValue (dismissListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) dismissListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_modalAttrs);
				GC.KeepAlive (activity);
				GC.KeepAlive (fragment);
				// Keeps the managed dictionary reachable until the call has returned, alongside
				// the other managed arguments.
				GC.KeepAlive (modalAttrs);
				GC.KeepAlive (dismissListener);
			}
		}

		[global::Android.Runtime.Register ("postSSOLogin", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Lcom/welnetra/talrevex/AppOperationsIf;)V", "")]
		public static unsafe void PostSSOLogin (global::AndroidX.Fragment.App.FragmentActivity? activity, string? redirectUrl, global::Com.Welnetra.Talrevex.IAppOperationsIf? appInterface)
		{
			const string __id = "postSSOLogin.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Lcom/welnetra/talrevex/AppOperationsIf;)V";
			var native_redirectUrl = JNIEnv.NewString (redirectUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_redirectUrl);
				// As with the other interface arguments, appInterface must be Java-backed to be
				// cast for its handle.
				__args [2] = new JniArgumentValue (appInterface is null ? IntPtr.Zero : ((global::Java.Lang.Object) appInterface).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_redirectUrl);
				GC.KeepAlive (activity);
				GC.KeepAlive (appInterface);
			}
		}

		[global::Android.Runtime.Register ("reloadCurrentFragment", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public static unsafe void ReloadCurrentFragment (global::AndroidX.Fragment.App.FragmentActivity? activity)
		{
			const string __id = "reloadCurrentFragment.(Landroidx/fragment/app/FragmentActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("resolveLandingUrl", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ILandroid/webkit/WebView;Lcom/welnetra/talrevex/DialogIf;Landroid/content/DialogInterface$OnDismissListener;)V", "")]
		public static unsafe void ResolveLandingUrl (global::AndroidX.Fragment.App.FragmentActivity? activity, string? urlToResolve, int containerId, global::Android.Webkit.WebView? webview, global::Com.Welnetra.Talrevex.IDialogIf? dialogIf, global::Android.Content.IDialogInterfaceOnDismissListener? dismissListener)
		{
			const string __id = "resolveLandingUrl.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ILandroid/webkit/WebView;Lcom/welnetra/talrevex/DialogIf;Landroid/content/DialogInterface$OnDismissListener;)V";
			// The URL to resolve becomes a local Java string here and is deleted in the finally
			// block whatever the Java call does.
			var native_urlToResolve = JNIEnv.NewString (urlToResolve);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_urlToResolve);
				__args [2] = new JniArgumentValue (containerId);
				__args [3] = new JniArgumentValue (webview is null ? IntPtr.Zero : ((global::Java.Lang.Object) webview).Handle);
				__args [4] = new JniArgumentValue (dialogIf is null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogIf).Handle);
				__args [5] = new JniArgumentValue (dismissListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) dismissListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlToResolve);
				GC.KeepAlive (activity);
				GC.KeepAlive (webview);
				GC.KeepAlive (dialogIf);
				GC.KeepAlive (dismissListener);
			}
		}

		[global::Android.Runtime.Register ("resolveNamedLink", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ILandroid/webkit/WebView;Lcom/welnetra/talrevex/DialogIf;Landroid/content/DialogInterface$OnDismissListener;)V", "")]
		public static unsafe void ResolveNamedLink (global::AndroidX.Fragment.App.FragmentActivity? activity, string? namedLink, int containerId, global::Android.Webkit.WebView? webview, global::Com.Welnetra.Talrevex.IDialogIf? dialogIf, global::Android.Content.IDialogInterfaceOnDismissListener? dismissListener)
		{
			const string __id = "resolveNamedLink.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;ILandroid/webkit/WebView;Lcom/welnetra/talrevex/DialogIf;Landroid/content/DialogInterface$OnDismissListener;)V";
			var native_namedLink = JNIEnv.NewString (namedLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (activity is null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_namedLink);
				__args [2] = new JniArgumentValue (containerId);
				__args [3] = new JniArgumentValue (webview is null ? IntPtr.Zero : ((global::Java.Lang.Object) webview).Handle);
				__args [4] = new JniArgumentValue (dialogIf is null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogIf).Handle);
				__args [5] = new JniArgumentValue (dismissListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) dismissListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the named-link string first, then keeps each Java-backed argument alive
				// until this point, after the Java call has finished.
				JNIEnv.DeleteLocalRef (native_namedLink);
				GC.KeepAlive (activity);
				GC.KeepAlive (webview);
				GC.KeepAlive (dialogIf);
				GC.KeepAlive (dismissListener);
			}
		}

	}
}
