/*
 * Exposes a Java text recognizer, its settings object and a per-character result type to C#, with
 * every member forwarding to Java through JNI. A caller builds a NativeGenericTextRecognizerConfig
 * (frame-count thresholds, a resolution limit, allowed symbols, a validator string and two
 * callbacks) and hands it to the recognizer through SetConfiguration or the Config field. It then
 * passes image bytes, with their width, height and orientation, to ScanNv21, which returns a
 * NativeTextRecognitionResult. Each type keeps a static _members table that resolves Java members
 * from name-and-signature strings. Arguments become JNI local references that are released in
 * finally blocks, and GC.KeepAlive keeps argument peers alive until the Java call returns.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Generictext
{
	/// <summary>
	/// Binds this C# type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
	/// emitted for it, so the Java class itself must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/generictext/NativeGenericTextRecognizer", DoNotGenerateAcw=true)]
	public sealed class NativeGenericTextRecognizer : global::IO.Lorvovo.Core.SelfDisposable {

		/// <summary>
		/// Because these are C# const values, callers compile the numbers in directly (3, 2 and 0
		/// here), so a different value on the Java side would not show up until these constants are
		/// edited and callers rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MAXIMUM_ACCUMULATED_FRAME_COUNT")]
		public const int DefaultMaximumAccumulatedFrameCount = 3;

		[global::Android.Runtime.Register ("DEFAULT_MINIMUM_REQUIRED_FRAME_COUNT")]
		public const int DefaultMinimumRequiredFrameCount = 2;

		[global::Android.Runtime.Register ("DEFAULT_OCR_RESOLUTION_LIMIT")]
		public const int DefaultOcrResolutionLimit = 0;

		/// <summary>
		/// Looks up the Java class and caches member IDs, keyed by the "name.signature" strings
		/// used below; each string must match the Java member exactly, or the lookup fails at run
		/// time when the member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/generictext/NativeGenericTextRecognizer", typeof (NativeGenericTextRecognizer));

		/// <summary>
		/// Reads and writes the Java instance field named "a" directly rather than going through a
		/// Java getter or setter, so no Java code runs on access.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Generictext.NativeGenericTextRecognizerConfig Config {
			get {
				const string __id = "a.Lio/lorvovo/generictext/NativeGenericTextRecognizerConfig;";
				// GetObjectValue yields a local reference, and TransferLocalRef passes its
				// ownership to GetObject, which releases it after finding or creating the managed
				// peer.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.NativeGenericTextRecognizerConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/generictext/NativeGenericTextRecognizerConfig;";
				// ToLocalJniHandle makes a new local reference for the value's Java object; the
				// finally block deletes it so that repeated sets do not fill the thread's limited
				// local-reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		internal NativeGenericTextRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeGenericTextRecognizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When the handle is already set, the object is being created from the Java side, so
			// creating a second Java instance here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, binds its handle to this peer, and only then runs the
			// Java constructor, so that any callback during construction can find the peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("cleanRecognitionQueue", "()V", "")]
		public unsafe void CleanRecognitionQueue ()
		{
			const string __id = "cleanRecognitionQueue.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("ctor", "()J", "")]
		public override unsafe long Ctor ()
		{
			const string __id = "ctor.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("dtor", "(J)V", "")]
		public override unsafe void Dtor (long nativeImplPtr)
		{
			const string __id = "dtor.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (nativeImplPtr);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/generictext/NativeTextRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Generictext.NativeTextRecognitionResult ScanNv21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect finderRect)
		{
			const string __id = "scanNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/generictext/NativeTextRecognitionResult;";
			// NewArray copies the whole managed array into a new Java byte array on every call, so
			// cost grows with frame size; a 640x480 NV21 frame is 640*480 luma bytes plus
			// 640*480/2 chroma bytes, which is 460800 bytes copied in.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_nv21);
				__args [1] = new global::Java.Interop.JniArgumentValue (width);
				__args [2] = new global::Java.Interop.JniArgumentValue (height);
				__args [3] = new global::Java.Interop.JniArgumentValue (orientation);
				// A null finderRect is passed to Java as a null reference instead of throwing.
				__args [4] = new global::Java.Interop.JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject take over and release the result's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.NativeTextRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into nv21 so that any writes made on the Java side
				// show up in the caller's buffer, then frees the local reference; this runs even
				// if the call throws.
				if (nv21 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Keeps the managed objects reachable until here, so their Java handles stay valid
				// for the whole JNI call.
				global::System.GC.KeepAlive (nv21);
				global::System.GC.KeepAlive (finderRect);
			}
		}

		[global::Android.Runtime.Register ("setConfiguration", "(Lio/lorvovo/generictext/NativeGenericTextRecognizerConfig;)V", "")]
		public unsafe void SetConfiguration (global::IO.Lorvovo.Generictext.NativeGenericTextRecognizerConfig config)
		{
			const string __id = "setConfiguration.(Lio/lorvovo/generictext/NativeGenericTextRecognizerConfig;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps config's peer alive until the call has returned, because only its raw
				// handle went into the argument array.
				global::System.GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("io/lorvovo/generictext/NativeGenericTextRecognizer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/generictext/NativeGenericTextRecognizer$Companion", typeof (Companion));

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// Skips creation when the runtime has already attached a Java object to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("io/lorvovo/generictext/NativeGenericTextRecognizerConfig", DoNotGenerateAcw=true)]
	public sealed class NativeGenericTextRecognizerConfig : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/generictext/NativeGenericTextRecognizerConfig", typeof (NativeGenericTextRecognizerConfig));

		/// <summary>
		/// The getter converts the Java String into a new C# string on each read.
		/// </summary>
		[global::Android.Runtime.Register ("allowedSymbols")]
		public string AllowedSymbols {
			get {
				const string __id = "allowedSymbols.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "allowedSymbols.Ljava/lang/String;";
				// NewString builds a fresh Java String from value; the field holds that string, so
				// the local reference can be deleted once the field has been set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stores the validation callback's Java object in the field; the getter returns whatever
		/// peer GetObject finds or creates for the stored object.
		/// </summary>
		[global::Android.Runtime.Register ("callback")]
		public global::IO.Lorvovo.Generictext.INativeGenericTextValidationCallback Callback {
			get {
				const string __id = "callback.Lio/lorvovo/generictext/NativeGenericTextValidationCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.INativeGenericTextValidationCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "callback.Lio/lorvovo/generictext/NativeGenericTextValidationCallback;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field pattern as Callback, for the cleaner callback.
		/// </summary>
		[global::Android.Runtime.Register ("callbackCleaner")]
		public global::IO.Lorvovo.Generictext.INativeGenericTextCleanerCallback CallbackCleaner {
			get {
				const string __id = "callbackCleaner.Lio/lorvovo/generictext/NativeGenericTextCleanerCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.INativeGenericTextCleanerCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "callbackCleaner.Lio/lorvovo/generictext/NativeGenericTextCleanerCallback;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive fields such as this boolean and the three ints below are read and written by
		/// value, so no local reference has to be created or freed.
		/// </summary>
		[global::Android.Runtime.Register ("matchSubstringForPattern")]
		public bool MatchSubstringForPattern {
			get {
				const string __id = "matchSubstringForPattern.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "matchSubstringForPattern.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Bound to the Java field maximumNumberOfAccumulatedFrames;
		/// DefaultMaximumAccumulatedFrameCount on the recognizer is 3.
		/// </summary>
		[global::Android.Runtime.Register ("maximumNumberOfAccumulatedFrames")]
		public int MaximumNumberOfAccumulatedFrames {
			get {
				const string __id = "maximumNumberOfAccumulatedFrames.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "maximumNumberOfAccumulatedFrames.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Bound to the Java field with the long name; DefaultMinimumRequiredFrameCount on the
		/// recognizer is 2.
		/// </summary>
		[global::Android.Runtime.Register ("minimumNumberOfRequiredFramesWithEqualRecognitionResult")]
		public int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			get {
				const string __id = "minimumNumberOfRequiredFramesWithEqualRecognitionResult.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "minimumNumberOfRequiredFramesWithEqualRecognitionResult.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Bound to the Java field ocrResolutionLimit; DefaultOcrResolutionLimit on the recognizer
		/// is 0.
		/// </summary>
		[global::Android.Runtime.Register ("ocrResolutionLimit")]
		public int OcrResolutionLimit {
			get {
				const string __id = "ocrResolutionLimit.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "ocrResolutionLimit.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// String field handled in the same way as AllowedSymbols.
		/// </summary>
		[global::Android.Runtime.Register ("validator")]
		public string Validator {
			get {
				const string __id = "validator.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "validator.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java config object instead of creating a new one.
		/// </summary>
		internal NativeGenericTextRecognizerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(IIIZLjava/lang/String;Ljava/lang/String;Lio/lorvovo/generictext/NativeGenericTextValidationCallback;Lio/lorvovo/generictext/NativeGenericTextCleanerCallback;)V", "")]
		public unsafe NativeGenericTextRecognizerConfig (int minimumNumberOfRequiredFramesWithEqualRecognitionResult, int maximumNumberOfAccumulatedFrames, int ocrResolutionLimit, bool matchSubstringForPattern, string allowedSymbols, string validator, global::IO.Lorvovo.Generictext.INativeGenericTextValidationCallback callback, global::IO.Lorvovo.Generictext.INativeGenericTextCleanerCallback callbackCleaner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IIIZLjava/lang/String;Ljava/lang/String;Lio/lorvovo/generictext/NativeGenericTextValidationCallback;Lio/lorvovo/generictext/NativeGenericTextCleanerCallback;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings are converted to Java local references before the call and deleted in
			// the finally block once the Java constructor has run.
			IntPtr native_allowedSymbols = global::Android.Runtime.JNIEnv.NewString (allowedSymbols);
			IntPtr native_validator = global::Android.Runtime.JNIEnv.NewString (validator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (minimumNumberOfRequiredFramesWithEqualRecognitionResult);
				__args [1] = new global::Java.Interop.JniArgumentValue (maximumNumberOfAccumulatedFrames);
				__args [2] = new global::Java.Interop.JniArgumentValue (ocrResolutionLimit);
				__args [3] = new global::Java.Interop.JniArgumentValue (matchSubstringForPattern);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_allowedSymbols);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_validator);
				// Each null callback becomes a null Java reference; otherwise the callback's
				// existing Java handle is passed without creating a new reference.
				__args [6] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((callbackCleaner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackCleaner).Handle);
				// Same allocate, bind, construct order as the recognizer's constructor, so the
				// peer is in place before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedSymbols);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_validator);
				// The callbacks went into the argument array only as raw handles, so they are kept
				// alive until the Java constructor finishes.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (callbackCleaner);
			}
		}

		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			const string __id = "component1.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			const string __id = "component3.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			const string __id = "component4.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component7", "()Lio/lorvovo/generictext/NativeGenericTextValidationCallback;", "")]
		public unsafe global::IO.Lorvovo.Generictext.INativeGenericTextValidationCallback Component7 ()
		{
			const string __id = "component7.()Lio/lorvovo/generictext/NativeGenericTextValidationCallback;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.INativeGenericTextValidationCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component8", "()Lio/lorvovo/generictext/NativeGenericTextCleanerCallback;", "")]
		public unsafe global::IO.Lorvovo.Generictext.INativeGenericTextCleanerCallback Component8 ()
		{
			const string __id = "component8.()Lio/lorvovo/generictext/NativeGenericTextCleanerCallback;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.INativeGenericTextCleanerCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("copy", "(IIIZLjava/lang/String;Ljava/lang/String;Lio/lorvovo/generictext/NativeGenericTextValidationCallback;Lio/lorvovo/generictext/NativeGenericTextCleanerCallback;)Lio/lorvovo/generictext/NativeGenericTextRecognizerConfig;", "")]
		public unsafe global::IO.Lorvovo.Generictext.NativeGenericTextRecognizerConfig Copy (int minimumNumberOfRequiredFramesWithEqualRecognitionResult, int maximumNumberOfAccumulatedFrames, int ocrResolutionLimit, bool matchSubstringForPattern, string allowedSymbols, string validator, global::IO.Lorvovo.Generictext.INativeGenericTextValidationCallback callback, global::IO.Lorvovo.Generictext.INativeGenericTextCleanerCallback callbackCleaner)
		{
			const string __id = "copy.(IIIZLjava/lang/String;Ljava/lang/String;Lio/lorvovo/generictext/NativeGenericTextValidationCallback;Lio/lorvovo/generictext/NativeGenericTextCleanerCallback;)Lio/lorvovo/generictext/NativeGenericTextRecognizerConfig;";
			IntPtr native_allowedSymbols = global::Android.Runtime.JNIEnv.NewString (allowedSymbols);
			IntPtr native_validator = global::Android.Runtime.JNIEnv.NewString (validator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (minimumNumberOfRequiredFramesWithEqualRecognitionResult);
				__args [1] = new global::Java.Interop.JniArgumentValue (maximumNumberOfAccumulatedFrames);
				__args [2] = new global::Java.Interop.JniArgumentValue (ocrResolutionLimit);
				__args [3] = new global::Java.Interop.JniArgumentValue (matchSubstringForPattern);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_allowedSymbols);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_validator);
				__args [6] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((callbackCleaner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackCleaner).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and yields its managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.NativeGenericTextRecognizerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two string references and keeps the callback peers alive, even if copy
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedSymbols);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_validator);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (callbackCleaner);
			}
		}
	}

    [global::Android.Runtime.Register ("io/lorvovo/generictext/NativeTextCharacterBox", DoNotGenerateAcw=true)]
    public sealed class NativeTextCharacterBox : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/generictext/NativeTextCharacterBox", typeof (NativeTextCharacterBox));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NativeTextCharacterBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(CDLandroid/graphics/Rect;)V", "")]
		public unsafe NativeTextCharacterBox (char @char, double confidenceValue, global::Android.Graphics.Rect rect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(CDLandroid/graphics/Rect;)V";

			// Skips creation when this peer already has a Java object attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (@char);
				__args [1] = new global::Java.Interop.JniArgumentValue (confidenceValue);
				__args [2] = new global::Java.Interop.JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Each read calls the Java getChar method through JNI, so reading in a loop costs one
		/// native call per access.
		/// </summary>
		public unsafe char Char {
			[global::Android.Runtime.Register ("getChar", "()C", "")]
			get {
				const string __id = "getChar.()C";
				return _members.InstanceMethods.InvokeNonvirtualCharMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Calls getConfidenceValue on every read, with no caching on the C# side.
		/// </summary>
		public unsafe double ConfidenceValue {
			[global::Android.Runtime.Register ("getConfidenceValue", "()D", "")]
			get {
				const string __id = "getConfidenceValue.()D";
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Calls getRect on every read and wraps the returned Java Rect through GetObject.
		/// </summary>
		public unsafe global::Android.Graphics.Rect Rect {
			[global::Android.Runtime.Register ("getRect", "()Landroid/graphics/Rect;", "")]
			get {
				const string __id = "getRect.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kotlin data-class accessors: Component1, Component2 and Component3 return the same
		/// values as Char, ConfidenceValue and Rect, in constructor order.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()C", "")]
		public unsafe char Component1 ()
		{
			const string __id = "component1.()C";
			return _members.InstanceMethods.InvokeNonvirtualCharMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			const string __id = "component2.()D";
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component3", "()Landroid/graphics/Rect;", "")]
		public unsafe global::Android.Graphics.Rect Component3 ()
		{
			const string __id = "component3.()Landroid/graphics/Rect;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("copy", "(CDLandroid/graphics/Rect;)Lio/lorvovo/generictext/NativeTextCharacterBox;", "")]
		public unsafe global::IO.Lorvovo.Generictext.NativeTextCharacterBox Copy (char @char, double confidenceValue, global::Android.Graphics.Rect rect)
		{
			const string __id = "copy.(CDLandroid/graphics/Rect;)Lio/lorvovo/generictext/NativeTextCharacterBox;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (@char);
				__args [1] = new global::Java.Interop.JniArgumentValue (confidenceValue);
				__args [2] = new global::Java.Interop.JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.NativeTextCharacterBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps rect's peer alive until copy returns, because only its raw handle went
				// into the arguments.
				global::System.GC.KeepAlive (rect);
			}
		}
	}
}
