/*
 * Wraps a Java Android view, a FrameLayout that implements IBarcodeCounterView, so that .NET code
 * can create it, call its methods and read or write its instance fields through JNI. Every member
 * follows the same path: it packs its managed arguments into JNI argument values, finds the Java
 * method or field by a key made of its name and JNI signature, invokes it through the shared
 * static _members table, and wraps any returned Java reference as a managed peer. Temporary local
 * references made for strings, lists and maps are deleted in finally blocks. Arguments are held
 * with GC.KeepAlive until the Java call has returned. The nested ScanState type wraps a Java enum
 * in the same way, using its own member table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI {

	/// <summary>
	/// <para>Groups together all the stuff to initialize the barcode detection on a camera preview.</para>
	/// 
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeScanAndCountView : global::Android.Widget.FrameLayout, IBarcodeCounterView {
		/// <summary>
		/// Gives the JNI class handle of the Java class. It is resolved through _members, so it
		/// points at the same class that every wrapper below uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table rather than the FrameLayout one. Calls routed through
		/// the base Java.Lang.Object machinery then resolve method and field ids against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks this binding as the boundary type. The runtime
		/// compares the actual managed type against it when deciding how to dispatch calls to a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members. For this sealed class it is always
		/// BarcodeScanAndCountView.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over and later releases the reference it is given.
		/// </summary>
		internal BarcodeScanAndCountView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name and this managed type. Every __id string
		/// below is resolved through it, so the class name here must match the Java class exactly
		/// or every call fails to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView", typeof (BarcodeScanAndCountView));

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BarcodeScanAndCountView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime is wrapping a Java-created instance. In
			// that case a second Java object must not be allocated, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The buffer holds the two constructor arguments on the stack. A null context or
				// attrs becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Allocates the Java object for the (Context, AttributeSet) constructor, using
				// GetType() as the managed type. No Java constructor code has run at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor runs. This lets calls made back into managed code during
				// construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments, completing the two-step
				// creation begun by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps both managed arguments reachable until Java has finished with their raw
				// handles. Otherwise a collection could free them in the middle of the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Calls the Java static method a with a view instance as its only argument. A null view is
		/// passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView? this_0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		/// <summary>
		/// Passes a view and a FrameHandlerResult to the Java static method a and returns its
		/// boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
		public static unsafe bool A (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView? this_0, global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? it)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [1] = new JniArgumentValue ((it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("a.(Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (it);
			}
		}

		/// <summary>
		/// Passes a managed list and a view to the Java static method a. The list is converted to a
		/// Java list handle before the call.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/util/List;Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;)V", "")]
		public static unsafe void A (global::System.Collections.IList? _items, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView? this_0)
		{
			// The conversion is done before the try block and yields a local reference that this
			// method owns. It is released at the end of the method.
			IntPtr native__items = global::Android.Runtime.JavaList.ToLocalJniHandle (_items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__items);
				__args [1] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/util/List;Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;)V", __args);
			} finally {
				// The local list reference is deleted even when the Java call throws, so repeated
				// calls do not accumulate local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__items);
				global::System.GC.KeepAlive (_items);
				global::System.GC.KeepAlive (this_0);
			}
		}

		/// <summary>
		/// Calls the Java static method b with only a view.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;)V", "")]
		public static unsafe void B (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView? this_0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("b.(Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		/// <summary>
		/// Calls the Java static method b with a view and a FrameHandlerResult, and discards no
		/// result because the method is void.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "")]
		public static unsafe void B (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView? this_0, global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? _it)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [1] = new JniArgumentValue ((_it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _it).Handle);
				_members.StaticMethods.InvokeVoidMethod ("b.(Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (_it);
			}
		}

		/// <summary>
		/// <para>Returns camera configuration. Used to switch the camera or resolution on runtime.</para>
		/// 
		/// </summary>
		public IBarcodeScanCountViewCameraConfiguration CameraConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/method[@name='getCameraConfiguration' and count(parameter)=0]"
			[Register ("getCameraConfiguration", "()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCameraConfiguration;", "")]
			get {
				// Every method id is the Java method name plus its JNI signature. This pair is
				// what _members resolves and caches.
				const string __id = "getCameraConfiguration.()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCameraConfiguration;";
				// Dispatches virtually, so an override in a Java subclass would be the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference and takes ownership of it. The
				// trailing ! only silences nullability analysis: a Java null still comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem, global::Java.Lang.Integer> CountedBarcodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/method[@name='getCountedBarcodes' and count(parameter)=0]"
			[Register ("getCountedBarcodes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getCountedBarcodes.()Ljava/util/Map;";
				// Unlike the other getters, this one calls the method non-virtually, so this
				// class's own getCountedBarcodes runs even if a subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Map as a dictionary keyed by BarcodeItem with Java
				// Integer values. Map access goes through JNI rather than through a managed
				// Dictionary.
				return global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController? CounterOverlayController {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/method[@name='getCounterOverlayController' and count(parameter)=0]"
			[Register ("getCounterOverlayController", "()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController;", "")]
			get {
				const string __id = "getCounterOverlayController.()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController;";
				// Virtual call whose result is wrapped as the overlay controller interface. The
				// property is declared nullable, so callers should expect null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController ViewController {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/method[@name='getViewController' and count(parameter)=0]"
			[Register ("getViewController", "()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController;", "")]
			get {
				const string __id = "getViewController.()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController;";
				// Same pattern as CameraConfiguration, but it returns the view-controller
				// interface.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// initCamera
		/// </java-name>
		[global::Android.Runtime.Register ("initCamera", "()V", "")]
		public unsafe void InitCamera ()
		{
			// The method takes no arguments, so null is passed in place of an argument buffer.
			const string __id = "initCamera.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// <para>Initializes barcode detection behavior on camera preview frames and barcode drawer overlay. May be used to reinit (e.g after config change) the detection behavior after the camera preview has been started.</para>
		/// </summary>
		/// <java-name>
		/// initDetectionBehavior
		/// </java-name>
		[global::Android.Runtime.Register ("initDetectionBehavior", "(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", "")]
		public unsafe void InitDetectionBehavior (global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector? barcodeDetector, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback? callback)
		{
			// The key pairs initDetectionBehavior with its signature, which expects the Java
			// detector class and the callback interface in that order.
			const string __id = "initDetectionBehavior.(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null detector or callback values are passed to Java as null. Whether Java
				// accepts null here is decided on the Java side.
				__args [0] = new JniArgumentValue ((barcodeDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Dispatched virtually on this instance with both arguments. The view can
				// therefore be reinitialised after the preview has started, as its own doc comment
				// describes.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the detector and callback wrappers alive until Java has taken its own
				// references to them.
				global::System.GC.KeepAlive (barcodeDetector);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>OnAttachedToWindow override is used to initialize camera and barcode detection behavior.</para>
		/// 
		/// </summary>
		/// <java-name>
		/// onAttachedToWindow
		/// </java-name>
		[global::Android.Runtime.Register ("onAttachedToWindow", "()V", "")]
		public unsafe void OnAttachedToWindow ()
		{
			// Forwards to the Java onAttachedToWindow through a virtual call, so the Java class's
			// implementation runs.
			const string __id = "onAttachedToWindow.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// <para>OnDetachedFromWindow method is used to stop barcode detection and close the camera.</para>
		/// 
		/// </summary>
		/// <java-name>
		/// onDetachedFromWindow
		/// </java-name>
		[global::Android.Runtime.Register ("onDetachedFromWindow", "()V", "")]
		public unsafe void OnDetachedFromWindow ()
		{
			// Forwards to the Java onDetachedFromWindow through a virtual call, with no arguments.
			const string __id = "onDetachedFromWindow.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='c']"
		[Register ("c")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState C {
			// Reads the Java instance field c directly by name and type signature, so no Java
			// getter runs.
			get {
				const string __id = "c.Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Converts the value to a local reference, stores it in the field, then deletes the
			// local reference. A null value stores Java null.
			set {
				const string __id = "c.Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='d']"
		[Register ("d")]
		public global::IO.Lorvovo.Sdk.Barcode.Databinding.IxroDexBarcodeScanCountViewBinding D {
			// Reads field d, a view-binding object, directly from the Java instance.
			get {
				const string __id = "d.Lio/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Databinding.IxroDexBarcodeScanCountViewBinding> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Replacing this field from managed code changes the object the Java side reads on its
			// next access.
			set {
				const string __id = "d.Lio/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='e']"
		[Register ("e")]
		public global::Java.Util.Concurrent.ThreadPoolExecutor E {
			// Reads field e, a java.util.concurrent.ThreadPoolExecutor, and wraps it in its
			// managed binding type.
			get {
				const string __id = "e.Ljava/util/concurrent/ThreadPoolExecutor;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the executor field using the same reference handling as the other setters.
			set {
				const string __id = "e.Ljava/util/concurrent/ThreadPoolExecutor;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='f']"
		[Register ("f")]
		public global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector F {
			// Reads field f, typed as the detector interface, directly from the Java instance.
			get {
				const string __id = "f.Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sets the detector field directly. This bypasses initDetectionBehavior and any work
			// that method does.
			set {
				const string __id = "f.Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='g']"
		[Register ("g")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode G {
			// Reads field g, a CaptureMode object.
			get {
				const string __id = "g.Lio/lorvovo/sdk/barcode/ui/CaptureMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the CaptureMode field, and the local reference is always deleted afterwards.
			set {
				const string __id = "g.Lio/lorvovo/sdk/barcode/ui/CaptureMode;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='h']"
		[Register ("h")]
		public global::System.Collections.IDictionary H {
			// Reads field h, a java.util.Map, as a non-generic dictionary, so its keys and values
			// come back untyped.
			get {
				const string __id = "h.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// JavaDictionary.ToLocalJniHandle accepts any IDictionary and produces a Java map
			// reference. That reference is stored in the field and then the local handle is
			// deleted.
			set {
				const string __id = "h.Ljava/util/Map;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='i']"
		[Register ("i")]
		public global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler I {
			// Reads field i, typed as the frame handler's nested result-handler interface.
			get {
				const string __id = "i.Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the result-handler field directly.
			set {
				const string __id = "i.Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='j']"
		[Register ("j")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController J {
			// Reads field j, typed as IBarcodeScanCountViewController. The ViewController property
			// reads through a Java getter instead.
			get {
				const string __id = "j.Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes field j.
			set {
				const string __id = "j.Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='k']"
		[Register ("k")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration K {
			// Reads field k, typed as the camera-configuration interface. CameraConfiguration
			// reaches the same type through a Java getter.
			get {
				const string __id = "k.Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCameraConfiguration;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes field k.
			set {
				const string __id = "k.Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCameraConfiguration;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView']/field[@name='l']"
		[Register ("l")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController L {
			// Reads field l, typed as the selection-overlay controller interface.
			get {
				const string __id = "l.Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes field l, releasing its temporary local reference in the finally block.
			set {
				const string __id = "l.Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState", DoNotGenerateAcw=true)]
		public sealed partial class ScanState : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView.ScanState']/field[@name='a']"
			[Register ("a")]
			public static global::System.Collections.Generic.IList<BarcodeScanAndCountView.ScanState> A {
				// Reads the enum's static array field a and exposes it as a list backed by the
				// Java array. No setter is provided for it.
				get {
					const string __id = "a.[Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView.ScanState']/field[@name='IDLE']"
			[Register ("IDLE")]
			public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState Idle {
				// Each read fetches the static IDLE constant from Java and returns a managed
				// wrapper for it.
				get {
					const string __id = "IDLE.Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView.ScanState']/field[@name='RESULT']"
			[Register ("RESULT")]
			public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState Result {
				// Fetches the static RESULT constant in the same way as Idle.
				get {
					const string __id = "RESULT.Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView.ScanState']/field[@name='SCANNING']"
			[Register ("SCANNING")]
			public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState Scanning {
				// Fetches the static SCANNING constant in the same way as Idle.
				get {
					const string __id = "SCANNING.Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The JNI class handle of the nested enum, resolved through the enum's own member
			/// table rather than the outer view's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's member table, so base Enum calls resolve against this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Boundary class for the enum, used in the same way as the outer view's
			/// ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for the enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. The transfer value decides ownership of the
			/// reference.
			/// </summary>
			internal ScanState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate member table keyed by the nested Java class name, which uses the $
			/// separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState", typeof (ScanState));

			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe ScanState (string? _enum_name, int _enum_ordinal) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java peer is already attached to this instance.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java string for the constant name as a local reference. It is released
				// in the finally block.
				IntPtr native__enum_name = JNIEnv.NewString (_enum_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native__enum_name);
					__args [1] = new JniArgumentValue (_enum_ordinal);
					// Allocates the Java enum object for the (String, int) constructor, then takes
					// ownership of its reference before the constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Deletes the name string whether or not construction succeeded.
					JNIEnv.DeleteLocalRef (native__enum_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView.ScanState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState? ValueOf (string? value)
			{
				// Looks up a constant by its exact Java name, for example "IDLE". For Java enums,
				// an unknown name makes valueOf throw rather than return null.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;";
				// The string is converted before the try block, and its local reference is freed
				// after the call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeScanAndCountView.ScanState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState[] Values ()
			{
				// Calls the Java static values method with no arguments and converts the returned
				// Java array into a managed ScanState array.
				const string __id = "values.()[Lio/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView$ScanState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeScanAndCountView.ScanState));
			}

		}
	}
}
