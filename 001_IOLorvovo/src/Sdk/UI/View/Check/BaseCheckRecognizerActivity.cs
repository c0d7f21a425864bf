/*
 * Exposes three Java classes of a check-recognition UI package to .NET by forwarding each managed
 * call through JNI to the Java method named by a "name.signature" string.
 * BaseCheckRecognizerActivity wraps an abstract Java activity, and its Invoker subclass supplies
 * the abstract members by calling the Java implementations, so an existing Java instance can still
 * be wrapped. CheckCameraView wraps a sealed Java FrameLayout that is configured through setter
 * calls for a camera module, view models, modes and a snapping callback. Each type holds a static
 * JniPeerMembers table keyed to its Java class name, which its members use to find Java methods.
 * Reference arguments become raw handles, with null passed as Java null, and are kept alive until
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check
{
	/// <summary>
	/// Maps this managed type to the named Java class; DoNotGenerateAcw=true means no Java callable
	/// wrapper is emitted, because the Java class already exists and is bound as-is.
	/// </summary>
	[Register("io/lorvovo/sdk/ui/view/check/BaseCheckRecognizerActivity", DoNotGenerateAcw=true)]
	public abstract class BaseCheckRecognizerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.NFBaseActivity {
		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of create(Bundle); it is built on
		/// first request by GetCreate_Landroid_os_Bundle_Handler and then reused.
		/// </summary>
		static Delegate cb_create_Landroid_os_Bundle_;
		/// <summary>
		/// Raw JNI class handle for the Java class, read from this type's own member table; the
		/// "new" modifier hides the base class's class_ref so each binding reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table so that instance calls resolve method IDs against this
			// Java class rather than the base activity's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// JNI class handle paired with ThresholdType; together they let the runtime tell
			// whether an instance is exactly this binding or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, here BaseCheckRecognizerActivity itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected BaseCheckRecognizerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='BaseCheckRecognizerActivity']/constructor[@name='BaseCheckRecognizerActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseCheckRecognizerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set at this point, for example when Java created the object
			// first and the runtime is building its managed peer; in that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java class instantiated
				// instead of the base one; the "()V" signature selects the no-argument Java
				// constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs, because that call
				// invokes the Java constructor on this object and needs the handle in place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Getter and setter both call Java nonvirtually, so they always run this class's
		/// getFactory/setFactory bodies and never a Java subclass override.
		/// </summary>
		public unsafe global::AndroidX.Lifecycle.ViewModelProvider.IFactory Factory {
			[Register ("getFactory", "()Landroidx/lifecycle/ViewModelProvider$Factory;", "")]
			get {
				const string __id = "getFactory.()Landroidx/lifecycle/ViewModelProvider$Factory;";
				try {
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it; a zero handle from Java yields null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModelProvider.IFactory> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFactory", "(Landroidx/lifecycle/ViewModelProvider$Factory;)V", "")]
			set {
				const string __id = "setFactory.(Landroidx/lifecycle/ViewModelProvider$Factory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null factory is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and with it the handle passed in __args, from
					// being collected before the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on Create; the runtime asks it for the
		/// delegate that native code calls when Java invokes create(Bundle) on an instance with a
		/// managed override.
		/// </summary>
		static Delegate GetCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_create_Landroid_os_Bundle_ == null)
				cb_create_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Create_Landroid_os_Bundle_);
			return cb_create_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java: native__this and the bundle are references owned by the JNI
		/// caller, so both lookups use DoNotTransfer and take no ownership.
		/// </summary>
		static void n_Create_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			// Resolves the existing managed peer for the Java object; the ! asserts that a peer is
			// found for the receiving instance.
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.BaseCheckRecognizerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the managed virtual Create, so an override in a C# subclass runs
			// when Java calls create.
			__this.Create (savedInstanceState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='BaseCheckRecognizerActivity']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void Create (global::Android.OS.Bundle? savedInstanceState)
		{
			// Calls the Java create method with the bundle, or with Java null when
			// savedInstanceState is null; the managed reference is kept alive until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Uses the virtual invoke path, so method lookup goes through Java's dispatch on
				// this object rather than a fixed class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("create.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Member table that names the Java class and binds it to this managed type; class_ref,
		/// JniPeerMembers, the threshold properties and the instance calls above all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/BaseCheckRecognizerActivity", typeof (BaseCheckRecognizerActivity));
	}

	/// <summary>
	/// Concrete subclass that lets an instance of the abstract Java class be wrapped in managed
	/// code, implementing the abstract members by calling through to whatever Java implementation
	/// the object has.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/BaseCheckRecognizerActivity", DoNotGenerateAcw=true)]
	internal class BaseCheckRecognizerActivityInvoker : BaseCheckRecognizerActivity {

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Uses the invoker's own table, registered with the invoker type, so ThresholdType
			// below reports the invoker rather than the abstract base.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only a handle constructor exists, so the invoker can wrap an existing Java object but
		/// cannot create a new one.
		/// </summary>
		public BaseCheckRecognizerActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class name as the base table, but typeof(BaseCheckRecognizerActivityInvoker)
		/// as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/BaseCheckRecognizerActivity", typeof (BaseCheckRecognizerActivityInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='BaseCheckRecognizerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "GetGetTerminateConditionHandler")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				try {
					// InvokeAbstractObjectMethod dispatches through Java's virtual lookup to the
					// concrete class's getTerminateCondition; the returned local reference is
					// transferred to the new wrapper, and a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='BaseCheckRecognizerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[Register ("initDependencies", "()V", "GetInitDependenciesHandler")]
		protected override unsafe void InitDependencies ()
		{
			// No arguments are passed, so the argument pointer is null.
			const string __id = "initDependencies.()V";
			try {
				// Runs the concrete Java class's initDependencies through virtual dispatch, since
				// the base declares it abstract.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Sealed wrapper of a Java FrameLayout that implements ICheckRecognizerView; being sealed, it
	/// has no managed subclasses for Java to call back into, so it needs no callback connectors.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/view/check/CheckCameraView", DoNotGenerateAcw=true)]
	public sealed class CheckCameraView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly wrap existing Java references with it.
		/// </summary>
		internal CheckCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraView']/constructor[@name='CheckCameraView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CheckCameraView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, as in the activity constructor
			// above.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots for the Context and AttributeSet handles; either may be null and is
				// then passed as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string must match the Java (Context, AttributeSet) constructor
				// exactly, or the constructor lookup fails.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay alive through the constructor call, including
				// FinishCreateInstance, which reuses __args.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/CheckCameraView", typeof (CheckCameraView));

		/// <summary>
		/// Accessors call getSnappingCallback/setSnappingCallback nonvirtually on this class; the
		/// getter takes ownership of the returned local reference.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback SnappingCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraView']/method[@name='getSnappingCallback' and count(parameter)=0]"
			[Register ("getSnappingCallback", "()Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;", "")]
			get {
				const string __id = "getSnappingCallback.()Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;";
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraView']/method[@name='setSnappingCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.autosnapping.IAutoSnappingController.Callback']]"
			[Register ("setSnappingCallback", "(Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;)V", "")]
			set {
				const string __id = "setSnappingCallback.(Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is sent as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraView']/method[@name='attachPermissionViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.IPermissionViewModel']]"
		[Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "")]
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel)
		{
			// Signature names the Java IPermissionViewModel type; the argument is converted to its
			// handle or to IntPtr.Zero.
			const string __id = "attachPermissionViewModel.(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				// Unlike SetCameraPreviewMode and the property accessors, this call goes through
				// Java's virtual dispatch on the view object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (viewModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.check.ICheckRecognizerView.ViewModel']]"
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel;)V", "")]
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel? viewModel)
		{
			const string __id = "attachViewModel.(Lio/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				// Dispatches the view model to the Java attachViewModel through virtual lookup,
				// with the managed reference held until the call returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (viewModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				// Hands the camera module's handle to Java, or Java null when cameraModule is
				// null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraView']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			const string __id = "setCameraOrientationMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is not declared nullable, yet a null value is still checked and
				// passed as Java null.
				__args [0] = new JniArgumentValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraView']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				// Called nonvirtually, so the Java method defined on CheckCameraView itself runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cameraPreviewMode);
			}
		}

		/// <summary>
		/// Wrapper for a nested Java class; it declares no methods, only the type plumbing needed
		/// to wrap an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "For platform parity.")]
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/CheckCameraView$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle of the nested Java class, read from WhenMappings' own table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1016:MarkAssembliesWithAssemblyVersion", Justification = "We don't need that for binding types whose methods are all marked with [Register].")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing reference, so managed code cannot create new
			/// instances of this class.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed to the nested class name, which uses the $ separator that JNI
			/// expects for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/CheckCameraView$WhenMappings", typeof (WhenMappings));
		}
	}
}
