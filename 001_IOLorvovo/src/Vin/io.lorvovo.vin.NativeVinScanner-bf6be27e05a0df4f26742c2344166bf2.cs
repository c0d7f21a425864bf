/*
 * Exposes a Java VIN scanner and its configuration to managed code through JNI.
 * NativeVinScannerConfig holds three integer settings that are read and written directly as Java
 * instance fields, while its componentN and Copy members follow Kotlin data-class naming.
 * NativeVinScanner derives from SelfDisposable: Ctor and Dtor override its members and exchange a
 * native pointer as a long, and ScanNv21 sends an NV21 image buffer with its size, orientation and
 * optional finder rectangle to Java and wraps the result. SetConfiguration hands a config object
 * to Java, and Config reads or writes the Java field a directly. Companion only wraps the Kotlin
 * companion object's constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Vin {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScannerConfig']"
	[global::Android.Runtime.Register ("io/lorvovo/vin/NativeVinScannerConfig", DoNotGenerateAcw=true)]
	public sealed class NativeVinScannerConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScannerConfig']/field[@name='maximumNumberOfAccumulatedFrames']"
		[Register ("maximumNumberOfAccumulatedFrames")]
		public int MaximumNumberOfAccumulatedFrames {
			// Every get is a JNI field read with no managed copy, so changes made on the Java side
			// show up at once. The "I" suffix in the key is the JNI signature for int.
			get {
				return _members.InstanceFields.GetInt32Value ("maximumNumberOfAccumulatedFrames.I", this);
			}
			set {
				// Writes straight into the Java field. This code applies no range check, so any
				// int is stored.
				_members.InstanceFields.SetValue ("maximumNumberOfAccumulatedFrames.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScannerConfig']/field[@name='minimumNumberOfRequiredFramesWithEqualRecognitionResult']"
		[Register ("minimumNumberOfRequiredFramesWithEqualRecognitionResult")]
		public int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			get {
				// The setter accepts any int. This code enforces no relation to
				// MaximumNumberOfAccumulatedFrames.
				return _members.InstanceFields.GetInt32Value ("minimumNumberOfRequiredFramesWithEqualRecognitionResult.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("minimumNumberOfRequiredFramesWithEqualRecognitionResult.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScannerConfig']/field[@name='ocrResolutionLimit']"
		[Register ("ocrResolutionLimit")]
		public int OcrResolutionLimit {
			get {
				// Read live from the Java object on each access, like the other two settings.
				return _members.InstanceFields.GetInt32Value ("ocrResolutionLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ocrResolutionLimit.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/vin/NativeVinScannerConfig", typeof (NativeVinScannerConfig));

		internal static nint class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is used when JNI results such as Copy's return
		/// value are turned into managed objects.
		/// </summary>
		internal NativeVinScannerConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScannerConfig']/constructor[@name='NativeVinScannerConfig' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe NativeVinScannerConfig (int minimumNumberOfRequiredFramesWithEqualRecognitionResult, int maximumNumberOfAccumulatedFrames, int ocrResolutionLimit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this wrapper to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments follow the (III) constructor order: minimum frames, maximum frames,
			// resolution limit. With the scanner defaults this is (2, 3, 0), which is not the
			// order in which the properties are declared above.
			const string __id = "(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (minimumNumberOfRequiredFramesWithEqualRecognitionResult);
			__args [1] = new JniArgumentValue (maximumNumberOfAccumulatedFrames);
			__args [2] = new JniArgumentValue (ocrResolutionLimit);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScannerConfig']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			const string __id = "component1.()I";
			// Each componentN is a nonvirtual JNI call. Which setting it returns is decided by the
			// Java method, not by this code.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScannerConfig']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScannerConfig']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			const string __id = "component3.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScannerConfig']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("copy", "(III)Lio/lorvovo/vin/NativeVinScannerConfig;", "")]
		public unsafe global::IO.Lorvovo.Vin.NativeVinScannerConfig? Copy (int minimumNumberOfRequiredFramesWithEqualRecognitionResult, int maximumNumberOfAccumulatedFrames, int ocrResolutionLimit)
		{
			// Java builds the new object, and the returned local reference is handed to a new
			// wrapper with TransferLocalRef. A zero handle yields null.
			const string __id = "copy.(III)Lio/lorvovo/vin/NativeVinScannerConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (minimumNumberOfRequiredFramesWithEqualRecognitionResult);
			__args [1] = new JniArgumentValue (maximumNumberOfAccumulatedFrames);
			__args [2] = new JniArgumentValue (ocrResolutionLimit);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Vin.NativeVinScannerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']"
	[global::Android.Runtime.Register ("io/lorvovo/vin/NativeVinScanner", DoNotGenerateAcw=true)]
	public sealed class NativeVinScanner : global::IO.Lorvovo.Core.SelfDisposable {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']/field[@name='DEFAULT_MAXIMUM_ACCUMULATED_FRAME_COUNT']"
		[Register ("DEFAULT_MAXIMUM_ACCUMULATED_FRAME_COUNT")]
		public const int DefaultMaximumAccumulatedFrameCount = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']/field[@name='DEFAULT_MINIMUM_REQUIRED_FRAME_COUNT']"
		[Register ("DEFAULT_MINIMUM_REQUIRED_FRAME_COUNT")]
		public const int DefaultMinimumRequiredFrameCount = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']/field[@name='DEFAULT_OCR_RESOLUTION_LIMIT']"
		[Register ("DEFAULT_OCR_RESOLUTION_LIMIT")]
		public const int DefaultOcrResolutionLimit = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Vin.NativeVinScannerConfig? Config {
			// GetObjectValue returns a local reference, which GetObject takes over with
			// TransferLocalRef. Each read therefore fetches the current Java field value.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Vin.NativeVinScannerConfig> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/vin/NativeVinScannerConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = "a.Lio/lorvovo/vin/NativeVinScannerConfig;";
				// Turns value into a local JNI handle (null stays null) and stores it in field a.
				// The finally block deletes that local reference even if the store throws; the
				// field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class JNI cache for NativeVinScanner, separate from the config's cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/vin/NativeVinScanner", typeof (NativeVinScanner));

		internal static nint class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; used when Java hands back a scanner instance.
		/// </summary>
		internal NativeVinScanner (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']/constructor[@name='NativeVinScanner' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeVinScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The no-argument Java constructor, so null is passed for the arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']/method[@name='ctor' and count(parameter)=0]"
		[Register ("ctor", "()J", "")]
		public override unsafe long Ctor ()
		{
			// Overrides the SelfDisposable member by calling the Java ctor method and returning
			// its long result unchanged. InvokeAbstractInt64Method dispatches virtually on the
			// Java object.
			const string __id = "ctor.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']/method[@name='dtor' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("dtor", "(J)V", "")]
		public override unsafe void Dtor (long nativeImplPtr)
		{
			const string __id = "dtor.(J)V";
			// The pointer value, as received, is packed as a single JNI long for the Java dtor
			// method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeImplPtr);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']/method[@name='scanNv21' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/vin/NativeVinScanResult;", "")]
		public unsafe global::IO.Lorvovo.Vin.NativeVinScanResult? ScanNv21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
		{
			const string __id = "scanNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/vin/NativeVinScanResult;";
			// NewArray copies nv21 into a new Java byte[]. NV21 stores width*height luma bytes
			// plus half as many chroma bytes, so a 640x480 frame is 460800 bytes; the length is
			// not checked against width and height here.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null finderRect is sent as a null Java reference.
				__args [4] = new JniArgumentValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned by the result wrapper. A zero handle gives
				// a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Vin.NativeVinScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array is copied back into nv21 so any change Java made
				// is visible to the caller, and then its local reference is freed. Both steps run
				// only for a non-null nv21.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Keeps the managed arguments reachable until the JNI call and the copy-back are
				// finished.
				global::System.GC.KeepAlive (nv21);
				global::System.GC.KeepAlive (finderRect);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.vin.NativeVinScannerConfig']]"
		[Register ("setConfiguration", "(Lio/lorvovo/vin/NativeVinScannerConfig;)V", "")]
		public unsafe void SetConfiguration (global::IO.Lorvovo.Vin.NativeVinScannerConfig? config)
		{
			const string __id = "setConfiguration.(Lio/lorvovo/vin/NativeVinScannerConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the config's handle, or null. What the scanner keeps from it is decided
				// in Java.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps config reachable until the JNI call has returned.
				global::System.GC.KeepAlive (config);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/vin/NativeVinScanner$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Per-class JNI cache for the nested companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/vin/NativeVinScanner$Companion", typeof (Companion));

			internal static nint class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference to the companion object.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.vin']/class[@name='NativeVinScanner.Companion']/constructor[@name='NativeVinScanner.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already bound this wrapper.
				if (Handle != IntPtr.Zero)
					return;
				try {

					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null Java reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker reachable until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
