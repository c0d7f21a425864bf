/*
 * Wraps a Java MRZ scanner that turns strings, raw frames, JPEG bytes or bitmaps into an
 * MRZGenericDocument. Each method fills a stack-allocated JNI argument array, calls the Java
 * method by signature through the shared _members table, and wraps the returned local reference.
 * Managed byte arrays are copied into new Java arrays before a call and copied back afterwards,
 * even when the call throws, so anything the Java side writes into its array also lands in the
 * caller's buffer. Local references created here are deleted in finally blocks, and GC.KeepAlive
 * holds each managed argument until its JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mrzscanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='StubMRZScanner']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mrzscanner/StubMRZScanner", DoNotGenerateAcw=true)]
	public sealed partial class StubMRZScanner : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner {

		/// <summary>
		/// Binds the Java instance field a of type SapManager. Each get reads the field again
		/// through JNI, so no managed copy can go stale.
		/// </summary>
		[Register ("a")]
		public global::IO.Lorvovo.Sap.SapManager? A {
			get {
				var __id = "a.Lio/lorvovo/sap/SapManager;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = "a.Lio/lorvovo/sap/SapManager;";
				// The value is turned into a temporary local reference for the field store. The
				// finally deletes it afterwards, so repeated sets do not pile up entries in the
				// JNI local-reference table.
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}
		/// <summary>
		/// Returns the JNI class handle resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java scanner object, taking or leaving the reference as the transfer
		/// flag says.
		/// </summary>
		internal StubMRZScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lio/lorvovo/sap/SapManager;)V", "")]
		public unsafe StubMRZScanner (global::IO.Lorvovo.Sap.SapManager? sapManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so the Java
			// constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sapManager is passed to Java as null. Otherwise only its handle is
				// passed, and the Java object receives a reference, not a copy.
				__args [0] = new JniArgumentValue (sapManager is null ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", (((object) this).GetType () == typeof (StubMRZScanner)) ? typeof (StubMRZScanner) : GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", this, __args);
			} finally {
				// Keeps sapManager alive until the constructor call has finished using its handle.
				global::System.GC.KeepAlive (sapManager);
			}
		}

		/// <summary>
		/// Holds the lookup table for the Java class named here. Every field and method signature
		/// in this type is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mrzscanner/StubMRZScanner", typeof (StubMRZScanner));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='StubMRZScanner']/method[@name='parseString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseString", "(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? ParseString (string? mrzString)
		{
			// Turns the managed string into a Java string local reference. The finally deletes it
			// whether the call returns or throws.
			IntPtr native_mrzString = JNIEnv.NewString (mrzString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mrzString);
				// Invoked virtually by signature. TransferLocalRef lets the returned wrapper own
				// the document's reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("parseString.(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mrzString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='StubMRZScanner']/method[@name='recognizeMRZ' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMRZ", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZ (byte[]? nv21, int width, int height, int orientation)
		{
			// NewArray copies the managed frame into a new Java byte array. For a 1920×1080 NV21
			// frame that is 1920*1080*3/2 = 3,110,400 bytes copied in here and the same amount
			// copied back in the finally.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				// Width, height and orientation are passed as plain ints with no range check on
				// this side, so any mismatch with the array's size is left to the Java method.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMRZ.([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back must come before DeleteLocalRef because it reads through that
				// reference. It is skipped for a null array, since there is no managed buffer to
				// fill.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (nv21);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='StubMRZScanner']/method[@name='recognizeMRZBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMRZBGR", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZBGR (byte[]? bgr, int width, int height, int orientation)
		{
			// Follows the same copy-in and copy-back path as RecognizeMRZ. The bytes moved each
			// way equal the length of the bgr array.
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bgr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMRZBGR.([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bgr != null) {
					JNIEnv.CopyArray (native_bgr, bgr);
					JNIEnv.DeleteLocalRef (native_bgr);
				}
				global::System.GC.KeepAlive (bgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='StubMRZScanner']/method[@name='recognizeMRZBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeMRZBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZBitmap (global::Android.Graphics.Bitmap? bitmap, int orientation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bitmap travels only as a handle, so its pixels are not copied and there is
				// no copy-back step.
				__args [0] = new JniArgumentValue (bitmap is null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMRZBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bitmap wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='StubMRZScanner']/method[@name='recognizeMRZJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMRZJPEG", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZJPEG (byte[]? image, int width, int height, int orientation)
		{
			// The JPEG bytes are copied into a Java array just like the raw frames. Width and
			// height are sent separately alongside them.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMRZJPEG.([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array's contents back into the image array, then frees the local
				// reference. Both steps are skipped when image is null.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='StubMRZScanner']/method[@name='recognizeMRZJPEGWithFinderOverlay' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("recognizeMRZJPEGWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZJPEGWithFinderOverlay (byte[]? image, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool detectMRZ)
		{
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null finderRect is passed as Java null. Otherwise the Rect is shared by
				// handle, not copied, so no copy-back is needed for it.
				__args [4] = new JniArgumentValue (finderRect is null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				// detectMRZ is passed as a JNI boolean.
				__args [5] = new JniArgumentValue (detectMRZ);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMRZJPEGWithFinderOverlay.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
				// finderRect reaches Java only as a raw handle, so it needs its own KeepAlive next
				// to the array's.
				global::System.GC.KeepAlive (finderRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='StubMRZScanner']/method[@name='recognizeMRZWithFinderOverlay' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("recognizeMRZWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument? RecognizeMRZWithFinderOverlay (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool detectMRZ)
		{
			// Copies the NV21 frame into a Java byte array, as in RecognizeMRZ. The rectangle and
			// flag are then added as the fifth and sixth arguments.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue (finderRect is null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				__args [5] = new JniArgumentValue (detectMRZ);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeMRZWithFinderOverlay.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					// Writes any changes Java made to its array back into the caller's nv21 buffer
					// before the local reference is deleted.
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				global::System.GC.KeepAlive (nv21);
				// Keeps finderRect reachable until after the call, since only its handle was
				// passed.
				global::System.GC.KeepAlive (finderRect);
			}
		}

	}
}
