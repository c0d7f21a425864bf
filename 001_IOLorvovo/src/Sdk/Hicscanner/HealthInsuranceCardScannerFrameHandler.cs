/*
 * Gives managed code a handle on a Java camera frame handler for health insurance card scanning.
 * Each member turns its arguments into JNI handles, calls the matching Java field or method
 * through the shared _members table, and wraps any returned reference as a managed object. The
 * properties A to D read and write the Java instance fields a to d directly, without calling
 * accessor methods. An instance comes from the constructor, from the static Attach, or from the
 * Companion's Attach, and result handlers are added or removed on it by passing their Java
 * handles. The nested IResultHandlerInvoker lets managed code call handle on a Java result
 * handler, and sends Java calls on handle back to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner {

	[Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler", DoNotGenerateAcw=true)]
	public sealed partial class HealthInsuranceCardScannerFrameHandler : global::IO.Lorvovo.Sdk.Camera.FrameHandler
	{

		/// <summary>
		/// Reads and writes the Java instance field a, declared in its descriptor as
		/// HealthInsuranceCardScanner, by looking the field up through _members.
		/// </summary>
		[Register ("a")]
		public IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner A {
			get {
				// The id is the field name, a dot, then the JNI type descriptor; both parts must
				// match the Java field, or the lookup fails at run time.
				const string __id = "a.Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;";
		
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject, so
				// the wrapper takes it over and no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		set {
				const string __id = "a.Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;";
		
			// The value is turned into a new local reference just for this write.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws;
					// the Java field holds its own reference to the object, so the stored value is
					// unaffected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same pattern as A, for the Java field b of type java.util.LinkedHashSet.
		/// </summary>
		[Register ("b")]
		public Java.Util.LinkedHashSet B {
			get {
				const string __id = "b.Ljava/util/LinkedHashSet;";
		
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		set {
				const string __id = "b.Ljava/util/LinkedHashSet;";
		
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same pattern as A, for the Java field c; the descriptor names a Logger, while the
		/// property exposes it as ILogger.
		/// </summary>
		[Register ("c")]
		public IO.Lorvovo.Sdk.Util.Log.ILogger C {
			get {
				const string __id = "c.Lio/lorvovo/sdk/util/log/Logger;";
		
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		set {
				const string __id = "c.Lio/lorvovo/sdk/util/log/Logger;";
		
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same pattern as A, for the Java field d of type SapManager.
		/// </summary>
		[Register ("d")]
		public IO.Lorvovo.Sap.SapManager D {
			get {
				const string __id = "d.Lio/lorvovo/sap/SapManager;";
		
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		set {
				const string __id = "d.Lio/lorvovo/sap/SapManager;";
		
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for this Java class, taken from _members and shared by every
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type that this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single table for the type, keyed by the Java class name; every field access, method
		/// call and constructor call in this class resolves its target through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler", typeof (HealthInsuranceCardScannerFrameHandler));

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the new
		/// wrapper takes over the reference it is given.
		/// </summary>
		internal HealthInsuranceCardScannerFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)V", "")]
		public unsafe HealthInsuranceCardScannerFrameHandler (IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner healthInsuranceCardScanner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, and running
			// the Java constructor again would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scanner is sent as a Java null; any other scanner is cast to
				// Java.Lang.Object to reach its handle, so it must derive from that class or the
				// cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (healthInsuranceCardScanner == null ? IntPtr.Zero : ((global::Java.Lang.Object) healthInsuranceCardScanner).Handle);
				// The new Java object is bound to this wrapper with SetHandle between
				// StartCreateInstance and FinishCreateInstance, so it is tied to this managed
				// instance before FinishCreateInstance runs the constructor with __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)V", this, __args);
			} finally {
				// KeepAlive stops the scanner wrapper from being collected, and its handle freed,
				// while the raw handle is still in use by the JNI call.
				global::System.GC.KeepAlive (healthInsuranceCardScanner);
			}
		}

		/// <summary>
		/// Passes the handler's Java handle to this class's own addResultHandler without virtual
		/// dispatch; the handler must derive from Java.Lang.Object because of the cast.
		/// </summary>
		[Register ("addResultHandler", "(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler;)V", "")]
		public unsafe void AddResultHandler (IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler.IResultHandler handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addResultHandler.(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Calls the static Java attach with the camera view and scanner handles and wraps the
		/// returned reference; a Java null return comes back as null.
		/// </summary>
		[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner healthInsuranceCardScanner)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue (healthInsuranceCardScanner == null ? IntPtr.Zero : ((global::Java.Lang.Object) healthInsuranceCardScanner).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (healthInsuranceCardScanner);
			}
		}

		/// <summary>
		/// Unlike the other calls, this one dispatches virtually on the Java object, and its
		/// boolean result is returned unchanged; Frame is a Java.Lang.Object class, so its Handle
		/// is read without a cast.
		/// </summary>
		[Register ("handleFrame", "(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", "")]
		public override unsafe bool HandleFrame (global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame previewFrame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (previewFrame == null ? IntPtr.Zero : previewFrame.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("handleFrame.(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (previewFrame);
			}
		}

		/// <summary>
		/// Mirrors AddResultHandler by passing the handler's handle to removeResultHandler, with
		/// the same cast requirement on the handler.
		/// </summary>
		[Register ("removeResultHandler", "(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler;)V", "")]
		public unsafe void RemoveResultHandler (IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler.IResultHandler handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeResultHandler.(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Wraps the Java nested class Companion, whose instance Attach takes the same arguments
		/// and returns the same type as the outer class's static Attach.
		/// </summary>
		[Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$Companion", typeof (Companion));

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already bound Java object must not be
				// constructed a second time.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument is passed as a Java null when
					// it is null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner healthInsuranceCardScanner)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					__args [1] = new JniArgumentValue (healthInsuranceCardScanner == null ? IntPtr.Zero : ((global::Java.Lang.Object) healthInsuranceCardScanner).Handle);
					// Unlike the outer static Attach, this calls attach as an instance method on
					// the companion object, without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraView);
					global::System.GC.KeepAlive (healthInsuranceCardScanner);
				}
			}

		}

		/// <summary>
		/// Wraps a Java object that implements ResultHandler when managed code gets it as
		/// IResultHandler, and forwards Handle to it through raw JNI calls.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal class IResultHandlerInvoker : global::Java.Lang.Object, IResultHandler {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler.IResultHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler.IResultHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type throws
			/// InvalidCastException, naming both types, before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.hicscanner.HealthInsuranceCardScannerFrameHandler.ResultHandler"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference made in the constructor, then zeroes it so a second
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A per-instance global reference to the wrapped object's actual class, which can be
			/// an implementing class rather than the interface; it is used for method lookup and as
			/// ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, so it is promoted to a global one that
				// outlives this call before the local reference is deleted.
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			static Delegate cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate on first use and caches it in a static field; later
			/// calls return the cached delegate.
			/// </summary>
			static Delegate GetHandle_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
			{
				if (cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ == null)
					cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Handle_Lio_ixrodex_camera_FrameHandlerResult_);
				return cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// Finds the managed object for native__this and wraps result with DoNotTransfer, since
			/// the calling Java frame owns those references, then returns Handle's boolean to Java.
			/// </summary>
			static bool n_Handle_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var result = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Handle (result);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_handle_Lio_ixrodex_camera_FrameHandlerResult_;
			/// <summary>
			/// Looks up the handle method ID on this instance's class on the first call and caches
			/// it in a field, then calls it with virtual dispatch; a null result is sent as a Java
			/// null.
			/// </summary>
			public unsafe bool Handle (IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
			{
				if (id_handle_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (result == null ? IntPtr.Zero : result.Handle);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_handle_Lio_ixrodex_camera_FrameHandlerResult_, __args);
				return __ret;
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));
		}

	}
}
