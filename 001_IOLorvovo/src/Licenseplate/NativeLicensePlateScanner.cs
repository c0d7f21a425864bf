/*
 * Drives a Java NativeLicensePlateScanner from .NET for Android. A constructor taking a path
 * string creates the Java object, and configuration goes in through SetConfiguration or the
 * Configuration field property. ScanNv21 sends one camera frame per call and returns a
 * NativeLicensePlateScanResult or null. TessDataPath and Configuration read and write Java fields
 * directly, while Ctor and Dtor override SelfDisposable members and dispatch virtually. All other
 * methods call this exact Java class nonvirtually through the static _members table; the two int
 * constants (3 and 2) are C# constants, so callers compile their values in.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Licenseplate {
	/// <summary>
	/// <para>A camera frame image (NV21 byte array) scanner.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/licenseplate/NativeLicensePlateScanner
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/licenseplate/NativeLicensePlateScanner", DoNotGenerateAcw=true)]
	public sealed partial class NativeLicensePlateScanner : global::IO.Lorvovo.Core.SelfDisposable {
		/// <java-name>
		/// DEFAULT_MAXIMUM_ACCUMULATED_FRAME_COUNT
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_MAXIMUM_ACCUMULATED_FRAME_COUNT")]
		public const int DefaultMaximumAccumulatedFrameCount = (int) 3;
		/// <java-name>
		/// DEFAULT_MINIMUM_REQUIRED_FRAME_COUNT
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_MINIMUM_REQUIRED_FRAME_COUNT")]
		public const int DefaultMinimumRequiredFrameCount = (int) 2;
		/// <java-name>
		/// a
		/// </java-name>
		[global::Android.Runtime.Register ("a")]
		public string TessDataPath {
			// Reads Java instance field a as a String; the null-forgiving operator only quiets the
			// compiler, so a null field still comes back as null.
			get {
				const string __id = "a.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a temporary local reference that SetValue stores into the field;
				// the field then holds the string object itself, so the local reference can be
				// deleted in finally.
				const string __id = "a.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// b
		/// </java-name>
		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Licenseplate.NativeLicensePlateScannerConfig Configuration {
			get {
				const string __id = "b.Lio/lorvovo/licenseplate/NativeLicensePlateScannerConfig;";
				// GetObject wraps the config object held in field b; config properties write
				// straight to Java fields, so edits through the returned wrapper change the object
				// this field refers to.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Licenseplate.NativeLicensePlateScannerConfig> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "b.Lio/lorvovo/licenseplate/NativeLicensePlateScannerConfig;";
				// ToLocalJniHandle makes a fresh local reference to the config's Java object,
				// released once the field is set; the field keeps its own reference to that
				// object.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new System.IntPtr class_ref {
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
		/// Member table for the scanner class; the nested Companion keeps a separate table for its
		/// own Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/licenseplate/NativeLicensePlateScanner", typeof (NativeLicensePlateScanner));

		/// <summary>
		/// Wraps an existing Java scanner reference instead of creating a new Java object.
		/// </summary>
		internal NativeLicensePlateScanner (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NativeLicensePlateScanner (string? tessDataPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object skips creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The path becomes a local reference for the constructor call and is released in
			// finally, whether or not construction succeeds.
			global::System.IntPtr native_tessDataPath = global::Android.Runtime.JNIEnv.NewString (tessDataPath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tessDataPath);
				// SetHandle sits between Start and Finish so this peer owns the new object's
				// reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tessDataPath);
			}
		}
		/// <java-name>
		/// cleanRecognitionQueue
		/// </java-name>
		[global::Android.Runtime.Register ("cleanRecognitionQueue", "()V", "")]
		public unsafe void CleanRecognitionQueue ()
		{
			// Forwards to Java with no arguments and no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cleanRecognitionQueue.()V", this, null);
		}
		/// <java-name>
		/// ctor
		/// </java-name>
		[global::Android.Runtime.Register ("ctor", "()J", "")]
		public override unsafe long Ctor ()
		{
			// Unlike the other calls, Ctor and Dtor use InvokeAbstract methods, which dispatch
			// virtually to the Java object's runtime class; Ctor's long comes back as a J value,
			// unchanged.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("ctor.()J", this, null);
		}
		/// <java-name>
		/// dtor
		/// </java-name>
		[global::Android.Runtime.Register ("dtor", "(J)V", "")]
		public override unsafe void Dtor (long nativeImplPtr)
		{
			// Dtor passes its long as a single J argument, the same type Ctor returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeImplPtr);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dtor.(J)V", this, __args);
		}
		/// <summary>
		/// <para>Scan the contents of the passed NV21 (YUV420sp) byte array as a Nv21 image.</para>
		/// </summary>
		/// <java-name>
		/// scanNv21
		/// </java-name>
		[global::Android.Runtime.Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/licenseplate/NativeLicensePlateScanResult;", "")]
		public unsafe global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanResult? ScanNv21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
		{
			// NewArray copies the whole managed array into a new Java byte array. An NV21 frame
			// normally holds width*height*3/2 bytes, so 640×480 gives 460800, but no length check
			// happens here.
			global::System.IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// Width, height and orientation go through as plain ints in signature order; a
				// null finderRect becomes a null Java reference.
				__args [4] = new JniArgumentValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("scanNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/licenseplate/NativeLicensePlateScanResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Licenseplate.NativeLicensePlateScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call the Java array is copied back into nv21, so any change the Java
				// side made to the bytes shows up in the caller's array; this second full copy
				// happens on every scan. A null nv21 leaves nothing to copy or free.
				if (nv21 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Both managed arguments stay reachable until the Java call has returned, since
				// only their raw handles were passed.
				global::System.GC.KeepAlive (nv21);
				global::System.GC.KeepAlive (finderRect);
			}
		}
		/// <java-name>
		/// setConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("setConfiguration", "(Lio/lorvovo/licenseplate/NativeLicensePlateScannerConfig;)V", "")]
		public unsafe void SetConfiguration (global::IO.Lorvovo.Licenseplate.NativeLicensePlateScannerConfig? config)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null config is sent to Java as a null reference; the wrapper itself adds no
				// check.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setConfiguration.(Lio/lorvovo/licenseplate/NativeLicensePlateScannerConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <java-name>
		/// io/lorvovo/licenseplate/NativeLicensePlateScanner$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/licenseplate/NativeLicensePlateScanner$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion wraps the nested Java class NativeLicensePlateScanner$Companion with its
			/// own member table and the same peer plumbing as the outer class.
			/// </summary>
			internal static new System.IntPtr class_ref {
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

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/licenseplate/NativeLicensePlateScanner$Companion", typeof (Companion));

			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor takes a DefaultConstructorMarker, sends null as a null Java
				// reference, and follows the same Start, SetHandle, Finish order.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
