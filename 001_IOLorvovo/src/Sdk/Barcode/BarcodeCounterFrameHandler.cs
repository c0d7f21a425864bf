/*
 * Exposes a Java frame-handling class to .NET through JNI. Each property and method looks up a
 * Java field or method by name and signature in the static _members table, then reads, writes or
 * invokes it on the Java object behind the wrapper. A wrapper either adopts an existing Java
 * reference or creates a new Java object in three steps: StartCreateInstance, then SetHandle, then
 * FinishCreateInstance. Calls from Java into HandleFrame and ResultHandler.handle arrive through
 * the static n_ methods, whose delegates are built on first request and then cached. Method calls
 * through _members that pass objects send raw handles, so they hold the managed arguments with
 * GC.KeepAlive until Java returns.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Sap;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI.Camera;
using IO.Lorvovo.Sdk.Util.Log;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin.Jvm.Internal;

namespace IO.Lorvovo.Sdk.Barcode;

[global::Android.Runtime.Register("io/lorvovo/sdk/barcode/BarcodeCounterFrameHandler", DoNotGenerateAcw=true)]
public partial class BarcodeCounterFrameHandler : global::IO.Lorvovo.Sdk.Camera.FrameHandler
{
	/// <summary>
	/// Reads and writes the Java instance field "a", declared as a LorvovoBarcodeDetector. The
	/// getter wraps the returned local reference and takes ownership of it, so no JNI reference is
	/// left behind.
	/// </summary>
	[Register ("a")]
	public global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector A {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// The setter makes a fresh local reference to the value and deletes it in finally. If
			// this step were left out, repeated sets would pile up local references, while the
			// Java field keeps its own reference to the object.
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Same field pattern for Java field "b", typed as the nested ResultHandler interface. Unlike
	/// the getter of A, this getter has no null-forgiving operator, so a null field reaches the
	/// caller as null.
	/// </summary>
	[Register ("b")]
	public global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler B {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Same field pattern for Java field "c", typed as a java.util.LinkedHashSet and returned as
	/// the bound LinkedHashSet wrapper.
	/// </summary>
	[Register ("c")]
	public global::Java.Util.LinkedHashSet C {
		get {
			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (_members.InstanceFields.GetObjectValue ("c.Ljava/util/LinkedHashSet;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("c.Ljava/util/LinkedHashSet;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Same field pattern for Java field "d", typed as SapManager. The getter passes a possible
	/// null through.
	/// </summary>
	[Register ("d")]
	public global::IO.Lorvovo.Sap.SapManager D {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/sap/SapManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("d.Lio/lorvovo/sap/SapManager;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Same field pattern for Java field "e". The JNI descriptor names the Java class Logger, while
	/// the managed side sees it as ILogger.
	/// </summary>
	[Register ("e")]
	public global::IO.Lorvovo.Sdk.Util.Log.ILogger E {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/sdk/util/log/Logger;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("e.Lio/lorvovo/sdk/util/log/Logger;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Same field pattern for Java field "f", typed as IBarcodeFilter. The getter passes a possible
	/// null through.
	/// </summary>
	[Register ("f")]
	public global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter F {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/sdk/barcode/IBarcodeFilter;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("f.Lio/lorvovo/sdk/barcode/IBarcodeFilter;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Java field "g" is a primitive boolean (descriptor "Z"). It is read and written directly,
	/// with no reference creation or cleanup.
	/// </summary>
	[Register ("g")]
	public bool G {
		get {
			return _members.InstanceFields.GetBooleanValue ("g.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("g.Z", this, value);
		}
	}

	/// <summary>
	/// JNI handle of the Java class this binding stands for, taken from the shared _members table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
	/// takes ownership of the given reference or only borrows it.
	/// </summary>
	protected BarcodeCounterFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Single static lookup table keyed by the JNI class name. Every field access and method call
	/// in this class resolves its IDs through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/BarcodeCounterFrameHandler", typeof (BarcodeCounterFrameHandler));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeCounterFrameHandler']/constructor[@name='BarcodeCounterFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.LorvovoBarcodeDetector']]"
	[Register (".ctor", "(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)V", "")]
	public unsafe BarcodeCounterFrameHandler (global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector barcodeDetector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set by the time this body runs, the Java object exists, so
		// creation is skipped to avoid building a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null detector is passed to Java as a null reference, so the managed side does no
			// null check of its own.
			__args [0] = new JniArgumentValue (barcodeDetector == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
			// GetType() is passed so that a managed subclass gets its own Java class instantiated,
			// not only the base one. SetHandle binds the new object before FinishCreateInstance
			// runs the Java constructor, so any call back from that constructor can already find
			// this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)V", this, __args);
		} finally {
			// Holds the detector wrapper until the Java constructor has returned. Without it, the
			// raw handle in __args could outlive its managed owner.
			global::System.GC.KeepAlive (barcodeDetector);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeCounterFrameHandler']/property[@name='viewHandler']"
	public unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler ViewHandler {
		// Calls getViewHandler non-virtually, so an override in a Java subclass is bypassed. A
		// null Java result comes back as null.
		[Register ("getViewHandler", "()Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;", "")]
		get {
			const string __id = "getViewHandler.()Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setViewHandler", "(Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;)V", "")]
		set {
			const string __id = "setViewHandler.(Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the Java-side value by passing a null reference. Otherwise the
				// wrapper's handle is sent as is, without a new reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeCounterFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.BarcodeCounterFrameHandler.ResultHandler']]"
	[Register ("addResultHandler", "(Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;)V", "")]
	public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler handler)
	{
		// Forwards the handler to Java addResultHandler. How duplicates or null are treated is
		// left entirely to the Java implementation.
		const string __id = "addResultHandler.(Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (handler);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeCounterFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.barcode.LorvovoBarcodeDetector']]"
	[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector barcodeDetector)
	{
		// Static Java call that needs no instance. The returned local reference is wrapped with
		// ownership transferred, and Java decides whether the result is a new or a reused object.
		const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
			__args [1] = new JniArgumentValue (barcodeDetector == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both arguments are held alive until the static call returns, because only their raw
			// handles were passed.
			global::System.GC.KeepAlive (cameraView);
			global::System.GC.KeepAlive (barcodeDetector);
		}
	}

	#pragma warning disable 0169
	static Delegate? cb_handleFrame_Lio_ixrodex_camera_FrameHandler_Frame_;
	/// <summary>
	/// Looked up by the name given in HandleFrame's Register attribute when a managed subclass
	/// overrides HandleFrame. The delegate it returns is registered as the native body of Java
	/// handleFrame.
	/// </summary>
	static Delegate GetHandleFrame_Lio_ixrodex_camera_FrameHandler_Frame_Handler ()
	{
		// The delegate is created on the first request and reused after that.
		if (cb_handleFrame_Lio_ixrodex_camera_FrameHandler_Frame_ == null)
			cb_handleFrame_Lio_ixrodex_camera_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleFrame_Lio_ixrodex_camera_FrameHandler_Frame_);
		return cb_handleFrame_Lio_ixrodex_camera_FrameHandler_Frame_;
	}

	/// <summary>
	/// Entry point when Java calls handleFrame on an object backed by a managed subclass. Both
	/// references are borrowed (DoNotTransfer) because JNI owns them for the length of the call.
	/// The virtual HandleFrame call lets the managed override run, and its bool goes straight back
	/// to Java.
	/// </summary>
	static bool n_HandleFrame_Lio_ixrodex_camera_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var previewFrame = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame> (native_previewFrame, JniHandleOwnership.DoNotTransfer)!;
		bool __result = __this.HandleFrame (previewFrame);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeCounterFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler.Frame']]"
	[Register ("handleFrame", "(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", "GetHandleFrame_Lio_ixrodex_camera_FrameHandler_Frame_Handler")]
	public override unsafe bool HandleFrame (global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame previewFrame)
	{
		const string __id = "handleFrame.(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (previewFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
			// This is the only instance call here that uses virtual dispatch, so a Java subclass
			// override of handleFrame runs. The helper compares the runtime type with this
			// binding's type, so a base call from a managed override reaches the Java
			// implementation instead of looping back through n_HandleFrame.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (previewFrame);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeCounterFrameHandler']/method[@name='performSingleShotDetection' and count(parameter)=0]"
	[Register ("performSingleShotDetection", "()V", "")]
	public unsafe void PerformSingleShotDetection ()
	{
		const string __id = "performSingleShotDetection.()V";
		// Takes no arguments, so nothing needs to be kept alive. Java performSingleShotDetection
		// is called non-virtually on this object.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeCounterFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.BarcodeCounterFrameHandler.ResultHandler']]"
	[Register ("removeResultHandler", "(Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;)V", "")]
	public unsafe void RemoveResultHandler (global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler handler)
	{
		const string __id = "removeResultHandler.(Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// Mirror of AddResultHandler. The handler is matched and removed on the Java side, and
			// a null handler is passed as a null reference.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (handler);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeCounterFrameHandler']/method[@name='resetViewState' and count(parameter)=0]"
	[Register ("resetViewState", "()V", "")]
	public unsafe void ResetViewState ()
	{
		const string __id = "resetViewState.()V";
		// Non-virtual call to Java resetViewState with no arguments and no result.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Binds the Kotlin companion object of the Java class. Its Attach reaches the same attach
	/// operation through an instance instead of a static call.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing companion reference, following the same ownership rule as the outer
		/// class's handle constructor.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Separate lookup table for the companion's own Java class. Its member IDs are not shared
		/// with the outer class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$Companion", typeof (Companion));

		/// <summary>
		/// The DefaultConstructorMarker parameter is a Kotlin marker type that appears only in the
		/// signature. It is forwarded unchanged to select the matching Java constructor.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the outer constructor: if a handle is already bound, no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector barcodeDetector)
		{
			const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue (barcodeDetector == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
				// Unlike the outer static Attach, this calls attach non-virtually on the companion
				// instance. The returned object is wrapped the same way, with the local reference
				// taken over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (barcodeDetector);
			}
		}
	}

	/// <summary>
	/// Lets managed code call handle on a Java object that implements ResultHandler without being
	/// backed by a managed class. GetObject produces this wrapper when such a Java reference
	/// crosses into .NET.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
	internal class IResultHandlerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class. Method IDs are
		/// resolved against this class, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the ResultHandler interface itself. Validate uses it for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle to the managed interface type. Null is allowed as a result, as the
		/// return type shows.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. An object that does not
			// implement ResultHandler is rejected with InvalidCastException, and the message gives
			// its actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.BarcodeCounterFrameHandler.ResultHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted at most once. Zeroing it afterwards makes a
			// second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete class as a local reference. It is
			// promoted to a global one so it stays valid beyond the current JNI frame, and then
			// the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;
		/// <summary>
		/// Supplies the cached delegate that Java uses to call handle on a managed implementation
		/// of ResultHandler. It is created on the first request only.
		/// </summary>
		static Delegate GetHandle_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
		{
			if (cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ == null)
				cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Handle_Lio_ixrodex_camera_FrameHandlerResult_);
			return cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;
		}

		/// <summary>
		/// Java-to-managed path for handle. The receiver and the result are borrowed references.
		/// The cast to IBaseResultHandler shows that Handle is declared on that base interface, and
		/// the bool result is returned to Java.
		/// </summary>
		static bool n_Handle_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			bool __result = ((global::IO.Lorvovo.Sdk.Camera.IBaseResultHandler) __this).Handle (result);
			return __result;
		}

		/// <summary>
		/// Method ID of handle, cached per wrapper. It is looked up on first use against the
		/// concrete class in class_ref, so the wrapped object's own implementation is found.
		/// </summary>
		IntPtr id_handle_Lio_ixrodex_camera_FrameHandlerResult_;
		public unsafe bool Handle (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
		{
			if (id_handle_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
				id_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (result);
			// CallBooleanMethod dispatches virtually on the wrapped Java object and returns its
			// bool result unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_handle_Lio_ixrodex_camera_FrameHandlerResult_, __args);
		}

	}
}
