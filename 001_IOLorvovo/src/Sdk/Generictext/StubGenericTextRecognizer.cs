/*
 * Exposes a Java text-recognizer object to managed code through the IGenericTextRecognizer
 * interface. Every property and method packs its arguments into JNI values and forwards the call
 * to the Java method named by its "name.signature" id, using the shared static _members table. It
 * then turns the JNI return value back into a managed object. No configuration is kept on the
 * managed side, so every get and set reaches the Java object and the values live only there. An
 * instance must hold a Java handle, from either constructor, before any member is called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Android.Graphics;
using IO.Lorvovo.Sdk.Generictext;
using Java.Lang;


namespace IO.Lorvovo.Sdk.Generictext {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/StubGenericTextRecognizer", DoNotGenerateAcw=true)]
	public sealed class StubGenericTextRecognizer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer {
		/// <summary>
		/// The Java class reference that the static _members table resolves from the JNI class
		/// name. All instances share it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared per-type member table, so the runtime resolves method ids against
		/// this Java class rather than a base class.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		internal StubGenericTextRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name, this table caches the method and constructor ids that every
		/// "name.signature" string below looks up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/StubGenericTextRecognizer", typeof (StubGenericTextRecognizer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/constructor[@name='StubGenericTextRecognizer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StubGenericTextRecognizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when the object is being created for a Java instance
			// that already exists. In that case no second Java object may be allocated.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type and
			// FinishCreateInstance runs its "()V" constructor. The handle must be set in between
			// so the constructor call has a target.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes this peer take over the local reference from
			// StartCreateInstance and replace it with its own, so the caller does not delete it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/method[@name='cleanRecognitionQueue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cleanRecognitionQueue", "()V", "")]
		public unsafe void CleanRecognitionQueue ()
		{
			// Makes an abstract-style call, which dispatches virtually on the Java object and so
			// reaches whatever override the Java class provides.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cleanRecognitionQueue.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/method[@name='getAllowedSymbols' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<Java.Lang.Character>? AllowedSymbols {
			[global::Android.Runtime.Register ("getAllowedSymbols", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getAllowedSymbols.()Ljava/util/Set;";
				// The returned local reference holds a Java Set of Character. It may be null if
				// Java returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The set is wrapped with TransferLocalRef, so the wrapper now owns and releases
				// that reference. Reads and writes on the returned collection work on the Java
				// set.
				return global::Android.Runtime.JavaSet<Java.Lang.Character>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAllowedSymbols", "(Ljava/util/Set;)V", "")]
			set {
				const string __id = "setAllowedSymbols.(Ljava/util/Set;)V";
				// Builds a Java Set from the managed collection as a new local reference. That
				// reference must be released after the call.
				IntPtr native_value = global::Android.Runtime.JavaSet<Java.Lang.Character>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Runs in finally, so the local reference is released even when the Java
					// setter throws. Otherwise it would leak until the JNI frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed collection reachable until the call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/method[@name='getMatchSubstringForPattern' and count(parameter)=0]"
		public unsafe bool MatchSubstringForPattern {
			[global::Android.Runtime.Register ("getMatchSubstringForPattern", "()Z", "")]
			get {
				const string __id = "getMatchSubstringForPattern.()Z";
				// The Java boolean passes straight through. This wrapper adds no caching or
				// validation.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMatchSubstringForPattern", "(Z)V", "")]
			set {
				const string __id = "setMatchSubstringForPattern.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed int is passed unchanged as a Java int. This wrapper checks no range,
				// so zero or negative values reach Java as they are.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/method[@name='getMaximumNumberOfAccumulatedFrames' and count(parameter)=0]"
		public unsafe int MaximumNumberOfAccumulatedFrames {
			[global::Android.Runtime.Register ("getMaximumNumberOfAccumulatedFrames", "()I", "")]
			get {
				const string __id = "getMaximumNumberOfAccumulatedFrames.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "")]
			set {
				const string __id = "setMaximumNumberOfAccumulatedFrames.(I)V";
				// Like the other int setters, this sends the value as it stands, with no bounds
				// check on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/method[@name='getMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=0]"
		public unsafe int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			[global::Android.Runtime.Register ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()I", "")]
			get {
				const string __id = "getMinimumNumberOfRequiredFramesWithEqualRecognitionResult.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "")]
			set {
				const string __id = "setMinimumNumberOfRequiredFramesWithEqualRecognitionResult.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/method[@name='getOcrResolutionLimit' and count(parameter)=0]"
		public unsafe int OcrResolutionLimit {
			[global::Android.Runtime.Register ("getOcrResolutionLimit", "()I", "")]
			get {
				const string __id = "getOcrResolutionLimit.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setOcrResolutionLimit", "(I)V", "")]
			set {
				const string __id = "setOcrResolutionLimit.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/method[@name='scanNv21' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult? ScanNv21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
		{
			const string __id = "scanNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;";
			// Copies the whole managed frame into a new Java byte array. For a 640x480 NV21 frame,
			// 640*480*3/2 = 460800 bytes are copied in here and copied back after the call.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				// Width, height and orientation go to Java unchanged. Nothing here checks them
				// against the array length.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null finderRect becomes a Java null, so Java receives no rectangle rather than
				// an empty one.
				__args [4] = new JniArgumentValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned result with TransferLocalRef, so the peer owns the reference.
				// It gives null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null frame produces no Java array to copy back or release, so both steps are
				// skipped.
				if (nv21 != null) {
					// Copies the Java array back into nv21 so that any changes Java made to the
					// buffer appear in the caller's array. This happens even if the call threw.
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Keeps the frame and rectangle peers alive until the Java call has finished with
				// their handles.
				GC.KeepAlive (nv21);
				GC.KeepAlive (finderRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/method[@name='setCleaner' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer.CleanRecognitionResultCallback']]"
		[global::Android.Runtime.Register ("setCleaner", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;)V", "")]
		public unsafe void SetCleaner (global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback? callback)
		{
			const string __id = "setCleaner.(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object, so an implementation that does not
				// derive from it throws InvalidCastException before Java is called. A null
				// callback is passed to Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) callback)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback peer reachable for the length of the call. After this,
				// holding on to the callback is up to the Java side.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='StubGenericTextRecognizer']/method[@name='setValidator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer.GenericTextValidationCallback']]"
		[global::Android.Runtime.Register ("setValidator", "(Ljava/lang/String;Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;)V", "")]
		public unsafe void SetValidator (string? validator, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback? callback)
		{
			const string __id = "setValidator.(Ljava/lang/String;Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;)V";
			// Creates a new Java string as a local reference; this runs before the try block.
			IntPtr native_validator = global::Android.Runtime.JNIEnv.NewString (validator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_validator);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) (object) callback)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference in finally, so a Java exception does not leak it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_validator);
				GC.KeepAlive (callback);
			}
		}

	}
}
