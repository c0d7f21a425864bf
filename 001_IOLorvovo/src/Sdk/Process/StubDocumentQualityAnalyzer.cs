/*
 * Wraps a Java document-quality analyzer that accepts a frame as NV21 bytes, BGR bytes, a Bitmap
 * or JPEG bytes, plus a setter for an image size limit. Each byte-array method copies the managed
 * array into a new Java array, passes it with width, height and orientation, and wraps the
 * DocumentQualityResult that Java returns. Afterwards it copies the Java array back into the
 * caller's array, so any change Java made to the bytes shows up in the managed buffer. The Bitmap
 * method passes the Bitmap's handle directly, with no copying.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

[Register("io/lorvovo/sdk/process/StubDocumentQualityAnalyzer", DoNotGenerateAcw = true)]
public sealed unsafe class StubDocumentQualityAnalyzer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer {
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/StubDocumentQualityAnalyzer", typeof (StubDocumentQualityAnalyzer));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	internal StubDocumentQualityAnalyzer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='StubDocumentQualityAnalyzer']/constructor[@name='StubDocumentQualityAnalyzer' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public StubDocumentQualityAnalyzer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops if a Java handle is already attached, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// The constructor takes no parameters, so no argument block is passed.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='StubDocumentQualityAnalyzer']/method[@name='analyze' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("analyze", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? Analyze (byte[]? nv21, int width, int height, int orientation)
	{
		const string __id = "analyze.([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;";
		// NewArray allocates a Java byte array and copies every byte into it; a 640x480 NV21 frame
		// is 640*480*3/2 = 460,800 bytes, copied in here and copied back afterwards.
		var native_nv21 = JNIEnv.NewArray (nv21);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_nv21);
			// Width, height and orientation are sent unchecked; nothing here compares them with
			// the array's length.
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			// Dispatches through the Java object, so its own analyze implementation produces the
			// result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copy-back and release happen only when a managed array was passed.
			if (nv21 != null) {
				// Writes the Java array's bytes back into nv21 before its local reference is
				// deleted; deleting first would leave nothing to copy from.
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			global::System.GC.KeepAlive (nv21);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='StubDocumentQualityAnalyzer']/method[@name='analyzeInBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("analyzeInBGR", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? AnalyzeInBGR (byte[]? bgr, int width, int height, int orientation)
	{
		const string __id = "analyzeInBGR.([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;";
		// Same copy-in, call, copy-back sequence as the NV21 method, but with the frame supplied
		// as BGR bytes.
		var native_bgr = JNIEnv.NewArray (bgr);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_bgr);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (bgr != null) {
				// Any change Java made to the BGR bytes is copied back into the caller's array.
				JNIEnv.CopyArray (native_bgr, bgr);
				JNIEnv.DeleteLocalRef (native_bgr);
			}
			global::System.GC.KeepAlive (bgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='StubDocumentQualityAnalyzer']/method[@name='analyzeInBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
	[Register ("analyzeInBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? AnalyzeInBitmap (global::Android.Graphics.Bitmap? bitmap, int orientation)
	{
		const string __id = "analyzeInBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/process/model/DocumentQualityResult;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// The Bitmap's handle is passed as is, so Java works on that Bitmap object itself; a
			// null Bitmap becomes a null reference.
			__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the Bitmap's wrapper until Java has returned, because only its handle was in
			// the argument block.
			global::System.GC.KeepAlive (bitmap);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='StubDocumentQualityAnalyzer']/method[@name='analyzeInJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("analyzeInJPEG", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult? AnalyzeInJPEG (byte[]? jpeg, int width, int height, int orientation)
	{
		const string __id = "analyzeInJPEG.([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;";
		// JPEG bytes are compressed, so the array length does not follow from width and height the
		// way an NV21 size does.
		var native_jpeg = JNIEnv.NewArray (jpeg);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_jpeg);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (jpeg != null) {
				// As with the other byte-array methods, Java's view of the bytes is copied back
				// before the reference is released.
				JNIEnv.CopyArray (native_jpeg, jpeg);
				JNIEnv.DeleteLocalRef (native_jpeg);
			}
			global::System.GC.KeepAlive (jpeg);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='StubDocumentQualityAnalyzer']/method[@name='setAnalyzerImageSizeLimit' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setAnalyzerImageSizeLimit", "(I)V", "")]
	public unsafe void SetAnalyzerImageSizeLimit (int sizeLimit)
	{
		const string __id = "setAnalyzerImageSizeLimit.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		// The limit is sent as given; no bound is checked on this side.
		__args [0] = new JniArgumentValue (sizeLimit);
		// Dispatches through the Java object and returns nothing, so the new limit applies only
		// inside the Java analyzer.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

}
