/*
 * Drives a Java barcode detector from managed code: the constructor creates the Java object around
 * a SapManager, and the other methods pass image data, scan switches and configuration to it over
 * JNI. Detection calls wrap the BarcodeScanningResult the detector returns. Images can be given as
 * a Bitmap, as JPEG bytes, as NV21 bytes with width and height plus an optional finder Rect and
 * live flag, or as RGBA bytes, each with a frame orientation. Byte arrays are copied into fresh
 * Java arrays before each call and copied back afterwards, so the managed array ends up holding
 * whatever the Java side left in its copy. Object arguments are passed by their handle, and
 * GC.KeepAlive keeps each managed wrapper reachable until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/StubLorvovoBarcodeDetector", DoNotGenerateAcw=true)]
	public sealed partial class StubLorvovoBarcodeDetector : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector {

		/// <summary>
		/// Reads and writes the Java instance field a, typed SapManager. The getter hands the
		/// fetched local reference to the wrapper, and the setter deletes the local reference it
		/// made in finally.
		/// </summary>
		[Register ("a")]
		public global::IO.Lorvovo.Sap.SapManager A {
			get {
				const string __id = "a.Lio/lorvovo/sap/SapManager;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sap/SapManager;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class for this type, taken from the shared _members cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java detector; transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		internal StubLorvovoBarcodeDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/constructor[@name='StubLorvovoBarcodeDetector' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[Register (".ctor", "(Lio/lorvovo/sap/SapManager;)V", "")]
		public unsafe StubLorvovoBarcodeDetector (global::IO.Lorvovo.Sap.SapManager sapManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists and this constructor is only
			// attaching the managed peer, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter in signature order; stackalloc keeps the array on
				// the stack for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sapManager is passed to Java as a null reference rather than throwing
				// here.
				__args [0] = new JniArgumentValue (((object) sapManager) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", GetType (), __args);
				// SetHandle takes over the new object's local reference as this wrapper's handle;
				// FinishCreateInstance must follow with the same signature and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", this, __args);
			} finally {
				// Keeps sapManager reachable until construction has finished, so its handle is not
				// released while Java is still using the argument.
				GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/method[@name='detectFromBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("detectFromBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromBitmap (global::Android.Graphics.Bitmap bitmap, int frameOrientation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// frameOrientation is passed as a plain Java int, with no range check on this
				// side.
				__args [1] = new JniArgumentValue (frameOrientation);
				// InvokeAbstractObjectMethod dispatches through the object's Java class by name
				// and signature; a null result handle yields a null wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectFromBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The bitmap is held alive until the call returns because only its raw handle went
				// into the argument array.
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/method[@name='detectFromJpeg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("detectFromJpeg", "([BI)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromJpeg (byte[] jpeg, int frameOrientation)
		{
			// NewArray makes a Java byte[] of the same length with the same contents; for example,
			// a 2048-byte JPEG becomes a 2048-element Java array.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (frameOrientation);
				// When the call returns, the result's local reference is handed to the wrapper,
				// and the finally block then runs the copy-back.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectFromJpeg.([BI)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete are skipped for a null array. Otherwise any bytes the
				// Java side changed are written back into jpeg before the local reference is
				// dropped.
				if (jpeg != null) {
					JNIEnv.CopyArray (native_jpeg, jpeg);
					JNIEnv.DeleteLocalRef (native_jpeg);
				}
				GC.KeepAlive (jpeg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/method[@name='detectFromNv21' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("detectFromNv21", "([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromNv21 (byte[] nv21, int width, int height, int frameOrientation)
		{
			// The four-argument form sends the frame without a finder rectangle: the image bytes
			// go first, then width, height and orientation, matching the "([BIII)" signature.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (frameOrientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectFromNv21.([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// For a non-null array the copy-back happens even when the call threw, so nv21
				// reflects the Java copy whenever this method exits.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				GC.KeepAlive (nv21);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/method[@name='detectFromNv21' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("detectFromNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromNv21 (byte[] nv21, int width, int height, int frameOrientation, global::Android.Graphics.Rect finderRect)
		{
			// The five-argument form adds an optional finder rectangle after the four frame
			// parameters.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (frameOrientation);
				// finderRect may be null and is then sent as a null reference; finally keeps it
				// alive along with nv21.
				__args [4] = new JniArgumentValue (((object) finderRect) == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectFromNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				GC.KeepAlive (nv21);
				GC.KeepAlive (finderRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/method[@name='detectFromNv21' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("detectFromNv21", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromNv21 (byte[] nv21, int width, int height, int frameOrientation, global::Android.Graphics.Rect finderRect, bool isLive)
		{
			// The six-argument form adds a live flag after the finder rectangle; array handling is
			// the same as in the other NV21 overloads.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (frameOrientation);
				__args [4] = new JniArgumentValue (((object) finderRect) == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				// isLive goes last as a JNI boolean, matching the trailing Z in the six-argument
				// signature.
				__args [5] = new JniArgumentValue (isLive);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectFromNv21.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				GC.KeepAlive (nv21);
				GC.KeepAlive (finderRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/method[@name='detectFromRgba' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("detectFromRgba", "([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromRgba (byte[] img, int width, int height, int frameOrientation)
		{
			// Uses the same copy-in and copy-back handling as the NV21 overloads, under the
			// "([BIII)" signature of detectFromRgba.
			IntPtr native_img = JNIEnv.NewArray (img);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_img);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (frameOrientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectFromRgba.([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (img != null) {
					// Any bytes the Java side wrote into its copy of img are brought back before
					// the local reference is deleted.
					JNIEnv.CopyArray (native_img, img);
					JNIEnv.DeleteLocalRef (native_img);
				}
				GC.KeepAlive (img);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/method[@name='enableBarcodeScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBarcodeScan", "(Z)V", "")]
		public unsafe void EnableBarcodeScan (bool barcodeScanEnabled)
		{
			// The flag is the only argument; nothing needs keeping alive because a bool has no
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (barcodeScanEnabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableBarcodeScan.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/method[@name='modifyConfig' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;io.lorvovo.sdk.barcode.entity.BarcodeScannerConfig, kotlin.Unit&gt;']]"
		[Register ("modifyConfig", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void ModifyConfig (global::Kotlin.Jvm.Functions.IFunction1 mutatingFunc)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means mutatingFunc must derive from it or an
				// InvalidCastException is thrown. Its Handle is what Java receives, and a null
				// argument goes across as null.
				__args [0] = new JniArgumentValue (((object) mutatingFunc) == null ? IntPtr.Zero : ((global::Java.Lang.Object) mutatingFunc).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("modifyConfig.(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				GC.KeepAlive (mutatingFunc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode' or @managedName='IO.Lorvovo.Sdk.Barcode']/class[@name='StubLorvovoBarcodeDetector']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeScannerConfig']]"
		[Register ("setConfig", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfig;)V", "")]
		public unsafe void SetConfig (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfig config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is passed as a null reference; config is kept alive in finally
				// until the call returns.
				__args [0] = new JniArgumentValue (((object) config) == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setConfig.(Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Shared per-type cache: resolves the Java class once and looks up field and method IDs by
		/// the name.signature strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/StubLorvovoBarcodeDetector", typeof (StubLorvovoBarcodeDetector));
	}
}
