/*
 * Lets managed code and Java call each other across JNI for a camera view controller and a finder
 * view controller. The invoker wraps a Java object that implements the camera controller interface
 * and forwards each managed call to it through a method ID, looked up once against the object's
 * own class. The static handler getters and their n_ methods run the other way, turning Java calls
 * into calls on a managed implementation. The constructor creates the class_ref global reference
 * that every forwarded call needs, and Dispose releases it. The finder interface only declares
 * Register mappings and a nested peer class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using AndroidX.Lifecycle;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Sdk.UI;

/// <summary>
/// DoNotGenerateAcw = true stops a Java callable wrapper from being generated for this class, so it
/// binds only as a managed view of Java objects that already implement the registered interface.
/// </summary>
[Register("io/lorvovo/sdk/ui/ICameraViewController", DoNotGenerateAcw = true)]
internal class ICameraViewControllerInvoker : Java.Lang.Object, ICameraViewController, IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// Global JNI reference to the runtime class of the wrapped object, not the interface. Every
	/// method ID below is resolved against it, so it must be non-zero before any forwarding call.
	/// It is set in the constructor and cleared to zero in Dispose.
	/// </summary>
	private nint class_ref;

	/// <summary>
	/// Delegate caches like this one are static, so one native callback per method is shared by
	/// every instance; null means the handler getter has not run yet.
	/// </summary>
	private static Delegate? cb_continuousFocus;

	/// <summary>
	/// Method ID caches like this one are per instance and use IntPtr.Zero to mean "not looked up
	/// yet", so each lookup runs at most once per wrapper after the first successful call.
	/// </summary>
	private nint id_continuousFocus;

	private static Delegate? cb_restartPreview;

	private nint id_restartPreview;

	private static Delegate? cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;

	private nint id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;

	private static Delegate? cb_startPreview;

	private nint id_startPreview;

	private static Delegate? cb_stopPreview;

	private nint id_stopPreview;

	private static Delegate? cb_takePicture_Z;

	private nint id_takePicture_Z;

	private static Delegate? cb_useFlash_Z;

	private nint id_useFlash_Z;

	/// <summary>
	/// Binds the Java interface name to this managed type; java_class_ref reads the interface class
	/// from it, and Validate tests handles against that class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/ICameraViewController", typeof(ICameraViewControllerInvoker));

	private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Returns the concrete class captured in the constructor rather than the interface class held
	/// in _members.
	/// </summary>
	protected override IntPtr ThresholdClass => class_ref;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Goes through the runtime's peer lookup, which can return an existing managed peer for the
	/// handle; transfer says whether the caller's reference is handed over.
	/// </summary>
	public static ICameraViewController GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<ICameraViewController>(handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so a handle whose object does not implement
	/// the interface throws before the base class takes ownership of it. The message names the
	/// actual Java class and the expected interface.
	/// </summary>
	private static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
		{
			throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type '" + "io.lorvovo.sdk.ui.ICameraViewController" + "'.");
		}
		return handle;
	}

	/// <summary>
	/// The zero check and the reset make a second Dispose skip DeleteGlobalRef, so the global
	/// reference is deleted at most once.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (class_ref != IntPtr.Zero)
		{
			JNIEnv.DeleteGlobalRef(class_ref);
		}
		class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	/// <summary>
	/// GetObjectClass yields a local reference that is valid only in the current JNI frame. It is
	/// promoted to a global reference so that later calls can use it, and the local one is deleted
	/// straight away so local references do not pile up.
	/// </summary>
	public ICameraViewControllerInvoker(IntPtr handle, JniHandleOwnership transfer)
		: base(Validate(handle), transfer)
	{
		IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
		class_ref = JNIEnv.NewGlobalRef(objectClass);
		JNIEnv.DeleteLocalRef(objectClass);
	}

	/// <summary>
	/// Builds the native callback on first request and then reuses it.
	/// JNINativeWrapper.CreateDelegate wraps n_ContinuousFocus so it can be handed to Java as the
	/// implementation of continuousFocus.
	/// </summary>
	private static Delegate GetContinuousFocusHandler()
	{
		if (cb_continuousFocus == null)
		{
			cb_continuousFocus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ContinuousFocus);
		}
		return cb_continuousFocus;
	}

	/// <summary>
	/// Java-to-managed entry point. It looks up the managed peer for native__this with
	/// DoNotTransfer, so Java keeps its reference, then calls the interface method on that peer.
	/// </summary>
	private static void n_ContinuousFocus(IntPtr jnienv, IntPtr native__this)
	{
		Java.Lang.Object.GetObject<ICameraViewController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinuousFocus();
	}

	/// <summary>
	/// Managed-to-Java call. The signature "()V" means no arguments and a void result, and
	/// CallVoidMethod dispatches virtually on the wrapped object, so the Java implementation's
	/// override runs.
	/// </summary>
	public void ContinuousFocus()
	{
		if (id_continuousFocus == IntPtr.Zero)
		{
			id_continuousFocus = JNIEnv.GetMethodID(class_ref, "continuousFocus", "()V");
		}
		JNIEnv.CallVoidMethod(base.Handle, id_continuousFocus);
	}

	/// <summary>
	/// Same lazy static creation as the other handler getters, with the no-argument void marshal
	/// type.
	/// </summary>
	private static Delegate GetRestartPreviewHandler()
	{
		if (cb_restartPreview == null)
		{
			cb_restartPreview = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_RestartPreview);
		}
		return cb_restartPreview;
	}

	private static void n_RestartPreview(IntPtr jnienv, IntPtr native__this)
	{
		Java.Lang.Object.GetObject<ICameraViewController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RestartPreview();
	}

	/// <summary>
	/// Forwards to Java restartPreview with the same lazy method ID lookup as ContinuousFocus.
	/// </summary>
	public void RestartPreview()
	{
		if (id_restartPreview == IntPtr.Zero)
		{
			id_restartPreview = JNIEnv.GetMethodID(class_ref, "restartPreview", "()V");
		}
		JNIEnv.CallVoidMethod(base.Handle, id_restartPreview);
	}

	private static Delegate GetSetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_Handler()
	{
		if (cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == null)
		{
			cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_);
		}
		return cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
	}

	/// <summary>
	/// Java hands over two handles, the controller and the lifecycle owner. Both are wrapped
	/// without taking ownership before the managed method is called.
	/// </summary>
	private static void n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_(IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleOwner)
	{
		ICameraViewController controller = Java.Lang.Object.GetObject<ICameraViewController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		ILifecycleOwner owner = Java.Lang.Object.GetObject<ILifecycleOwner>(native_lifecycleOwner, JniHandleOwnership.DoNotTransfer);
		controller.SetLifecycleOwner(owner);
	}

	/// <summary>
	/// The signature takes one androidx LifecycleOwner reference and returns void.
	/// </summary>
	public unsafe void SetLifecycleOwner(ILifecycleOwner lifecycleOwner)
	{
		if (id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == IntPtr.Zero)
		{
			id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNIEnv.GetMethodID(class_ref, "setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V");
		}
		// One stack-allocated JValue holds the single argument; it only has to live until
		// CallVoidMethod returns.
		JValue* ptr = stackalloc JValue[1];
		// A null owner is sent as IntPtr.Zero, which Java receives as null. Any other owner must
		// be a Java.Lang.Object subclass, or the cast throws InvalidCastException before the call
		// is made.
		ptr[0] = new JValue((lifecycleOwner == null) ? IntPtr.Zero : ((Java.Lang.Object)lifecycleOwner).Handle);
		JNIEnv.CallVoidMethod(base.Handle, id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_, ptr);
	}

	private static Delegate GetStartPreviewHandler()
	{
		if (cb_startPreview == null)
		{
			cb_startPreview = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartPreview);
		}
		return cb_startPreview;
	}

	/// <summary>
	/// Same peer lookup with DoNotTransfer as the other n_ entry points, ending in StartPreview.
	/// </summary>
	private static void n_StartPreview(IntPtr jnienv, IntPtr native__this)
	{
		Java.Lang.Object.GetObject<ICameraViewController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartPreview();
	}

	/// <summary>
	/// StartPreview and StopPreview below use the same no-argument void forwarding pattern against
	/// class_ref.
	/// </summary>
	public void StartPreview()
	{
		if (id_startPreview == IntPtr.Zero)
		{
			id_startPreview = JNIEnv.GetMethodID(class_ref, "startPreview", "()V");
		}
		JNIEnv.CallVoidMethod(base.Handle, id_startPreview);
	}

	private static Delegate GetStopPreviewHandler()
	{
		if (cb_stopPreview == null)
		{
			cb_stopPreview = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StopPreview);
		}
		return cb_stopPreview;
	}

	private static void n_StopPreview(IntPtr jnienv, IntPtr native__this)
	{
		Java.Lang.Object.GetObject<ICameraViewController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopPreview();
	}

	public void StopPreview()
	{
		if (id_stopPreview == IntPtr.Zero)
		{
			id_stopPreview = JNIEnv.GetMethodID(class_ref, "stopPreview", "()V");
		}
		JNIEnv.CallVoidMethod(base.Handle, id_stopPreview);
	}

	private static Delegate GetTakePicture_ZHandler()
	{
		if (cb_takePicture_Z == null)
		{
			cb_takePicture_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_TakePicture_Z);
		}
		return cb_takePicture_Z;
	}

	/// <summary>
	/// The JNI boolean arrives already marshalled to a C# bool and is passed on unchanged.
	/// </summary>
	private static void n_TakePicture_Z(IntPtr jnienv, IntPtr native__this, bool acquireFocus)
	{
		Java.Lang.Object.GetObject<ICameraViewController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TakePicture(acquireFocus);
	}

	/// <summary>
	/// "(Z)V" is a single JNI boolean argument with a void result. The JValue built from the bool
	/// carries the flag to the Java takePicture.
	/// </summary>
	public unsafe void TakePicture(bool acquireFocus)
	{
		if (id_takePicture_Z == IntPtr.Zero)
		{
			id_takePicture_Z = JNIEnv.GetMethodID(class_ref, "takePicture", "(Z)V");
		}
		JValue* ptr = stackalloc JValue[1];
		ptr[0] = new JValue(acquireFocus);
		JNIEnv.CallVoidMethod(base.Handle, id_takePicture_Z, ptr);
	}

	private static Delegate GetUseFlash_ZHandler()
	{
		if (cb_useFlash_Z == null)
		{
			cb_useFlash_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_UseFlash_Z);
		}
		return cb_useFlash_Z;
	}

	/// <summary>
	/// Forwards the Java useFlash call to the managed implementation with its boolean unchanged.
	/// </summary>
	private static void n_UseFlash_Z(IntPtr jnienv, IntPtr native__this, bool flash)
	{
		Java.Lang.Object.GetObject<ICameraViewController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseFlash(flash);
	}

	/// <summary>
	/// Same single-boolean forwarding as TakePicture, aimed at Java useFlash.
	/// </summary>
	public unsafe void UseFlash(bool flash)
	{
		if (id_useFlash_Z == IntPtr.Zero)
		{
			id_useFlash_Z = JNIEnv.GetMethodID(class_ref, "useFlash", "(Z)V");
		}
		JValue* ptr = stackalloc JValue[1];
		ptr[0] = new JValue(flash);
		JNIEnv.CallVoidMethod(base.Handle, id_useFlash_Z, ptr);
	}
}

/// <summary>
/// The interface Register names the Java interface and the invoker type that wraps Java instances
/// of it. Each member's Register gives the Java method name, its JNI signature and a "Handler:Type,
/// Assembly" reference to the getter for its native callback. Both inset setters take four nullable
/// Java.Lang.Integer values, so each side can be passed as null.
/// </summary>
[Register("io/lorvovo/sdk/ui/IFinderViewController", "", "IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker")]
public interface IFinderViewController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='addBottomPlaceholder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register("addBottomPlaceholder", "(Landroid/view/View;)V", "GetAddBottomPlaceholder_Landroid_view_View_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void AddBottomPlaceholder(global::Android.Views.View view);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='addFinderPlaceholder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register("addFinderPlaceholder", "(Landroid/view/View;)V", "GetAddFinderPlaceholder_Landroid_view_View_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void AddFinderPlaceholder(global::Android.Views.View view);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='addTopPlaceholder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register("addTopPlaceholder", "(Landroid/view/View;)V", "GetAddTopPlaceholder_Landroid_view_View_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void AddTopPlaceholder(global::Android.Views.View view);

	/// <summary>
	/// Peer for the Java nested class IFinderViewController$DefaultImpls. Only peer plumbing is
	/// bound here, with no callable methods, and the sealed class with an internal constructor can
	/// only be created around an existing handle.
	/// </summary>
	[Register("io/lorvovo/sdk/ui/IFinderViewController$DefaultImpls", DoNotGenerateAcw = true)]
	public sealed class DefaultImpls : global::Java.Lang.Object
	{
		/// <summary>
		/// Unlike the invoker's per-instance class_ref, this one is read from the static _members,
		/// so it is the DefaultImpls class itself.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Ties the Java name with its $ nested-class separator to this managed type;
		/// JniPeerMembers and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/IFinderViewController$DefaultImpls", typeof (global::IO.Lorvovo.Sdk.UI.IFinderViewController.DefaultImpls));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to decide whether a call reaches a
		/// managed override or Java directly; here both point at DefaultImpls.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get => class_ref;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Passes the handle and its ownership straight to the base, with no Validate step like the
		/// one the invoker runs.
		/// </summary>
		internal DefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setAutoSnapProgressEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register("setAutoSnapProgressEnabled", "(Z)V", "GetSetAutoSnapProgressEnabled_ZHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetAutoSnapProgressEnabled(bool enabled);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setAutoSnappingProgressStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register("setAutoSnappingProgressStrokeColor", "(I)V", "GetSetAutoSnappingProgressStrokeColor_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetAutoSnappingProgressStrokeColor(int color);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setAutoSnappingProgressStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register("setAutoSnappingProgressStrokeWidth", "(I)V", "GetSetAutoSnappingProgressStrokeWidth_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetAutoSnappingProgressStrokeWidth(int width);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setFinderEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register("setFinderEnabled", "(Z)V", "GetSetFinderEnabled_ZHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetFinderEnabled(bool enabled);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setFinderInset' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
	[Register("setFinderInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetFinderInset(global::Java.Lang.Integer? p0, global::Java.Lang.Integer? p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setFinderMinPadding' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register("setFinderMinPadding", "(I)V", "GetSetFinderMinPadding_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetFinderMinPadding(int padding);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetOverlayColor(int overlayColor);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setRequiredAspectRatios' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.ui.AspectRatio&gt;']]"
	[Register("setRequiredAspectRatios", "(Ljava/util/List;)V", "GetSetRequiredAspectRatios_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetRequiredAspectRatios(global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> requiredAspectRatios);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setSafeAreaInset' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
	[Register("setSafeAreaInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetSafeAreaInset(global::Java.Lang.Integer? p0, global::Java.Lang.Integer? p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetStrokeColor(int strokeColor);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register("setStrokeWidth", "(I)V", "GetSetStrokeWidth_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.Droid")]
	void SetStrokeWidth(int strokeWidth);
}
