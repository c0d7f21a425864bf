/*
 * Wraps a Java check recognizer through JNI, giving managed code typed calls that send NV21, BGR
 * or JPEG byte buffers, or a Bitmap, to the Java recognize methods and return the
 * CheckRecognizerResult they produce. The byte-array methods copy the managed array into a new
 * Java array, make the call, then copy the Java array back over the managed one and delete the
 * local reference, so the caller sees any change the Java side made to the buffer. An instance is
 * built around a SapManager handed to the Java constructor, and A reads or replaces the Java field
 * a, which holds a SapManager. SetAcceptedCheckStandards passes a list of RootDocumentType values
 * across as a Java list. All calls share the static _members lookup table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/check/StubCheckRecognizer", DoNotGenerateAcw=true)]
	public sealed class StubCheckRecognizer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Check.ICheckRecognizer {
		/// <summary>
		/// Each get reads the Java field a through JNI, so nothing is cached on the managed side;
		/// it returns a wrapper for whatever the field holds at that moment, or null.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sap.SapManager A {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sap/SapManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes a temporary local reference to value (zero for null, which sets
				// the field to null) and deletes it once the field has been written.
				IntPtr value_local = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sap/SapManager;", this, new global::Java.Interop.JniObjectReference (value_local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Shared by all instances; each field and method access below names its Java member with a
		/// "name.signature" key resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/StubCheckRecognizer", typeof (StubCheckRecognizer));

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
		/// Wraps an existing Java recognizer instead of constructing a new one.
		/// </summary>
		internal StubCheckRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sap/SapManager;)V", "")]
		public unsafe StubCheckRecognizer (global::IO.Lorvovo.Sap.SapManager sapManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer that is already attached is kept, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sapManager is sent to the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
				// Same ordered creation as elsewhere: make the Java object, bind its handle to
				// this wrapper, then finish construction against this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", this, __args);
			} finally {
				// Keeps sapManager reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (sapManager);
			}
		}

		[global::Android.Runtime.Register ("recognize", "([BIIIZ)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult Recognize (byte[] nv21, int width, int height, int orientation, bool returnImageOnSuccess)
		{
			// Copies the whole managed buffer into a new Java byte[]; for a 1,000,000-byte buffer
			// that is one 1,000,000-byte copy in, and the finally block makes a second one back.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				// The slots follow the JNI signature ([BIIIZ) in order: the byte array, then
				// width, height and orientation as ints, then the boolean; reordering them would
				// hand Java mismatched values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue (returnImageOnSuccess);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognize.([BIIIZ)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				// The result wrapper takes over the local reference Java returned; a Java null
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skipped for a null buffer, because no Java array was made for it.
				if (nv21 != null) {
					// Copies the Java array back over nv21 even when recognize threw, so the
					// caller's buffer holds what the Java side left in it.
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
			}
		}

		[global::Android.Runtime.Register ("recognizeBgr", "([BIII)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult RecognizeBgr (byte[] bgr, int width, int height, int orientation)
		{
			// Same copy-in, call, copy-back pattern as Recognize, but the signature ([BIII) has no
			// boolean, so only four slots are filled.
			IntPtr native_bgr = global::Android.Runtime.JNIEnv.NewArray (bgr);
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
					global::Android.Runtime.JNIEnv.CopyArray (native_bgr, bgr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bgr);
				}
				global::System.GC.KeepAlive (bgr);
			}
		}

		[global::Android.Runtime.Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult RecognizeBitmap (global::Android.Graphics.Bitmap image, int orientation)
		{
			// The Bitmap is passed by its existing Java handle, so unlike the byte-array methods
			// nothing is copied; only the wrapper is kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (image);
			}
		}

		[global::Android.Runtime.Register ("recognizeJpeg", "([BI)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult RecognizeJpeg (byte[] image, int orientation)
		{
			// The JPEG bytes take the same round trip as the other buffers, so afterwards the
			// caller's array is overwritten with the Java array's contents.
			IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeJpeg.([BI)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
			}
		}

		[global::Android.Runtime.Register ("recognizeWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult RecognizeWithFinderOverlay (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect finderRect, bool returnImageOnSuccess)
		{
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null finderRect is sent as a Java null; the Rect is passed by reference, not
				// copied.
				__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				__args [5] = new JniArgumentValue (returnImageOnSuccess);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeWithFinderOverlay.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
				// Both arguments that hand Java a reference stay reachable until the call has
				// returned.
				global::System.GC.KeepAlive (finderRect);
			}
		}

		[global::Android.Runtime.Register ("setAcceptedCheckStandards", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void SetAcceptedCheckStandards (global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType> acceptedCheckStandards)
		{
			// Converts the managed list into a Java list local reference for the call, which Java
			// declares as taking java.util.ArrayList.
			IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.ToLocalJniHandle (acceptedCheckStandards);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acceptedCheckStandards);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAcceptedCheckStandards.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Unlike the byte buffers, nothing is copied back into acceptedCheckStandards; the
				// Java list reference is only released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acceptedCheckStandards);
				global::System.GC.KeepAlive (acceptedCheckStandards);
			}
		}

	}
}
