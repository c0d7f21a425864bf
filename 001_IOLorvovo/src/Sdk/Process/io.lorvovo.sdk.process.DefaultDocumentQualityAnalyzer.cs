/*
 * Wraps a Java document quality analyzer so managed code can create it, set an image size limit
 * and analyze frames given as NV21 bytes, BGR bytes, JPEG bytes or an Android Bitmap. Each analyze
 * overload follows one path: marshal the image into a Java argument, invoke the matching Java
 * method by its exact JNI signature, then wrap the returned DocumentQualityResult. The byte
 * overloads copy the managed array into a new Java byte array before the call and copy it back
 * afterwards, so the caller's buffer reflects any change the Java side made. All member lookups
 * share the static _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

/// <summary>
/// <para>The Document quality analyzer is used to determine the quality of a document in a provided document image. The analyzer returns a 0 as acceptable document quality if no document could be detected in the provided image.</para>
/// </summary>
/// <java-name>
/// io/lorvovo/sdk/process/DefaultDocumentQualityAnalyzer
/// </java-name>
[global::Android.Runtime.Register ("io/lorvovo/sdk/process/DefaultDocumentQualityAnalyzer", DoNotGenerateAcw = true)]
public sealed partial class DefaultDocumentQualityAnalyzer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer {

	/// <java-name>
	/// a
	/// </java-name>
	[global::Android.Runtime.Register ("a")]
	public global::IO.Lorvovo.Sdk.Process.NativeDocumentQualityAnalyzer? A {
		// Reads the Java instance field a and wraps it. The result is null when that field holds
		// null.
		get {
			const string __id = "a.Lio/lorvovo/sdk/process/NativeDocumentQualityAnalyzer;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.NativeDocumentQualityAnalyzer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "a.Lio/lorvovo/sdk/process/NativeDocumentQualityAnalyzer;";
			// The setter turns the value into a local reference, stores it in the Java field and
			// then deletes the local reference. Deleting it is safe because the field keeps its
			// own reference once set.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Member cache keyed by JNI name and signature strings. Every field read and method call in
	/// this class resolves through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/DefaultDocumentQualityAnalyzer", typeof (DefaultDocumentQualityAnalyzer));

	/// <summary>
	/// JNI handle of the Java class, hiding the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes the cache to the Java.Lang.Object base so inherited operations resolve against this
	/// class rather than the base.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing parameter name will break support for named arguments.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this class's Java class and managed type to the base
	/// runtime support.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing parameter name will break support for named arguments.")]
	internal DefaultDocumentQualityAnalyzer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='DefaultDocumentQualityAnalyzer']/constructor[@name='DefaultDocumentQualityAnalyzer' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing parameter name will break support for named arguments.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DefaultDocumentQualityAnalyzer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when a handle is already bound to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// No-argument construction runs in three steps, in this order: the Java object is
			// started, bound to this wrapper through SetHandle, and then finished. This order
			// ensures the finish step runs against a bound instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='DefaultDocumentQualityAnalyzer']/method[@name='analyze' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("analyze", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult Analyze (byte[] nv21, int width, int height, int orientation)
	{
		// Copies the managed NV21 bytes into a new Java byte array. A 1920 by 1080 NV21 frame
		// holds 1920*1080*3/2 = 3,110,400 bytes; that many are copied in here and again back out
		// in the finally block.
		IntPtr native_nv21 = JNIEnv.NewArray (nv21);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_nv21);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			// InvokeAbstractObjectMethod dispatches through the Java object's own class, so what
			// analyze does is decided entirely on the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("analyze.([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", this, __args);
			// The ! suppresses only the nullable warning; a null Java result would still be
			// returned as null despite the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (nv21 != null) {
				// Copies the Java array back into the caller's array and then frees the local
				// reference. When nv21 is null, both steps are skipped.
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			// Keeps the managed array reachable until the Java call and the copy-back have
			// completed.
			global::System.GC.KeepAlive (nv21);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='DefaultDocumentQualityAnalyzer']/method[@name='analyzeInBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("analyzeInBGR", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult AnalyzeInBGR (byte[] bgr, int width, int height, int orientation)
	{
		// Same marshalling as Analyze, but the bytes are passed to the BGR method. At three bytes
		// per pixel, a 640 by 480 frame is 640*480*3 = 921,600 bytes copied each way.
		IntPtr native_bgr = JNIEnv.NewArray (bgr);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_bgr);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			// Only the Java method name differs from Analyze. The signature ([BIII) is one byte
			// array and three ints, in the order data, width, height, orientation.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("analyzeInBGR.([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (bgr != null) {
				// Copy-back and release run only for a non-null array, matching Analyze.
				JNIEnv.CopyArray (native_bgr, bgr);
				JNIEnv.DeleteLocalRef (native_bgr);
			}
			global::System.GC.KeepAlive (bgr);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='DefaultDocumentQualityAnalyzer']/method[@name='analyzeInBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("analyzeInBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult AnalyzeInBitmap (global::Android.Graphics.Bitmap bitmap, int orientation)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The Bitmap is passed as an existing Java object reference, so unlike the byte
			// overloads nothing is copied in or out.
			__args [0] = new JniArgumentValue (bitmap);
			__args [1] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("analyzeInBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the Bitmap wrapper alive until the Java method returns, since the call uses
			// its handle.
			global::System.GC.KeepAlive (bitmap);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='DefaultDocumentQualityAnalyzer']/method[@name='analyzeInJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("analyzeInJPEG", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	public unsafe global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult AnalyzeInJPEG (byte[] jpeg, int width, int height, int orientation)
	{
		// JPEG bytes travel like NV21 bytes: a fresh Java array on the way in, and a full copy
		// back on the way out whether or not Java changed them.
		IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_jpeg);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			// Width and height are passed alongside the encoded bytes. This side does not compare
			// them with the JPEG's own dimensions.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("analyzeInJPEG.([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (jpeg != null) {
				// Skipped when jpeg is null, as in the other byte overloads.
				JNIEnv.CopyArray (native_jpeg, jpeg);
				JNIEnv.DeleteLocalRef (native_jpeg);
			}
			global::System.GC.KeepAlive (jpeg);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.process']/class[@name='DefaultDocumentQualityAnalyzer']/method[@name='setAnalyzerImageSizeLimit' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setAnalyzerImageSizeLimit", "(I)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Some constructors do not have a delegating constructor to invoke.")]
	public unsafe void SetAnalyzerImageSizeLimit (int sizeLimit)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The limit is passed to Java unchanged. No range check happens here, so zero or
			// negative values reach the Java method as they are.
			__args [0] = new JniArgumentValue (sizeLimit);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAnalyzerImageSizeLimit.(I)V", this, __args);
		} finally {
		}
	}

}
