/*
 * Exposes a Java camera view, a FrameLayout that also implements camera-view, UI-zoom and
 * finder-attribute interfaces, to C# by forwarding each property, method and field accessor over
 * JNI to the Java member of the same name and descriptor. All members share the static _members
 * table, which finds Java members from "name.descriptor" strings; calls pack arguments into a
 * stack buffer and keep managed arguments reachable until Java returns. An instance must first be
 * tied to a Java object, by a public constructor that creates one or the handle constructor that
 * wraps one. Nested types follow the same pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Camera
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java wrapper class for this type,
	/// because the Java class named in the attribute already exists. The runtime uses that JNI name
	/// to map Java instances of the class back to this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView", DoNotGenerateAcw=true)]
	public sealed class LorvovoCameraXView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView, global::IO.Lorvovo.Sdk.UI.Camera.IUiZoomDelegate, global::IO.Lorvovo.Sdk.UI.Camera.Util.IFinderViewAttributeHandler
	{
		/// <summary>
		/// Shared by every member below. It resolves the Java class by its JNI name and caches the
		/// method and field IDs it looks up from the "name.descriptor" strings that each member
		/// passes. Because it is static, it is built once per type, not once per view.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView", typeof (LorvovoCameraXView));
		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base class's class_ref, so
		/// code that asks this type for it gets this Java class rather than FrameLayout's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read through _members each time, so every member of the type agrees on one class
				// reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes base-class code that consults JniPeerMembers
		/// resolve members against this Java class instead of FrameLayout's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. The runtime compares an instance's runtime type with ThresholdType
		/// when it chooses between a direct Java call and a virtual one. Because the class is
		/// sealed, the two always match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a Java call, and no Java constructor runs. The transfer argument says
		/// whether this peer takes over the reference it is given.
		/// </summary>
		internal LorvovoCameraXView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/constructor[@name='LorvovoCameraXView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LorvovoCameraXView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime activates this peer for an object that Java created. Creating a second
			// object must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try block exists so that the finally below always runs, even when Java throws
			// during construction.
			try {
				// One slot holds the single Context argument. stackalloc keeps the buffer off the
				// managed heap, which is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference, so Handle is never read from
				// null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object without running its constructor yet. Passing GetType()
				// lets this call serve a managed subclass, although this sealed type can have
				// none.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((global::System.Object) this).GetType (), __args);
				// Binds this peer to the new object before the Java constructor runs, so any
				// callback that the constructor makes into managed code finds this instance.
				// TransferLocalRef hands the local reference to the peer, which keeps its own
				// lasting reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same descriptor and the same argument buffer,
				// which completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until this point. Otherwise the collector
				// could finalize it and release its Java reference while JNI is still using the
				// raw handle packed above.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/constructor[@name='LorvovoCameraXView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LorvovoCameraXView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the one-argument constructor: if a Java object is already
			// attached, nothing is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order the descriptor lists them: the context first, then the
				// attribute set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// As with context, a null attrs is sent as a null Java reference and is not
				// dereferenced.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Same allocate, bind and construct sequence as above. The two-argument descriptor
				// makes Java select the (Context, AttributeSet) constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((global::System.Object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='getDelayAfterFocusCompleteMs' and count(parameter)=0]"
		public unsafe long DelayAfterFocusCompleteMs {
			// The getter makes a virtual call to getDelayAfterFocusCompleteMs with no arguments. J
			// in the descriptor is a Java long, which matches the 64-bit C# long exactly, so no
			// narrowing happens.
			[global::Android.Runtime.Register ("getDelayAfterFocusCompleteMs", "()J", "")]
			get {
				try {
					// Passing null as the argument buffer is how a call with no arguments is made.
					// The empty finally has nothing to release.
					return _members.InstanceMethods.InvokeAbstractInt64Method ("getDelayAfterFocusCompleteMs.()J", this, null);
				} finally {
				}
			}
			// The setter maps to the separate Java method setDelayAfterFocusCompleteMs. The value
			// is copied into a slot as a primitive, so no reference needs releasing and no try
			// block is used.
			[global::Android.Runtime.Register ("setDelayAfterFocusCompleteMs", "(J)V", "")]
			set {
				const string __id = "setDelayAfterFocusCompleteMs.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='getFinderViewId' and count(parameter)=0]"
		public unsafe int FinderViewId {
			// Read-only, because only getFinderViewId is mapped. Each read calls Java again; the
			// int is not cached on the managed side.
			[global::Android.Runtime.Register ("getFinderViewId", "()I", "")]
			get {
				const string __id = "getFinderViewId.()I";

				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='isFlashEnabled' and count(parameter)=0]"
		public unsafe bool IsFlashEnabled {
			// Each read asks Java through isFlashEnabled. Z in the descriptor is a Java boolean,
			// which is returned as a C# bool.
			[global::Android.Runtime.Register ("isFlashEnabled", "()Z", "")]
			get {
				const string __id = "isFlashEnabled.()Z";

				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='getLifecycleOwner' and count(parameter)=0]"
		public unsafe global::AndroidX.Lifecycle.ILifecycleOwner? LifecycleOwner {
			// Unlike most members here, this getter makes a nonvirtual call, so getLifecycleOwner
			// runs as declared on this Java class. The returned reference is wrapped in a managed
			// peer that takes ownership of the local reference.
			[global::Android.Runtime.Register ("getLifecycleOwner", "()Landroidx/lifecycle/LifecycleOwner;", "")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLifecycleOwner.()Landroidx/lifecycle/LifecycleOwner;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setLifecycleOwner' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.LifecycleOwner']]"
			[global::Android.Runtime.Register ("setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
			set {
				// The setter also calls nonvirtually, so this class's own setLifecycleOwner runs.
				// A null value is sent as a null Java reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLifecycleOwner.(Landroidx/lifecycle/LifecycleOwner;)V", this, __args);
				} finally {
					// Keeps the owner reachable only for the length of this call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.google.common.util.concurrent.ListenableFuture'] and parameter[2][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView']]"
		[global::Android.Runtime.Register ("a", "(Lcom/google/common/util/concurrent/ListenableFuture;Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", "")]
		public static unsafe void A (global::Google.Common.Util.Concurrent.IListenableFuture? _future, global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0)
		{
			// The six static A overloads all call Java static methods named a and differ only in
			// their JNI descriptors. C# chooses among them by parameter types, so a call whose
			// arguments are all null literals can be ambiguous between the two-parameter forms and
			// needs casts.
			const string __id = "a.(Lcom/google/common/util/concurrent/ListenableFuture;Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments are packed as their Java references in descriptor order: the future
				// first, then the view that arrives as this_0.
				__args [0] = new JniArgumentValue (_future);
				__args [1] = new JniArgumentValue (this_0);
				// A static call needs no target object. The view travels as an ordinary argument
				// instead.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (_future);
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='a' and count(parameter)=3 and parameter[1][@type='com.google.common.util.concurrent.ListenableFuture'] and parameter[2][@type='kotlin.jvm.internal.Ref.ObjectRef'] and parameter[3][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView']]"
		[global::Android.Runtime.Register ("a", "(Lcom/google/common/util/concurrent/ListenableFuture;Lkotlin/jvm/internal/Ref$ObjectRef;Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", "")]
		public static unsafe void A (global::Google.Common.Util.Concurrent.IListenableFuture? _extensionsManagerFuture, global::Kotlin.Jvm.Internal.Ref.ObjectRef? _cameraSelector, global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0)
		{
			// This three-argument overload has a descriptor with a Kotlin Ref.ObjectRef between
			// the future and the view. The slots in the buffer must follow that order.
			const string __id = "a.(Lcom/google/common/util/concurrent/ListenableFuture;Lkotlin/jvm/internal/Ref$ObjectRef;Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_extensionsManagerFuture);
				__args [1] = new JniArgumentValue (_cameraSelector);
				__args [2] = new JniArgumentValue (this_0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three arguments stay alive until the static call has returned.
				global::System.GC.KeepAlive (_extensionsManagerFuture);
				global::System.GC.KeepAlive (_cameraSelector);
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView']]"
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0)
		{
			// This overload takes only the view. Its descriptor ends in V, so the Java method
			// returns nothing.
			const string __id = "a.(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (this_0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='a' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Landroid/view/View;Landroid/view/MotionEvent;)Z", "")]
		public static unsafe bool A (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0, global::Android.Views.View? p1, global::Android.Views.MotionEvent? e)
		{
			// The only A overload that returns a value. The final Z in the descriptor is a Java
			// boolean, and it becomes the C# result.
			const string __id = "a.(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Landroid/view/View;Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (this_0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (e);
				// The value is computed inside try, so the finally still keeps all three arguments
				// alive until Java has returned it.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView'] and parameter[2][@type='androidx.camera.view.PreviewView.StreamState']]"
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Landroidx/camera/view/PreviewView$StreamState;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0, global::AndroidX.Camera.View.PreviewView.StreamState? state)
		{
			// The descriptor names PreviewView$StreamState, which is the JNI spelling of a nested
			// Java type. The managed StreamState peer supplies that reference.
			const string __id = "a.(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Landroidx/camera/view/PreviewView$StreamState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (this_0);
				__args [1] = new JniArgumentValue (state);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView'] and parameter[2][@type='com.google.common.util.concurrent.ListenableFuture']]"
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Lcom/google/common/util/concurrent/ListenableFuture;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0, global::Google.Common.Util.Concurrent.IListenableFuture? _cameraProviderFuture)
		{
			// Same parameter types as the first A overload but in the opposite order. That gives a
			// different descriptor and therefore a different Java method.
			const string __id = "a.(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Lcom/google/common/util/concurrent/ListenableFuture;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (this_0);
				__args [1] = new JniArgumentValue (_cameraProviderFuture);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (_cameraProviderFuture);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='addCameraStateCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraStateCallback']]"
		[global::Android.Runtime.Register ("addCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "")]
		public unsafe void AddCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback? cameraStateCallback)
		{
			// Passes the callback's Java reference to addCameraStateCallback through a virtual
			// call. The try/finally only keeps the callback alive across the call.
			const string __id = "addCameraStateCallback.(Lio/lorvovo/sdk/camera/CameraStateCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraStateCallback);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraStateCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='addFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
		[global::Android.Runtime.Register ("addFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "")]
		public unsafe void AddFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler? frameHandler)
		{
			// The parameter is the FrameHandler class peer, not an interface, and its reference
			// goes to addFrameHandler unchanged.
			const string __id = "addFrameHandler.(Lio/lorvovo/sdk/camera/FrameHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frameHandler);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (frameHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='addPictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.BasePictureCallback']]"
		[global::Android.Runtime.Register ("addPictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "")]
		public unsafe void AddPictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback? pictureCallback)
		{
			// Registers through addPictureCallback. The parameter is the picture-callback
			// interface peer.
			const string __id = "addPictureCallback.(Lio/lorvovo/sdk/camera/BasePictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pictureCallback);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pictureCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='addTakePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraTakePictureCallback']]"
		[global::Android.Runtime.Register ("addTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "")]
		public unsafe void AddTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback? cameraTakePictureCallback)
		{
			// Same forwarding pattern, for addTakePictureCallback.
			const string __id = "addTakePictureCallback.(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraTakePictureCallback);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraTakePictureCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='autoFocus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("autoFocus", "()V", "")]
		public unsafe void AutoFocus ()
		{
			// There are no arguments, so null replaces the argument buffer and the empty finally
			// releases nothing.
			const string __id = "autoFocus.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='b' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView']]"
		[global::Android.Runtime.Register ("b", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", "")]
		public static unsafe void B (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0)
		{
			// The static B overloads map to Java methods named b. This one passes only the view
			// and returns nothing.
			const string __id = "b.(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (this_0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='b' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView'] and parameter[2][@type='com.google.common.util.concurrent.ListenableFuture']]"
		[global::Android.Runtime.Register ("b", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Lcom/google/common/util/concurrent/ListenableFuture;)V", "")]
		public static unsafe void B (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0, global::Google.Common.Util.Concurrent.IListenableFuture? _future)
		{
			// The second B overload adds a ListenableFuture after the view, in the order its
			// descriptor gives.
			const string __id = "b.(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Lcom/google/common/util/concurrent/ListenableFuture;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (this_0);
				__args [1] = new JniArgumentValue (_future);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (_future);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='c' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView']]"
		[global::Android.Runtime.Register ("c", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", "")]
		public static unsafe void C (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0)
		{
			// C passes only the view to the Java static method c. The managed name differs from
			// the Java one only in case.
			const string __id = "c.(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (this_0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='continuousFocus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("continuousFocus", "()V", "")]
		public unsafe void ContinuousFocus ()
		{
			// Virtual call to continuousFocus with no arguments.
			const string __id = "continuousFocus.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='d' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView']]"
		[global::Android.Runtime.Register ("d", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", "")]
		public static unsafe void D (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0)
		{
			// D follows the same single-argument pattern and calls the Java static method d.
			const string __id = "d.(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (this_0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='dispatchDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("dispatchDraw", "(Landroid/graphics/Canvas;)V", "")]
		public unsafe void DispatchDraw (global::Android.Graphics.Canvas? canvas)
		{
			// Passes the canvas to the Java dispatchDraw through a virtual call, so the
			// implementation of the object's actual Java class is the one that runs.
			const string __id = "dispatchDraw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (canvas);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='e' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView']]"
		[global::Android.Runtime.Register ("e", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", "")]
		public static unsafe void E (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? this_0)
		{
			// E follows the same single-argument pattern and calls the Java static method e.
			const string __id = "e.(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (this_0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='freezePreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("freezePreview", "()V", "")]
		public unsafe void FreezePreview ()
		{
			// Nonvirtual call, so freezePreview runs exactly as declared on this Java class. The
			// id string is written inline rather than stored in a constant.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("freezePreview.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='getAttachedFrameHandler' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("getAttachedFrameHandler", "(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T extends io.lorvovo.sdk.camera.FrameHandler" })]
		public unsafe global::Java.Lang.Object? GetAttachedFrameHandler (global::Java.Lang.Class? clazz)
		{
			// Java erases the type parameter T, so the result comes back as a plain
			// Java.Lang.Object. A caller that needs a FrameHandler must convert the result with
			// JavaCast.
			const string __id = "getAttachedFrameHandler.(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clazz);
				// The returned local reference goes to GetObject with TransferLocalRef. The
				// wrapper then owns it, so no separate release is needed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='getSupportedPictureSizes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedPictureSizes", "()[Landroid/util/Size;", "")]
		public unsafe global::Android.Util.Size[]? GetSupportedPictureSizes ()
		{
			// Copies the returned Java Size[] into a new managed array. TransferLocalRef lets
			// GetArray release the Java local reference once the copy is made.
			try {
				return (global::Android.Util.Size[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSupportedPictureSizes.()[Landroid/util/Size;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Util.Size));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='getSupportedPreviewSizes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedPreviewSizes", "()[Landroid/util/Size;", "")]
		public unsafe global::Android.Util.Size[]? GetSupportedPreviewSizes ()
		{
			try {
				// Same as the picture-size getter, but calls getSupportedPreviewSizes. The result
				// is a managed copy, so replacing its elements does not change what Java holds.
				return (global::Android.Util.Size[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSupportedPreviewSizes.()[Landroid/util/Size;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Util.Size));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='lockMinFocusDistance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("lockMinFocusDistance", "(Z)V", "")]
		public unsafe void LockMinFocusDistance (bool @lock)
		{
			// A bool argument is a primitive, so nothing needs keeping alive and the call is made
			// without try/finally.
			const string __id = "lockMinFocusDistance.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@lock);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='lockToLandscape' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("lockToLandscape", "(Z)V", "")]
		public unsafe void LockToLandscape (bool lockPicture)
		{
			// lockToLandscape receives the flag as its only boolean argument.
			const string __id = "lockToLandscape.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lockPicture);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='lockToPortrait' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("lockToPortrait", "(Z)V", "")]
		public unsafe void LockToPortrait (bool lockPicture)
		{
			// lockToPortrait receives its flag the same way, as a single primitive slot.
			const string __id = "lockToPortrait.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lockPicture);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='onAttachedToWindow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAttachedToWindow", "()V", "")]
		public unsafe void OnAttachedToWindow ()
		{
			// Virtual call to the Java onAttachedToWindow with no arguments.
			const string __id = "onAttachedToWindow.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetachedFromWindow", "()V", "")]
		public unsafe void OnDetachedFromWindow ()
		{
			// Virtual call to the Java onDetachedFromWindow with no arguments.
			const string __id = "onDetachedFromWindow.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='removeCameraStateCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraStateCallback']]"
		[global::Android.Runtime.Register ("removeCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "")]
		public unsafe void RemoveCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback? cameraStateCallback)
		{
			// Mirror of AddCameraStateCallback that forwards to removeCameraStateCallback.
			const string __id = "removeCameraStateCallback.(Lio/lorvovo/sdk/camera/CameraStateCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraStateCallback);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraStateCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='removeFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
		[global::Android.Runtime.Register ("removeFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "")]
		public unsafe void RemoveFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler? frameHandler)
		{
			// Mirror of AddFrameHandler that forwards to removeFrameHandler.
			const string __id = "removeFrameHandler.(Lio/lorvovo/sdk/camera/FrameHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frameHandler);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (frameHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='removePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.BasePictureCallback']]"
		[global::Android.Runtime.Register ("removePictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "")]
		public unsafe void RemovePictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback? pictureCallback)
		{
			// Mirror of AddPictureCallback that forwards to removePictureCallback.
			const string __id = "removePictureCallback.(Lio/lorvovo/sdk/camera/BasePictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pictureCallback);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pictureCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='removeTakePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraTakePictureCallback']]"
		[global::Android.Runtime.Register ("removeTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "")]
		public unsafe void RemoveTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback? cameraTakePictureCallback)
		{
			// Mirror of AddTakePictureCallback that forwards to removeTakePictureCallback.
			const string __id = "removeTakePictureCallback.(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraTakePictureCallback);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraTakePictureCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='restartPreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("restartPreview", "()V", "")]
		public unsafe void RestartPreview ()
		{
			// Virtual call to restartPreview with no arguments.
			const string __id = "restartPreview.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setAnalyzerFrameSize' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[global::Android.Runtime.Register ("setAnalyzerFrameSize", "(Landroid/util/Size;)V", "")]
		public unsafe void SetAnalyzerFrameSize (global::Android.Util.Size? frameSize)
		{
			// Nonvirtual call to setAnalyzerFrameSize. A null size is sent as a null Java
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frameSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameSize).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAnalyzerFrameSize.(Landroid/util/Size;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (frameSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setAutoFocusOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoFocusOnTouch", "(Z)V", "")]
		public unsafe void SetAutoFocusOnTouch (bool autoFocusOnTouch)
		{
			// Passes the flag to setAutoFocusOnTouch. Like the other boolean setters, it needs no
			// try/finally.
			const string __id = "setAutoFocusOnTouch.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoFocusOnTouch);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setCameraFrameSize' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[global::Android.Runtime.Register ("setCameraFrameSize", "(Landroid/util/Size;)V", "")]
		public unsafe void SetCameraFrameSize (global::Android.Util.Size? frameSize)
		{
			// Same null handling and nonvirtual call as SetAnalyzerFrameSize, but targets
			// setCameraFrameSize.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frameSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameSize).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraFrameSize.(Landroid/util/Size;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (frameSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			// CameraModule is a class peer, and its Java reference goes to setCameraModule through
			// a virtual call.
			const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraModule);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setCameraOpenCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraOpenCallback']]"
		[global::Android.Runtime.Register ("setCameraOpenCallback", "(Lio/lorvovo/sdk/camera/CameraOpenCallback;)V", "")]
		public unsafe void SetCameraOpenCallback (global::IO.Lorvovo.Sdk.Camera.ICameraOpenCallback? cameraOpenCallback)
		{
			// Forwards the open callback's reference to setCameraOpenCallback.
			const string __id = "setCameraOpenCallback.(Lio/lorvovo/sdk/camera/CameraOpenCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraOpenCallback);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraOpenCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setCaptureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CaptureCallback']]"
		[global::Android.Runtime.Register ("setCaptureCallback", "(Lio/lorvovo/sdk/camera/CaptureCallback;)V", "")]
		public unsafe void SetCaptureCallback (global::IO.Lorvovo.Sdk.Camera.ICaptureCallback? captureCallback)
		{
			// Forwards the capture callback's reference to setCaptureCallback.
			const string __id = "setCaptureCallback.(Lio/lorvovo/sdk/camera/CaptureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (captureCallback);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (captureCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setForceMaxSnappingQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setForceMaxSnappingQuality", "(Z)V", "")]
		public unsafe void SetForceMaxSnappingQuality (bool enabled)
		{
			// setForceMaxSnappingQuality and setForceMaxSnappingSize are separate Java methods
			// that each take one boolean.
			const string __id = "setForceMaxSnappingQuality.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setForceMaxSnappingSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setForceMaxSnappingSize", "(Z)V", "")]
		public unsafe void SetForceMaxSnappingSize (bool enabled)
		{
			const string __id = "setForceMaxSnappingSize.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setPhysicalZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setPhysicalZoom", "(F)V", "")]
		public unsafe void SetPhysicalZoom (float zoom)
		{
			// F in the descriptor is a Java float, which matches the 32-bit C# float. This side
			// does no conversion or range check.
			const string __id = "setPhysicalZoom.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoom);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setPhysicalZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
		[global::Android.Runtime.Register ("setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "")]
		public unsafe void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
		{
			// Passes a ZoomRange peer's reference to setPhysicalZoomRange and keeps the peer alive
			// through the call.
			const string __id = "setPhysicalZoomRange.(Lio/lorvovo/sdk/camera/ZoomRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (zoomRange);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (zoomRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setPictureSize' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[global::Android.Runtime.Register ("setPictureSize", "(Landroid/util/Size;)V", "")]
		public unsafe void SetPictureSize (global::Android.Util.Size? pictureSize)
		{
			// Calls setPictureSize nonvirtually. A null size becomes a null Java reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pictureSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pictureSize).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPictureSize.(Landroid/util/Size;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pictureSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setPreviewFrameSize' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[global::Android.Runtime.Register ("setPreviewFrameSize", "(Landroid/util/Size;)V", "")]
		public unsafe void SetPreviewFrameSize (global::Android.Util.Size? frameSize)
		{
			// Same pattern again, for setPreviewFrameSize.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frameSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameSize).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPreviewFrameSize.(Landroid/util/Size;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (frameSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[global::Android.Runtime.Register ("setPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? previewMode)
		{
			// CameraPreviewMode is a class peer, and its reference goes to setPreviewMode
			// unchanged.
			const string __id = "setPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (previewMode);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (previewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setShutterSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setShutterSound", "(Z)V", "")]
		public unsafe void SetShutterSound (bool value)
		{
			// Sends a primitive boolean to setShutterSound.
			const string __id = "setShutterSound.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setSnappingAutoAdjustment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSnappingAutoAdjustment", "(Z)V", "")]
		public unsafe void SetSnappingAutoAdjustment (bool enabled)
		{
			// Sends a primitive boolean to setSnappingAutoAdjustment.
			const string __id = "setSnappingAutoAdjustment.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setSupportedPictureSizes' and count(parameter)=1 and parameter[1][@type='android.util.Size[]']]"
		[global::Android.Runtime.Register ("setSupportedPictureSizes", "([Landroid/util/Size;)V", "")]
		public unsafe void SetSupportedPictureSizes (global::Android.Util.Size[]? value)
		{
			// Before the call, creates a Java Size[] local reference filled from the managed
			// array.
			IntPtr native_value = (IntPtr) JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call, so setSupportedPictureSizes runs as declared on this Java
				// class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSupportedPictureSizes.([Landroid/util/Size;)V", this, __args);
			} finally {
				// Skipped when the array is null. Otherwise the Java array is copied back into the
				// managed one, so any element Java replaced during the call shows up in value, and
				// then the local reference is deleted.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setSupportedPreviewSizes' and count(parameter)=1 and parameter[1][@type='android.util.Size[]']]"
		[global::Android.Runtime.Register ("setSupportedPreviewSizes", "([Landroid/util/Size;)V", "")]
		public unsafe void SetSupportedPreviewSizes (global::Android.Util.Size[]? value)
		{
			// Same array round trip as SetSupportedPictureSizes, for setSupportedPreviewSizes.
			IntPtr native_value = (IntPtr) JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSupportedPreviewSizes.([Landroid/util/Size;)V", this, __args);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='setUiZoomLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setUiZoomLevel", "(F)V", "")]
		public unsafe void SetUiZoomLevel (float zoomLevel)
		{
			// Passes a float zoom level to setUiZoomLevel through a virtual call.
			const string __id = "setUiZoomLevel.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoomLevel);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='startPreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startPreview", "()V", "")]
		public unsafe void StartPreview ()
		{
			// Virtual call to startPreview with no arguments.
			const string __id = "startPreview.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='stopPreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopPreview", "()V", "")]
		public unsafe void StopPreview ()
		{
			// Virtual call to stopPreview with no arguments.
			const string __id = "stopPreview.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("takePicture", "(Z)V", "")]
		public unsafe void TakePicture (bool acquireFocus)
		{
			// The one-flag form calls takePicture(Z) with acquireFocus only.
			const string __id = "takePicture.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (acquireFocus);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("takePicture", "(ZZ)V", "")]
		public unsafe void TakePicture (bool acquireFocus, bool isCapturedAutomatically)
		{
			// The two-flag form selects takePicture(ZZ). The slot order must follow the
			// descriptor: acquireFocus first, then isCapturedAutomatically.
			const string __id = "takePicture.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (acquireFocus);
			__args [1] = new JniArgumentValue (isCapturedAutomatically);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='unfreezePreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unfreezePreview", "()V", "")]
		public unsafe void UnfreezePreview ()
		{
			// Nonvirtual call to unfreezePreview, with the same shape as FreezePreview.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("unfreezePreview.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='unlockOrientation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unlockOrientation", "()V", "")]
		public unsafe void UnlockOrientation ()
		{
			// Virtual call to unlockOrientation with no arguments.
			const string __id = "unlockOrientation.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='useFlash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("useFlash", "(Z)V", "")]
		public unsafe void UseFlash (bool useFlash)
		{
			// Sends a primitive boolean to useFlash.
			const string __id = "useFlash.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useFlash);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView']/method[@name='usePinchToZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("usePinchToZoom", "(Z)V", "")]
		public unsafe void UsePinchToZoom (bool usePinchToZoom)
		{
			// Sends a primitive boolean to usePinchToZoom.
			const string __id = "usePinchToZoom.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (usePinchToZoom);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Static field s0, read from Java on every access. It has no setter.
		/// </summary>
		[global::Android.Runtime.Register ("s0")]
		public static global::System.Collections.Generic.IList<int>? S0 {

			get {
				const string __id = "s0.[I";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Java int array as an IList<int> and takes ownership of the local
				// reference.
				return JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Compile-time constants copy Java static final values. C# inlines const values into every
		/// assembly that uses them, so those callers keep the old value until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("q0")]
		public const double Q0 = (double) 1;

		/// <summary>
		/// A string constant, so using it involves no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("r0")]
		public const string R0 = (string) "Xiaomi";

		/// <summary>
		/// Property over the Java instance field a0, of type ThreadPoolExecutor. It reads and
		/// writes the field directly rather than through any Java method.
		/// </summary>
		[global::Android.Runtime.Register ("a0")]
		public global::Java.Util.Concurrent.ThreadPoolExecutor? A0 {
			get {
				const string __id = "a0.Ljava/util/concurrent/ThreadPoolExecutor;";
				// Each read fetches a new local reference to the object stored in this instance's
				// field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes ownership of that local reference and returns the managed peer
				// for it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a0.Ljava/util/concurrent/ThreadPoolExecutor;";
				// ToLocalJniHandle makes a new local reference for the value, and the finally
				// block must delete it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				// Writing the field directly runs no Java setter, so no Java code runs in response
				// to the change.
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					// Deleting the local reference after the write keeps repeated sets from
					// filling the JNI local reference table. The field keeps its own reference to
					// the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as A0, for the ThreadPoolExecutor field b0.
		/// </summary>
		[global::Android.Runtime.Register ("b0")]
		public global::Java.Util.Concurrent.ThreadPoolExecutor? B0 {
			get {
				const string __id = "b0.Ljava/util/concurrent/ThreadPoolExecutor;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b0.Ljava/util/concurrent/ThreadPoolExecutor;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive boolean field e0. Values are read and written by value, so no reference
		/// handling is needed and the finally is empty.
		/// </summary>
		[global::Android.Runtime.Register ("e0")]
		public bool E0 {
			get {
				const string __id = "e0.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "e0.Z";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Array field f. The getter wraps the stored Java Size[] as an IList, and the setter
		/// builds a local Java array reference from the list before storing it.
		/// </summary>
		[global::Android.Runtime.Register ("f")]
		public global::System.Collections.Generic.IList<global::Android.Util.Size>? F {
			get {
				const string __id = "f.[Landroid/util/Size;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<global::Android.Util.Size>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.[Landroid/util/Size;";
				// The local array reference made here is deleted in finally once the field holds
				// the array.
				IntPtr native_value = JavaArray<global::Android.Util.Size>.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field g holds a CaptureCallback reference. This accessor does not call the Java
		/// setCaptureCallback method; it touches the field only.
		/// </summary>
		[global::Android.Runtime.Register ("g")]
		public global::IO.Lorvovo.Sdk.Camera.ICaptureCallback? G {
			get {
				const string __id = "g.Lio/lorvovo/sdk/camera/CaptureCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICaptureCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Lio/lorvovo/sdk/camera/CaptureCallback;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field h is typed LifecycleOwner. Reading or writing it here calls neither
		/// getLifecycleOwner nor setLifecycleOwner.
		/// </summary>
		[global::Android.Runtime.Register ("h")]
		public global::AndroidX.Lifecycle.ILifecycleOwner? H {
			get {
				const string __id = "h.Landroidx/lifecycle/LifecycleOwner;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "h.Landroidx/lifecycle/LifecycleOwner;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Size fields i, j, k and u share one pattern: writes create a local reference and
		/// delete it right after storing, and reads wrap the stored object.
		/// </summary>
		[global::Android.Runtime.Register ("i")]
		public global::Android.Util.Size? I {
			get {
				const string __id = "i.Landroid/util/Size;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "i.Landroid/util/Size;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field j, a Size, follows the pattern described for I.
		/// </summary>
		[global::Android.Runtime.Register ("j")]
		public global::Android.Util.Size? J {
			get {
				const string __id = "j.Landroid/util/Size;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "j.Landroid/util/Size;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field k, a Size, follows the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("k")]
		public global::Android.Util.Size? K {
			get {
				const string __id = "k.Landroid/util/Size;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "k.Landroid/util/Size;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field l holds a Logger reference and is accessed directly on this object.
		/// </summary>
		[global::Android.Runtime.Register ("l")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger? L {
			get {
				const string __id = "l.Lio/lorvovo/sdk/util/log/Logger;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "l.Lio/lorvovo/sdk/util/log/Logger;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field m holds an ImageView. The wrapper the getter returns refers to the Java view
		/// object stored in the field.
		/// </summary>
		[global::Android.Runtime.Register ("m")]
		public global::Android.Widget.ImageView? M {
			get {
				const string __id = "m.Landroid/widget/ImageView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m.Landroid/widget/ImageView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field n holds a CameraX PreviewView reference.
		/// </summary>
		[global::Android.Runtime.Register ("n")]
		public global::AndroidX.Camera.View.PreviewView? N {
			get {
				const string __id = "n.Landroidx/camera/view/PreviewView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "n.Landroidx/camera/view/PreviewView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field o holds a ProcessCameraProvider reference.
		/// </summary>
		[global::Android.Runtime.Register ("o")]
		public global::AndroidX.Camera.Lifecycle.ProcessCameraProvider? O {
			get {
				const string __id = "o.Landroidx/camera/lifecycle/ProcessCameraProvider;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Lifecycle.ProcessCameraProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "o.Landroidx/camera/lifecycle/ProcessCameraProvider;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field p holds a camera2 CameraManager reference.
		/// </summary>
		[global::Android.Runtime.Register ("p")]
		public global::Android.Hardware.Camera2.CameraManager? P {
			get {
				const string __id = "p.Landroid/hardware/camera2/CameraManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "p.Landroid/hardware/camera2/CameraManager;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field q, read and written by value.
		/// </summary>
		[global::Android.Runtime.Register ("q")]
		public bool Q {
			get {
				const string __id = "q.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "q.Z";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field r holds a Paint reference.
		/// </summary>
		[global::Android.Runtime.Register ("r")]
		public global::Android.Graphics.Paint? R {
			get {
				const string __id = "r.Landroid/graphics/Paint;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "r.Landroid/graphics/Paint;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field s holds a Rect reference.
		/// </summary>
		[global::Android.Runtime.Register ("s")]
		public global::Android.Graphics.Rect? S {
			get {
				const string __id = "s.Landroid/graphics/Rect;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "s.Landroid/graphics/Rect;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field t, read and written by value with an empty finally.
		/// </summary>
		[global::Android.Runtime.Register ("t")]
		public bool T {
			get {
				const string __id = "t.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "t.Z";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field u, another Size, follows the pattern described for I.
		/// </summary>
		[global::Android.Runtime.Register ("u")]
		public global::Android.Util.Size? U {
			get {
				const string __id = "u.Landroid/util/Size;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "u.Landroid/util/Size;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Registered as uppercase V, the only instance field here whose Java name is uppercase.
		/// The id string must keep that case, because JNI names are case-sensitive.
		/// </summary>
		[global::Android.Runtime.Register ("V")]
		public global::IO.Lorvovo.Sdk.Camera.SnapFlashView? V {
			get {
				const string __id = "V.Lio/lorvovo/sdk/camera/SnapFlashView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.SnapFlashView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "V.Lio/lorvovo/sdk/camera/SnapFlashView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field w holds an AtomicBoolean. Calls on the returned wrapper act on the shared Java
		/// object, unlike the bool fields, which are copied by value.
		/// </summary>
		[global::Android.Runtime.Register ("w")]
		public global::Java.Util.Concurrent.Atomic.AtomicBoolean? W {
			get {
				const string __id = "w.Ljava/util/concurrent/atomic/AtomicBoolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "w.Ljava/util/concurrent/atomic/AtomicBoolean;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field x holds a ScaleGestureDetector reference.
		/// </summary>
		[global::Android.Runtime.Register ("x")]
		public global::Android.Views.ScaleGestureDetector? X {
			get {
				const string __id = "x.Landroid/view/ScaleGestureDetector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "x.Landroid/view/ScaleGestureDetector;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field y holds a ZoomRange peer reference.
		/// </summary>
		[global::Android.Runtime.Register ("y")]
		public global::IO.Lorvovo.Sdk.Camera.ZoomRange? Y {
			get {
				const string __id = "y.Lio/lorvovo/sdk/camera/ZoomRange;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ZoomRange> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "y.Lio/lorvovo/sdk/camera/ZoomRange;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __v);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Float field z, read with GetSingleValue. F is a 32-bit Java float.
		/// </summary>
		[global::Android.Runtime.Register ("z")]
		public float Z {
			get {
				const string __id = "z.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "z.F";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the simple class name as a string constant.
		/// </summary>
		[global::Android.Runtime.Register ("f0")]
		public const string F0 = (string) "LorvovoCameraXView";

		/// <summary>
		/// G0 through J0 are int constants. Mixing them with the long constants K0 and L0 in
		/// arithmetic promotes the result to long.
		/// </summary>
		[global::Android.Runtime.Register ("g0")]
		public const int G0 = (int) 1;

		[global::Android.Runtime.Register ("h0")]
		public const int H0 = (int) 100;

		[global::Android.Runtime.Register ("i0")]
		public const int I0 = (int) 1000;

		[global::Android.Runtime.Register ("j0")]
		public const int J0 = (int) 75;

		/// <summary>
		/// K0 and L0 are declared long, so they combine with another long, such as
		/// DelayAfterFocusCompleteMs, without a cast.
		/// </summary>
		[global::Android.Runtime.Register ("k0")]
		public const long K0 = (long) 5;

		[global::Android.Runtime.Register ("l0")]
		public const long L0 = (long) 250;

		/// <summary>
		/// M0 through P0 hold the nearest double to their decimal values. Comparing computed
		/// results with them using == can fail, so a tolerance is needed.
		/// </summary>
		[global::Android.Runtime.Register ("m0")]
		public const double M0 = (double) 1.6666666666666667;

		[global::Android.Runtime.Register ("n0")]
		public const double N0 = (double) 0.05;

		[global::Android.Runtime.Register ("o0")]
		public const double O0 = (double) 1.7777777777777777;

		[global::Android.Runtime.Register ("p0")]
		public const double P0 = (double) 1.3333333333333333;

		/// <summary>
		/// Nested Java class that is bound as a Java.Lang.Object implementing
		/// ILifecycleEventObserver, so it can be added to an AndroidX Lifecycle and receive its
		/// events. Its constructor pairs a view with a state callback.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView$CameraStateCallbackWrapper", DoNotGenerateAcw=true)]
		public sealed class CameraStateCallbackWrapper : global::Java.Lang.Object, global::AndroidX.Lifecycle.ILifecycleEventObserver
		{
			/// <summary>
			/// Has its own peer-members table, keyed by the nested JNI name with a $. Members of
			/// this class must use it, not the outer view's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView$CameraStateCallbackWrapper", typeof (CameraStateCallbackWrapper));
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance without running a Java constructor.
			/// </summary>
			internal CameraStateCallbackWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView.CameraStateCallbackWrapper']/constructor[@name='LorvovoCameraXView.CameraStateCallbackWrapper' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView'] and parameter[2][@type='io.lorvovo.sdk.camera.CameraStateCallback']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "")]
			public unsafe CameraStateCallbackWrapper (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView __self, global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback stateCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor of the (view, callback) constructor. The outer view is passed
				// explicitly as __self.
				const string __id = "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Lio/lorvovo/sdk/camera/CameraStateCallback;)V";
				// Returns early when a Java object is already attached, as in the outer
				// constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self);
					__args [1] = new JniArgumentValue (stateCallback);
					// Same allocate, bind and construct sequence as the view's constructors, with
					// the view and the callback as arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((global::System.Object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The view and the callback both stay reachable until the Java constructor
					// returns.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (stateCallback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView.CameraStateCallbackWrapper']/method[@name='a' and count(parameter)=0]"
			[global::Android.Runtime.Register ("a", "()Lio/lorvovo/sdk/camera/CameraStateCallback;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback A ()
			{
				// Calls Java a() nonvirtually and wraps the returned callback. The ! only silences
				// the nullable warning, so a null from Java would still come back as null.
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.()Lio/lorvovo/sdk/camera/CameraStateCallback;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView.CameraStateCallbackWrapper']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='androidx.lifecycle.Lifecycle.Event']]"
			[global::Android.Runtime.Register ("onStateChanged", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Lifecycle$Event;)V", "")]
			public unsafe void OnStateChanged (global::AndroidX.Lifecycle.ILifecycleOwner? source, global::AndroidX.Lifecycle.Lifecycle.Event? e)
			{
				// Forwards a lifecycle event to the Java onStateChanged through a virtual call,
				// passing the source and the event as their Java references.
				const string __id = "onStateChanged.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Lifecycle$Event;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (source);
					__args [1] = new JniArgumentValue (e);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (source);
					global::System.GC.KeepAlive (e);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView.CameraStateCallbackWrapper']/field[@name='b']"
			[global::Android.Runtime.Register ("b")]
			public global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView? B {
				// Field b holds a view reference. Reading it wraps the stored reference as a view
				// peer.
				get {
					const string __id = "b.Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "b.Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;";
					// On write, a local reference is made, stored in b and then deleted.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Exposes only the handle constructor, so C# can wrap an existing Java instance but
			/// cannot create one or call into it.
			/// </summary>
			[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView$CameraStateCallbackWrapper$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object
			{
				/// <summary>
				/// Has its own table for the doubly nested JNI name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView$CameraStateCallbackWrapper$WhenMappings", typeof (CameraStateCallbackWrapper.WhenMappings));
				internal static new IntPtr class_ref {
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
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The only constructor, used to wrap an existing Java instance.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}

		/// <summary>
		/// Kotlin companion class. Its public constructor takes Kotlin's DefaultConstructorMarker,
		/// the extra parameter Kotlin adds to synthetic constructors.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView$Companion", typeof (Companion));
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion instance without constructing a new one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraXView.Companion']/constructor[@name='LorvovoCameraXView.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as an ordinary reference argument in the single slot.
					__args [0] = new JniArgumentValue (_constructor_marker);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((global::System.Object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <summary>
		/// The outer class's own WhenMappings, separate from the wrapper's nested one. It also
		/// exposes only the handle constructor.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/LorvovoCameraXView$WhenMappings", typeof (WhenMappings));
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, used to wrap an existing Java instance.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
