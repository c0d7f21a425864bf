/*
 * Exposes a Java text-recognizer object to C# by forwarding its constructor, methods, properties
 * and fields across JNI to the Java class io/lorvovo/sdk/generictext/DefaultGenericTextRecognizer.
 * Each member fills a stack array of JniArgumentValue and turns managed strings, arrays, sets and
 * callbacks into JNI local references. It then invokes the Java member through the shared _members
 * table by its name-plus-signature string and wraps the result back into a managed value. Local
 * references made for arguments are deleted in finally blocks, and GC.KeepAlive holds managed
 * arguments until each call returns. The C# class declares no instance fields, so all recognizer
 * state lives in the Java object behind the handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generictext {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/DefaultGenericTextRecognizer", DoNotGenerateAcw=true)]
	public sealed class DefaultGenericTextRecognizer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer {
		/// <summary>
		/// Internal access to the JNI class handle resolved by _members; reading it needs no
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table the wrappers below use, so
		/// base-class calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class the Java class and managed
		/// type held by _members; both must stay in step with the registered Java name.
		/// </summary>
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
		/// One table, shared by all instances, that resolves Java members by the "name.signature"
		/// strings used below; each string must match the Java member exactly, or the lookup fails
		/// when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/DefaultGenericTextRecognizer", typeof (DefaultGenericTextRecognizer));

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how to treat the given reference,
		/// and GetObject relies on this constructor shape when it wraps handles returned by Java.
		/// </summary>
		internal DefaultGenericTextRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/constructor[@name='DefaultGenericTextRecognizer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultGenericTextRecognizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this managed peer, so
			// creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns the new Java reference, SetHandle binds it to this peer
			// and takes over the local reference, and FinishCreateInstance completes creation; all
			// three must keep this order and the same "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer.CleanRecognitionResultCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string A (global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback _it, string @string)
		{
			// Converts the managed string to a Java string local reference, which the finally
			// block deletes whether or not the call throws.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callback reaches Java as a null reference; a non-null one must derive
				// from Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((_it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _it).Handle);
				__args [1] = new JniArgumentValue (native_string);
				// The signature string selects the static Java a that takes the cleaning callback,
				// which tells it apart from the Boolean overload below with the same name; the
				// returned Java string is copied into a managed string and its local reference
				// released.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				// Keeps the callback's managed peer alive until after the Java call, so the handle
				// already placed in __args is not released by finalization mid-call.
				global::System.GC.KeepAlive (_it);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer.GenericTextValidationCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;Ljava/lang/String;)Z", "")]
		public static unsafe bool A (global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback _it, string @string)
		{
			// Same marshaling as the string-returning A, but this signature selects the Java a
			// that takes the validation callback and returns a jboolean, which comes back directly
			// as a C# bool.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _it).Handle);
				__args [1] = new JniArgumentValue (native_string);
				return _members.StaticMethods.InvokeBooleanMethod ("a.(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				global::System.GC.KeepAlive (_it);
			}
		}

		/// <summary>
		/// Each read calls getAllowedSymbols and wraps the returned Java Set in a JavaSet instead
		/// of copying its elements. Each write converts value to a Java Set reference for
		/// setAllowedSymbols.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Character> AllowedSymbols {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='getAllowedSymbols' and count(parameter)=0]"
			[Register ("getAllowedSymbols", "()Ljava/util/Set;", "")]
			get {
				return global::Android.Runtime.JavaSet<global::Java.Lang.Character>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAllowedSymbols.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='setAllowedSymbols' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Character&gt;']]"
			[Register ("setAllowedSymbols", "(Ljava/util/Set;)V", "")]
			set {
				// The converted set is a local reference owned here and deleted in finally; value
				// is kept alive until the call completes.
				IntPtr native_value = global::Android.Runtime.JavaSet<global::Java.Lang.Character>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAllowedSymbols.(Ljava/util/Set;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}

			}
		}

		/// <summary>
		/// Nothing is cached on the C# side, so every read calls getMatchSubstringForPattern and
		/// reflects the Java object's current value.
		/// </summary>
		public unsafe bool MatchSubstringForPattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='getMatchSubstringForPattern' and count(parameter)=0]"
			[Register ("getMatchSubstringForPattern", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getMatchSubstringForPattern.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='setMatchSubstringForPattern' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMatchSubstringForPattern", "(Z)V", "")]
			set {
				// The bool is passed as a JNI jboolean; no argument needs releasing, so this
				// setter has no finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMatchSubstringForPattern.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Both accessors pass the int through unchanged as jint. This wrapper applies no range
		/// check, so whatever the Java setter does with 0 or a negative count is what happens.
		/// </summary>
		public unsafe int MaximumNumberOfAccumulatedFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='getMaximumNumberOfAccumulatedFrames' and count(parameter)=0]"
			[Register ("getMaximumNumberOfAccumulatedFrames", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMaximumNumberOfAccumulatedFrames.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='setMaximumNumberOfAccumulatedFrames' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMaximumNumberOfAccumulatedFrames.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Same pass-through pattern: the int goes to
		/// setMinimumNumberOfRequiredFramesWithEqualRecognitionResult unchecked, and the getter
		/// reads it back from Java on each access.
		/// </summary>
		public unsafe int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='getMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=0]"
			[Register ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='setMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Follows the same unchecked pass-through get and set as the two counts above.
		/// </summary>
		public unsafe int OcrResolutionLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='getOcrResolutionLimit' and count(parameter)=0]"
			[Register ("getOcrResolutionLimit", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getOcrResolutionLimit.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='setOcrResolutionLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOcrResolutionLimit", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOcrResolutionLimit.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/field[@name='b']"
		[Register ("b")]
		public int B {
			// Reads and writes the Java instance field b (JNI type I) directly rather than through
			// a Java method; c, d and f below do the same with their own JNI types.
			get {
				return _members.InstanceFields.GetInt32Value ("b.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("b.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/field[@name='c']"
		[Register ("c")]
		public int C {
			get {
				return _members.InstanceFields.GetInt32Value ("c.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("c.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/field[@name='d']"
		[Register ("d")]
		public int D {
			get {
				return _members.InstanceFields.GetInt32Value ("d.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("d.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/field[@name='e']"
		[Register ("e")]
		public global::System.Collections.ICollection E {
			get {
				// The Java Set in field e is wrapped by the non-generic JavaSet, so its elements
				// come back untyped; TransferLocalRef hands the field's local reference to the
				// wrapper.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("e.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value to a Java Set local reference and stores it in e. Deleting the
				// local reference afterwards does not clear the field, because the Java field
				// holds its own reference.
				IntPtr local_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Ljava/util/Set;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/field[@name='f']"
		[Register ("f")]
		public bool F {
			get {
				return _members.InstanceFields.GetBooleanValue ("f.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("f.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/field[@name='g']"
		[Register ("g")]
		public string G {
			get {
				// The Java string in field g is copied into a new managed string on each read; a
				// write creates a Java string from value, stores it and frees the temporary local
				// reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("g.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("g.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/field[@name='h']"
		[Register ("h")]
		public global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback H {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback> (_members.InstanceFields.GetObjectValue ("h.Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to value's Java peer, deleted once SetValue has stored it
				// in the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/field[@name='i']"
		[Register ("i")]
		public global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback I {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback> (_members.InstanceFields.GetObjectValue ("i.Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='cleanRecognitionQueue' and count(parameter)=0]"
		[Register ("cleanRecognitionQueue", "()V", "")]
		public unsafe void CleanRecognitionQueue ()
		{
			// Forwards to the Java cleanRecognitionQueue with no arguments; any queue it clears
			// belongs to the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cleanRecognitionQueue.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='scanNv21' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult ScanNv21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect finderRect)
		{
			// Copies the managed frame into a new Java byte array, and the finally block copies it
			// back. A 640x480 frame in NV21 layout, 640*480*3/2 = 460800 bytes, is therefore
			// copied twice per call.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null finderRect is passed as a Java null; width, height and orientation go
				// through unchanged as jint.
				__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("scanNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;", this, __args);
				// Wraps the returned Java result object as a GenericTextRecognitionResult; the
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into nv21 so writes made by Java are visible to the
				// caller, then releases it; the null check skips both steps when no array was
				// passed.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
				global::System.GC.KeepAlive (finderRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='setCleaner' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer.CleanRecognitionResultCallback']]"
		[Register ("setCleaner", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;)V", "")]
		public unsafe void SetCleaner (global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback passes a Java null to setCleaner; KeepAlive holds the callback's
				// peer until the call returns.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCleaner.(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='DefaultGenericTextRecognizer']/method[@name='setValidator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer.GenericTextValidationCallback']]"
		[Register ("setValidator", "(Ljava/lang/String;Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;)V", "")]
		public unsafe void SetValidator (string validator, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback callback)
		{
			// The validator text becomes a Java string local reference for setValidator and is
			// deleted afterwards; the callback follows the same null and cast rule as in A.
			IntPtr native_validator = JNIEnv.NewString (validator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_validator);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setValidator.(Ljava/lang/String;Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_validator);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
