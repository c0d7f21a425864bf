/*
 * Lets managed code use a Java recognizer object of class
 * io/lorvovo/sdk/check/DefaultCheckRecognizer by forwarding every call across JNI. The public
 * constructor creates the Java instance from an ImageProcessor, and every later call needs that
 * instance. Each Recognize variant packs its arguments into a stack-allocated JniArgumentValue
 * array in the order of the JNI signature, calls the Java method through the shared _members
 * table, and wraps the returned Java reference as a CheckRecognizerResult. Byte-array arguments
 * are copied into a new Java array before the call and copied back afterwards, so bytes Java
 * writes reach the caller's array. Properties A, B and C read and write Java instance fields
 * directly, with no managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check {
	/// <summary>
	/// DoNotGenerateAcw tells the build to generate no Java callable wrapper, because the Java
	/// class this name maps to already exists.
	/// </summary>
	[Register ("io/lorvovo/sdk/check/DefaultCheckRecognizer", DoNotGenerateAcw=true)]
	public sealed class DefaultCheckRecognizer
		: Java.Lang.Object, IO.Lorvovo.Sdk.Check.ICheckRecognizer {
		/// <summary>
		/// One table for the whole class, created once. Every method and field below finds its Java
		/// member here by a "name.signature" string, so a string that no longer matches the Java
		/// class fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/DefaultCheckRecognizer", typeof (DefaultCheckRecognizer));

		/// <summary>
		/// JNI class reference of the bound Java class, read from the shared table.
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
		/// Wraps a Java object that already exists. transfer says what happens to javaReference,
		/// for example TransferLocalRef hands the local reference to this wrapper to release.
		/// </summary>
		internal DefaultCheckRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lio/lorvovo/sdk/process/ImageProcessor;)V", "")]
		public unsafe DefaultCheckRecognizer (IO.Lorvovo.Sdk.Process.ImageProcessor? imageProcessor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer for a Java object created on
			// the Java side. Returning here stops a second Java instance from being created for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null processor goes to Java as a null reference. Otherwise the existing handle
				// is passed without making a new reference.
				__args [0] = new JniArgumentValue (imageProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageProcessor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/process/ImageProcessor;)V", this.GetType (), __args);
				// SetHandle sits between the start and finish steps, so the wrapper owns the new
				// local reference before construction is completed. Moving it after
				// FinishCreateInstance would run that step on a wrapper with no handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/process/ImageProcessor;)V", this, __args);
			} finally {
				// Keeps the processor's wrapper reachable until construction ends, so its Java
				// reference cannot be released while only the raw handle in __args points at it.
				GC.KeepAlive (imageProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='DefaultCheckRecognizer']/method[@name='recognize' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("recognize", "([BIIIZ)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? Recognize (byte[]? nv21, int width, int height, int orientation, bool returnImageOnSuccess)
		{
			// Copies the managed bytes into a new Java array. Slots follow ([BIIIZ): the array,
			// then width, height and orientation, then the boolean, so a 640×480 frame puts 640 in
			// slot 1 and 480 in slot 2.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue (returnImageOnSuccess);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognize.([BIIIZ)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				// TransferLocalRef makes the result wrapper own, and later release, the local
				// reference the call returned. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					// Runs even if the Java call throws. It copies bytes Java may have changed
					// back into the caller's array and then frees the local array reference. Both
					// steps depend on the managed array being non-null.
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				GC.KeepAlive (nv21);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='DefaultCheckRecognizer']/method[@name='recognizeBgr' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeBgr", "([BIII)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBgr (byte[]? bgr, int width, int height, int orientation)
		{
			// Same marshalling as Recognize, with four slots and no boolean flag.
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bgr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeBgr.([BIII)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bgr != null) {
					JNIEnv.CopyArray (native_bgr, bgr);
					JNIEnv.DeleteLocalRef (native_bgr);
				}
				GC.KeepAlive (bgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='DefaultCheckRecognizer']/method[@name='recognizeBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBitmap (global::Android.Graphics.Bitmap? image, int orientation)
		{
			// The bitmap goes by handle with no array copy, so there is nothing to copy back and
			// only the keep-alive is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='DefaultCheckRecognizer']/method[@name='recognizeJpeg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("recognizeJpeg", "([BI)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeJpeg (byte[]? image, int orientation)
		{
			// Encoded image bytes travel with only an orientation. The copy-in and copy-back work
			// as in Recognize.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeJpeg.([BI)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='DefaultCheckRecognizer']/method[@name='recognizeWithFinderOverlay' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("recognizeWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeWithFinderOverlay (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool returnImageOnSuccess)
		{
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// The rectangle is passed by its existing handle, or as a null reference. It is
				// kept alive in the finally block together with the frame array.
				__args [4] = new JniArgumentValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				__args [5] = new JniArgumentValue (returnImageOnSuccess);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeWithFinderOverlay.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				GC.KeepAlive (nv21);
				GC.KeepAlive (finderRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='DefaultCheckRecognizer']/method[@name='setAcceptedCheckStandards' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;io.lorvovo.check.entity.RootDocumentType&gt;']]"
		[Register ("setAcceptedCheckStandards", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void SetAcceptedCheckStandards (global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType>? acceptedCheckStandards)
		{
			// Builds a local Java list handle from the managed list for this one call. Deleting it
			// in the finally block frees only this local reference; the Java object itself stays
			// alive if Java kept it.
			IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.ToLocalJniHandle (acceptedCheckStandards);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acceptedCheckStandards);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAcceptedCheckStandards.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_acceptedCheckStandards);
				GC.KeepAlive (acceptedCheckStandards);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='DefaultCheckRecognizer']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Process.ImageProcessor A {
			get {
				const string __id = "a.Lio/lorvovo/sdk/process/ImageProcessor;";
			// Every read makes a fresh JNI field access of Java field "a" and wraps the returned
			// local reference, which the wrapper then owns.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sdk/process/ImageProcessor;";
				// The value becomes a local reference and is stored into the field, which then
				// holds its own reference. That is why the local one can be deleted right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='DefaultCheckRecognizer']/field[@name='b']"
		[Register ("b")]
		public global::IO.Lorvovo.Check.CheckRecognizer B {
			get {
				const string __id = "b.Lio/lorvovo/check/CheckRecognizer;";
			// Same pattern for Java field "b". Its type is the Java class
			// io.lorvovo.check.CheckRecognizer, not the ICheckRecognizer interface in this
			// namespace.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.CheckRecognizer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lio/lorvovo/check/CheckRecognizer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='DefaultCheckRecognizer']/field[@name='c']"
		[Register ("c")]
		public global::System.Collections.IList C {
			get {
				const string __id = "c.Ljava/util/ArrayList;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Field "c" is exposed as a non-generic IList backed by the Java list, so element
			// types are not checked on the managed side.
			return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Ljava/util/ArrayList;";
				// Any managed IList is turned into a Java list handle before it is stored in the
				// field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
	}
}
