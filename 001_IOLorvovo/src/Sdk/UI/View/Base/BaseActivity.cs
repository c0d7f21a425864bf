/*
 * Exposes the Java SDK activity base class to managed code as an abstract AppCompatActivity, so C#
 * subclasses can derive from it and C# callers can run its Java methods. Each overridable Java
 * method appears as a pair. One half is a managed method that calls into Java through the shared
 * _members table. The other half is a static n_ callback that Java uses to reach a managed
 * override; it is found through a cached delegate handler named in the method's Register
 * attribute. The nested IRtuCompanionInvoker wraps Java objects implementing the companion
 * interface. BaseActivityInvoker supplies the abstract members when a Java instance without a
 * managed subclass has to be wrapped.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base {


	/// <summary>
	///  <para> An abstract base class for all activities that represent UI blocks that can be accessed via the Lorvovo SDK. </para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/BaseActivity", DoNotGenerateAcw=true)]
	public abstract class BaseActivity : global::AndroidX.AppCompat.App.AppCompatActivity, global::IO.Lorvovo.Sdk.ICancelable, global::IO.Lorvovo.Sdk.IInitializable, global::IO.Lorvovo.Sdk.ILicensable, global::IO.Lorvovo.Sdk.IPermissionAware {
		/// <summary>
		/// Peer-member table keyed by the Java class name. Every instance call below resolves its
		/// method ID through it, and it also backs class_ref, JniPeerMembers and both threshold
		/// properties, so the name string and typeof must stay in step with the Register attribute
		/// on the class.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/base/BaseActivity", typeof (BaseActivity));
		/// <summary>
		/// Hides the inherited class_ref, so code in this type gets the JNI class handle of the
		/// Java BaseActivity rather than that of AppCompatActivity.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the Java.Interop runtime, so the instance invocations on this object look up
		/// method IDs against the BaseActivity class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Together with ThresholdType, marks this type's level in the hierarchy, which lets the
		/// runtime tell an instance of exactly this type from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists; transfer says
		/// whether the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected BaseActivity (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base constructor creates no Java object yet; the body decides
		/// whether one is needed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java object already exists, as when the Java side created
			// the activity and is activating its managed peer, so a second Java instance must not
			// be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than typeof(BaseActivity), so a managed
				// subclass gets an instance of its own Java counterpart. The local reference
				// returned is given to SetHandle with TransferLocalRef, which makes this wrapper
				// its owner. FinishCreateInstance then completes construction with the "()V"
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getTerminateCondition; it stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate? cb_getTerminateCondition;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the TerminateCondition Register attribute; the runtime asks
		/// for it when it registers native methods for a managed subclass, and the delegate is
		/// built once and then reused.
		/// </summary>
		static Delegate GetGetTerminateConditionHandler ()
		{
			if (cb_getTerminateCondition is null)
				cb_getTerminateCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminateCondition);
			return cb_getTerminateCondition;
		}

		/// <summary>
		/// Entry point when Java calls getTerminateCondition on an object backed by a managed
		/// subclass. It finds the managed peer without taking ownership of the Java this, reads the
		/// overridden property, and returns a new local JNI reference to the result for Java to
		/// consume.
		/// </summary>
		static IntPtr n_GetTerminateCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TerminateCondition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each concrete subclass must supply this. Java reaches a managed implementation through
		/// the getTerminateCondition handler, while BaseActivityInvoker forwards the getter to the
		/// Java implementation.
		/// </summary>
		protected abstract global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "GetGetTerminateConditionHandler")] get;
		}

		/// <summary>
		/// Callback cache for create, filled on the first handler request in the same way as the
		/// getTerminateCondition cache.
		/// </summary>
		static Delegate? cb_create_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_create_Landroid_os_Bundle_ is null)
				cb_create_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Create_Landroid_os_Bundle_);
			return cb_create_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the Java Bundle argument to its managed wrapper before calling the abstract
		/// Create, so an override receives the saved state as an ordinary Bundle. When Java passes
		/// null, the override receives null.
		/// </summary>
		static void n_Create_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.Create (savedInstanceState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract hook with a connector, so a managed subclass's implementation is registered
		/// with Java and runs through n_Create_Landroid_os_Bundle_.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected abstract void Create (global::Android.OS.Bundle? savedInstanceState);

		static Delegate? cb_activateCameraPermission;
#pragma warning disable 0169
		static Delegate GetActivateCameraPermissionHandler ()
		{
			if (cb_activateCameraPermission is null)
				cb_activateCameraPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivateCameraPermission);
			return cb_activateCameraPermission;
		}

		/// <summary>
		/// Java-to-managed entry for activateCameraPermission: looks up the managed peer and runs
		/// its ActivateCameraPermission override.
		/// </summary>
		static void n_ActivateCameraPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActivateCameraPermission ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calling this from C# runs the Java activateCameraPermission. Because the method is
		/// virtual and has a connector, Java calls a managed override in its place, and that
		/// override can call base to get the Java behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("activateCameraPermission", "()V", "GetActivateCameraPermissionHandler")]
		public virtual unsafe void ActivateCameraPermission ()
		{
			const string __id = "activateCameraPermission.()V";
			try {
				// InvokeVirtualVoidMethod dispatches virtually only when this object is exactly
				// the bound type. From a managed subclass it calls the Java method non-virtually,
				// so a base call from an override does not loop back into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The empty connector means Java cannot reach a managed override of addFragment, which is
		/// why the call below is nonvirtual.
		/// </summary>
		[global::Android.Runtime.Register ("addFragment", "(ILandroidx/fragment/app/Fragment;Ljava/lang/String;)V", "")]
		protected unsafe void AddFragment (int containerViewId, global::AndroidX.Fragment.App.Fragment? fragment, string? tag)
		{
			// The tag is turned into a JNI local string reference, which the finally block must
			// free whether or not the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (containerViewId);
				__args [1] = new JniArgumentValue (fragment);
				__args [2] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addFragment.(ILandroidx/fragment/app/Fragment;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the managed fragment wrapper, and with it the Java handle passed in the
				// argument array, from being collected before the call returns.
				global::System.GC.KeepAlive (fragment);
			}
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java-to-managed entry for cancel: looks up the managed peer and runs its Cancel
		/// override.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same dispatch rules as ActivateCameraPermission: a managed override replaces the Java
		/// cancel for Java callers too, and base reaches the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache, callback and invoker for cancelWithInvalidLicense follow the same pattern
		/// as cancel.
		/// </summary>
		static Delegate? cb_cancelWithInvalidLicense;
#pragma warning disable 0169
		static Delegate GetCancelWithInvalidLicenseHandler ()
		{
			if (cb_cancelWithInvalidLicense is null)
				cb_cancelWithInvalidLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelWithInvalidLicense);
			return cb_cancelWithInvalidLicense;
		}

		static void n_CancelWithInvalidLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelWithInvalidLicense ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelWithInvalidLicense", "()V", "GetCancelWithInvalidLicenseHandler")]
		public virtual unsafe void CancelWithInvalidLicense ()
		{
			const string __id = "cancelWithInvalidLicense.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache, callback and invoker for cancelWithNotInitialized follow the same pattern
		/// as cancel.
		/// </summary>
		static Delegate? cb_cancelWithNotInitialized;
#pragma warning disable 0169
		static Delegate GetCancelWithNotInitializedHandler ()
		{
			if (cb_cancelWithNotInitialized is null)
				cb_cancelWithNotInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelWithNotInitialized);
			return cb_cancelWithNotInitialized;
		}

		static void n_CancelWithNotInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelWithNotInitialized ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelWithNotInitialized", "()V", "GetCancelWithNotInitializedHandler")]
		public virtual unsafe void CancelWithNotInitialized ()
		{
			const string __id = "cancelWithNotInitialized.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache, callback and invoker for finishCurrentState follow the same pattern as
		/// cancel.
		/// </summary>
		static Delegate? cb_finishCurrentState;
#pragma warning disable 0169
		static Delegate GetFinishCurrentStateHandler ()
		{
			if (cb_finishCurrentState is null)
				cb_finishCurrentState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishCurrentState);
			return cb_finishCurrentState;
		}

		static void n_FinishCurrentState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishCurrentState ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("finishCurrentState", "()V", "GetFinishCurrentStateHandler")]
		public virtual unsafe void FinishCurrentState ()
		{
			const string __id = "finishCurrentState.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_init_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_app_Activity_Handler ()
		{
			if (cb_init_Landroid_app_Activity_ is null)
				cb_init_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_app_Activity_);
			return cb_init_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Java Activity argument before forwarding it to the managed Init override; when
		/// Java passes null, the override receives null.
		/// </summary>
		static void n_Init_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.Init (activity);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("init", "(Landroid/app/Activity;)V", "GetInit_Landroid_app_Activity_Handler")]
		public virtual unsafe void Init (global::Android.App.Activity? activity)
		{
			const string __id = "init.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the activity wrapper, and so its handle, alive until Java has returned.
				global::System.GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_openPermissionSettings;
#pragma warning disable 0169
		static Delegate GetOpenPermissionSettingsHandler ()
		{
			if (cb_openPermissionSettings is null)
				cb_openPermissionSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenPermissionSettings);
			return cb_openPermissionSettings;
		}

		static void n_OpenPermissionSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenPermissionSettings ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("openPermissionSettings", "()V", "GetOpenPermissionSettingsHandler")]
		public virtual unsafe void OpenPermissionSettings ()
		{
			const string __id = "openPermissionSettings.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache and callback for performOnCreate, built like the create pair, so a managed
		/// override of PerformOnCreate gets the saved-state Bundle wrapped.
		/// </summary>
		static Delegate? cb_performOnCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPerformOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_performOnCreate_Landroid_os_Bundle_ is null)
				cb_performOnCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformOnCreate_Landroid_os_Bundle_);
			return cb_performOnCreate_Landroid_os_Bundle_;
		}

		static void n_PerformOnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.PerformOnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses call it. The Bundle goes through a JniArgumentValue, and
		/// the finally block keeps its wrapper alive until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("performOnCreate", "(Landroid/os/Bundle;)V", "GetPerformOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void PerformOnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "performOnCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (savedInstanceState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Handler cache, callback and invoker for tryAskCameraPermission follow the same pattern
		/// as activateCameraPermission.
		/// </summary>
		static Delegate? cb_tryAskCameraPermission;
#pragma warning disable 0169
		static Delegate GetTryAskCameraPermissionHandler ()
		{
			if (cb_tryAskCameraPermission is null)
				cb_tryAskCameraPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TryAskCameraPermission);
			return cb_tryAskCameraPermission;
		}

		static void n_TryAskCameraPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TryAskCameraPermission ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("tryAskCameraPermission", "()V", "GetTryAskCameraPermissionHandler")]
		public virtual unsafe void TryAskCameraPermission ()
		{
			const string __id = "tryAskCameraPermission.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java object that implements BaseActivity$RtuCompanion when no managed class
		/// implements it. Calls go through raw JNIEnv method IDs that are looked up on the object's
		/// own class.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/BaseActivity$RtuCompanion", DoNotGenerateAcw=true)]
		internal class IRtuCompanionInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity.IRtuCompanion {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class. It shadows the inherited
			/// class_ref, is set in the constructor and is released in Dispose.
			/// </summary>
			private new nint class_ref;
			static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/base/BaseActivity$RtuCompanion", typeof (IRtuCompanionInvoker));
			/// <summary>
			/// Class handle of the RtuCompanion interface itself; Validate uses it for the instance
			/// check.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				// Returns the object's concrete class rather than the interface, so the base type
				// works with the real Java type of the wrapped object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle, wrapping it in this invoker when no managed
			/// implementation exists; transfer decides who owns the handle.
			/// </summary>
			public static global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity.IRtuCompanion? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity.IRtuCompanion> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored. A handle whose
			/// object does not implement RtuCompanion is rejected with an InvalidCastException that
			/// names both classes, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.base.BaseActivity.RtuCompanion"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a repeated Dispose does
			/// not delete it twice. This happens before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run by the time the body executes. The local class reference
			/// from GetObjectClass is promoted to a global one so it outlives the current JNI
			/// frame, and the local reference is then freed.
			/// </summary>
			public IRtuCompanionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_extractResult_ILandroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetExtractResult_ILandroid_content_Intent_Handler ()
			{
				if (cb_extractResult_ILandroid_content_Intent_ is null)
					cb_extractResult_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ExtractResult_ILandroid_content_Intent_);
				return cb_extractResult_ILandroid_content_Intent_;
			}

			/// <summary>
			/// Java-to-managed entry for extractResult: wraps the Intent, passes the result code
			/// through unchanged, calls the managed implementation and returns a new local
			/// reference to its result.
			/// </summary>
			static IntPtr n_ExtractResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data)
			{
				global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity.IRtuCompanion __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity.IRtuCompanion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExtractResult (resultCode, data));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper. Zero means it has not been resolved yet, and the first
			/// ExtractResult call looks it up on class_ref.
			/// </summary>
			IntPtr id_extractResult_ILandroid_content_Intent_;
			public unsafe global::Java.Lang.Object? ExtractResult (int resultCode, global::Android.Content.Intent? data)
			{
				if (id_extractResult_ILandroid_content_Intent_ == IntPtr.Zero)
					id_extractResult_ILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/LorvovoActivityResult;");
				// Arguments go in the Java parameter order: the int result code first, then the
				// Intent.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (resultCode);
				__args [1] = new JValue (data);
				// The result is typed only as Java.Lang.Object, because the generic R is erased.
				// Callers cast it to the concrete LorvovoActivityResult subtype.
				global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_extractResult_ILandroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

		/// <summary>
		/// Binding of the Java nested interface RtuCompanion. Its Register attribute points the
		/// runtime at IRtuCompanionInvoker for wrapping Java implementations, and the Java type
		/// parameter R is bounded by LorvovoActivityResult.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/BaseActivity$RtuCompanion", "", "IO.Lorvovo.Sdk.UI.View.Base.BaseActivity/IRtuCompanionInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends io.lorvovo.sdk.ui.LorvovoActivityResult<?>"})]
		protected internal interface IRtuCompanion : global::Android.Runtime.IJavaObject {

			// The connector string names the handler together with its declaring type and
			// assembly, because the handler lives on the invoker rather than on the interface.
			[global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/LorvovoActivityResult;", "GetExtractResult_ILandroid_content_Intent_Handler:IO.Lorvovo.Sdk.UI.View.Base.BaseActivity/IRtuCompanionInvoker, DocumentSDK.Droid")]
			global::Java.Lang.Object? ExtractResult (int resultCode, global::Android.Content.Intent? data);

		}

		/// <summary>
		/// Holds the Java field PERMISSIONS_REQUEST_CAMERA as a C# const. Const values are copied
		/// into calling assemblies at compile time, so those assemblies must be rebuilt if the
		/// value changes.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("PERMISSIONS_REQUEST_CAMERA")]
			public const int PermissionsRequestCamera = (int) 2726;
		}
	}

	/// <summary>
	/// Concrete type the runtime can instantiate to wrap a Java BaseActivity that has no managed
	/// subclass, since the abstract BaseActivity itself cannot be constructed.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/BaseActivity", DoNotGenerateAcw=true)]
	internal class BaseActivityInvoker : BaseActivity {
		public BaseActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate peer-member table, so the abstract-method lookups below are keyed to this
		/// invoker type.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/base/BaseActivity", typeof (BaseActivityInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls the Java getTerminateCondition through InvokeAbstractObjectMethod, which always
		/// dispatches virtually, then wraps the returned local reference with ownership
		/// transferred. The ! only suppresses the nullable warning on the wrapped result.
		/// </summary>
		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "GetGetTerminateConditionHandler")] get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Forwards to the Java create implementation through virtual dispatch; the finally block
		/// keeps the Bundle wrapper alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void Create (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "create.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (savedInstanceState);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}
	}
}
