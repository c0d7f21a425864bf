/*
 * Wraps the Java class io/lorvovo/sdk/genericdocument/StubGenericDocumentRecognizer as a managed
 * peer, so .NET code can set its filters and pass it images to scan. Every member goes through the
 * one static _members table. Field properties read and write Java instance fields by
 * "name.signature" keys, and the other members call Java methods by "name.(signature)" ids. A
 * wrapper needs a Java handle before any call works, either from the public constructor or from
 * the runtime through the IntPtr constructor. The scan methods pack their arguments into a
 * stack-allocated JniArgumentValue array, call Java, and wrap the returned reference as a
 * GenericDocumentRecognitionResult, freeing their temporary references in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Genericdocument {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so the Java
	/// class named here must already exist in the app's Java code.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/genericdocument/StubGenericDocumentRecognizer", DoNotGenerateAcw=true)]
	public sealed class StubGenericDocumentRecognizer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='StubGenericDocumentRecognizer']/field[@name='a']"
		[Register ("a")]
		public float A {
			get {
				// Reads the Java float field "a" on every get through the key "a.F", where F is
				// the JNI code for float; nothing is cached on the managed side.
				return _members.InstanceFields.GetSingleValue ("a.F", this);
			}
			set {
				// Writes straight into the Java object's field, so Java code sees the new value at
				// once.
				_members.InstanceFields.SetValue ("a.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='StubGenericDocumentRecognizer']/field[@name='b']"
		[Register ("b")]
		public global::System.Collections.IList B {
			get {
				// Wraps the Java List held in field "b"; TransferLocalRef hands the local
				// reference from GetObjectValue to the wrapper, which then owns it.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("b.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a Java local reference that must outlive SetValue; the
				// finally frees it afterwards, because the Java field holds its own reference and
				// local slots are limited.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("b.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='StubGenericDocumentRecognizer']/field[@name='c']"
		[Register ("c")]
		public global::System.Collections.ICollection C {
			get {
				// Same as B, but the field's JNI type is java/util/Set, so it is wrapped as a
				// JavaSet.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("c.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is freed in the finally even when SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("c.Ljava/util/Set;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle that _members resolved for this Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class find this type's member table, so its calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "This is implementing a virtual member call.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this class handle with the object's runtime class when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "This is implementing a virtual member call.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "This is implementing a virtual member call.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds one lookup table per Java class, shared by the instance members and by
		/// InterfaceConsts; method and field ids are looked up by the string keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/genericdocument/StubGenericDocumentRecognizer", typeof (StubGenericDocumentRecognizer));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		internal StubGenericDocumentRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Exposes the Java static field ACCEPTED_TYPES. It reuses the outer _members so the lookup
		/// targets the same Java class.
		/// </summary>
		public static class InterfaceConsts {

			static readonly JniPeerMembers _members = StubGenericDocumentRecognizer._members;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='StubGenericDocumentRecognizer']/field[@name='ACCEPTED_TYPES']"
			[Register ("ACCEPTED_TYPES")]
			public static global::System.Collections.IList AcceptedTypes {
				get {
					// Reads the static field on each get and returns a new wrapper each time, so
					// two gets do not give the same managed object.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("ACCEPTED_TYPES.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> AcceptedDocumentTypes {
			[global::Android.Runtime.Register ("getAcceptedDocumentTypes", "()Ljava/util/List;", "")]
			get {
			const string __id = "getAcceptedDocumentTypes.()Ljava/util/List;";
			try {
				// Null stands for an empty argument list; the returned local reference is handed
				// over to the typed JavaList wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
			[global::Android.Runtime.Register ("setAcceptedDocumentTypes", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setAcceptedDocumentTypes.(Ljava/util/List;)V";
				// Turns the managed list into a Java local reference for the call. The finally
				// deletes it, and KeepAlive keeps value reachable until the Java call has
				// returned.
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.ToLocalJniHandle (value);
				try {
					// stackalloc places the single argument on this method's stack frame, which is
					// why the accessor is unsafe; the array is not valid after the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		public unsafe float AcceptedSharpnessScore {
			[global::Android.Runtime.Register ("getAcceptedSharpnessScore", "()F", "")]
			get {
			const string __id = "getAcceptedSharpnessScore.()F";
			try {
				// A float comes back by value, so there is no reference to release and the finally
				// stays empty.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
			[global::Android.Runtime.Register ("setAcceptedSharpnessScore", "(F)V", "")]
			set {
				const string __id = "setAcceptedSharpnessScore.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is passed by value, so this setter creates no JNI reference to
					// clean up.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		public unsafe global::System.Collections.Generic.ICollection<string> ExcludedFieldTypes {
			[global::Android.Runtime.Register ("getExcludedFieldTypes", "()Ljava/util/Set;", "")]
			get {
			const string __id = "getExcludedFieldTypes.()Ljava/util/Set;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned java/util/Set as a set of strings; the wrapper takes the
				// local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
			[global::Android.Runtime.Register ("setExcludedFieldTypes", "(Ljava/util/Set;)V", "")]
			set {
				const string __id = "setExcludedFieldTypes.(Ljava/util/Set;)V";
				// Same cleanup as AcceptedDocumentTypes: the local reference is freed and value
				// kept alive until after the call.
				IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='StubGenericDocumentRecognizer']/constructor[@name='StubGenericDocumentRecognizer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StubGenericDocumentRecognizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and construction stops here,
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// FinishCreateInstance takes this and needs the handle that SetHandle attaches, so
				// these three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// Calls the Java clear() with no arguments; what it resets is decided by the Java
				// side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		[global::Android.Runtime.Register ("scanBitmap", "(Landroid/graphics/Bitmap;ZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult ScanBitmap (global::Android.Graphics.Bitmap? bitmap, bool shouldRecognize, int orientation)
		{
			const string __id = "scanBitmap.(Landroid/graphics/Bitmap;ZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null bitmap is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (shouldRecognize);
				__args [2] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java object as a GenericDocumentRecognitionResult and gives
				// it the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bitmap wrapper from being collected during the Java call, so the
				// handle passed in args[0] stays valid.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		[global::Android.Runtime.Register ("scanJpeg", "([BZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult ScanJpeg (byte[]? jpeg, bool shouldRecognize, int orientation)
		{
			const string __id = "scanJpeg.([BZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;";
			// NewArray copies the managed bytes into a new Java byte array that lives only for
			// this call.
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (shouldRecognize);
				__args [2] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into jpeg, so any change the Java side made to the
				// bytes shows up in the caller's array; the local reference is then deleted.
				if (jpeg != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jpeg, jpeg);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpeg);
				}
				global::System.GC.KeepAlive (jpeg);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MarkMembersAsStaticRule", Justification = "Bound from Java.")]
		[global::Android.Runtime.Register ("scanNv21", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult ScanNv21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool shouldRecognize)
		{
			const string __id = "scanNv21.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;";
			// The frame bytes are copied into a Java array first; width, height and orientation
			// are passed as given without checks.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				// The slot order must match the signature ([BIIILandroid/graphics/Rect;Z): bytes,
				// width, height, orientation, rect, flag. Unlike the other scan methods,
				// shouldRecognize comes last here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null finderRect becomes a zero handle, so Java gets null.
				__args [4] = new JniArgumentValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				__args [5] = new JniArgumentValue (shouldRecognize);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.GenericDocumentRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					// Writes any changes from the Java side back into nv21 before the local array
					// reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
				// Both managed objects whose handles or contents went to Java are kept reachable
				// until the call has ended.
				global::System.GC.KeepAlive (finderRect);
			}
		}

	}
}
