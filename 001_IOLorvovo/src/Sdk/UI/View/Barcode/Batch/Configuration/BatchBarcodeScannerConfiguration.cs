/*
 * Wraps one Java configuration object so managed code can build it and fill it in. The public
 * constructor creates the Java instance and attaches its handle, after which each setter converts
 * a single managed argument into a JNI argument and invokes the matching Java setter on that
 * instance. The two getters call Java getters and wrap the returned Java objects as managed peers.
 * All calls share the static member table, which resolves the Java class and looks up methods by
 * name and signature. The handle must be attached before any getter or setter runs, and no setter
 * here depends on another having run first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Barcode;
using IO.Lorvovo.Sdk.Barcode.Entity;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed class BatchBarcodeScannerConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to its Java class. Every method call below goes through this one
		/// table, which finds the Java method from the "name.signature" key passed to it and reuses
		/// that lookup on later calls.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/BatchBarcodeScannerConfiguration", typeof (BatchBarcodeScannerConfiguration));

		/// <summary>
		/// Declared with new so it hides the base member of the same name and returns this class's
		/// Java class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The class handle comes from the member table's resolved peer type, so it matches
				// the class that all the instance calls run against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java object type reads this to find the member table for this type. Returning
		/// the shared static table keeps every instance on the same resolved class and method
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type this class's Java class handle. It matches class_ref because both
		/// read the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the pair above: the type the member table was created with, which
		/// here is this sealed class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when a Java return value is
		/// surfaced as this type. The ownership flag tells the base whether to take over the given
		/// reference or leave it alone, so the wrong flag can release a reference twice or leak it.
		/// </summary>
		internal BatchBarcodeScannerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/constructor[@name='BatchBarcodeScannerConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BatchBarcodeScannerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. If a handle is attached anyway, a Java
			// instance already backs this object, and creating a second one would leave two Java
			// objects for one managed peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object through its no-argument constructor, "()V".
			// GetType() is passed so the runtime knows which managed type the new Java instance
			// belongs to.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before the constructor call finishes, because that call
			// runs on this object's handle. TransferLocalRef hands the local reference over to the
			// wrapper, so it is not freed here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java constructor call with no arguments. Only after this step do the
			// setters and getters have a constructed Java object to act on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java getter and wraps its result. Each read crosses JNI again and asks the
		/// runtime for a peer, so cache the value if it is read often.
		/// </summary>
		public unsafe Json.BatchBarcodeScannerNativeConfiguration NativeParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='getNativeParams' and count(parameter)=0]"
			[Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeConfiguration;", "")]
			get {
				// The nonvirtual call runs this class's own getter. The call returns a local
				// reference, and TransferLocalRef lets the wrapper take ownership of it. A Java
				// null arrives as a zero handle, and GetObject turns that into a managed null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerNativeConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNativeParams.()Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='getParams' and count(parameter)=0]"
		public unsafe Json.BatchBarcodeScannerJsonConfiguration Params {
			// The registration sits on the get accessor and binds this property to the Java
			// getParams method with the given return signature.
			[Register ("getParams", "()Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerJsonConfiguration;", "")]
			get {
				// Same pattern as NativeParams: a nonvirtual object call, then wrapping of the
				// returned local reference. The result has a different type,
				// BatchBarcodeScannerJsonConfiguration.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerJsonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParams.()Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerJsonConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setAcceptedDocumentFormats' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setAcceptedDocumentFormats", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void SetAcceptedDocumentFormats (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> documentFormats)
		{
			// The key joins the Java method name and its JNI signature. It must match the Java
			// method exactly, parameter type included (ArrayList here), or the lookup fails when
			// the method is called.
			const string __id = "setAcceptedDocumentFormats.(Ljava/util/ArrayList;)V";
			// Copies the managed list into a new Java list and returns a local reference to it. A
			// null list gives a zero handle, so Java receives null.
			var native_documentFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.ToLocalJniHandle (documentFormats);
			try {
				// Room for one argument on the stack. It is freed when the method returns, so no
				// heap memory is used per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentFormats);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference made above is deleted here whether or not the call threw.
				// Local references in a frame are limited, so deleting them prevents a build-up
				// when setters are called often.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentFormats);
				// Keeps the managed list reachable until the Java call has returned, so it cannot
				// be collected while its contents are still being passed across.
				global::System.GC.KeepAlive (documentFormats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setAdditionalDetectionParameters' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.configuration.BarcodeScannerAdditionalConfiguration']]"
		[Register ("setAdditionalDetectionParameters", "(Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerAdditionalConfiguration;)V", "")]
		public unsafe void SetAdditionalDetectionParameters (global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration additionalConfiguration)
		{
			// The key's parameter type must name the Java class exactly as declared. A mismatch
			// shows up only at call time, as a failed method lookup.
			const string __id = "setAdditionalDetectionParameters.(Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerAdditionalConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent as a zero handle, which Java sees as null.
				// Otherwise the wrapper's own handle is passed, and no new reference is created,
				// so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue (additionalConfiguration == null ? IntPtr.Zero : additionalConfiguration.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until the call returns. Without it, the wrapper could be
				// finalized after its handle was read, releasing the Java object mid-call.
				global::System.GC.KeepAlive (additionalConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setAutoCancelTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoCancelTimeout", "(I)V", "")]
		public unsafe void SetAutoCancelTimeout (int seconds)
		{
			// Signature (I)V: one Java int, no return value.
			const string __id = "setAutoCancelTimeout.(I)V";
			// Primitives need no JNI references, so this setter has no try/finally. The seconds
			// value goes through unchanged: zero or a negative value is not checked here, and the
			// Java side decides what it means.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setBarcodeFilter' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.IBarcodeFilter']]"
		[Register ("setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V", "")]
		public unsafe void SetBarcodeFilter (global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter barcodeFilter)
		{
			// The parameter is an interface, but the Java signature names the concrete Java
			// interface type that the handle must point to.
			const string __id = "setBarcodeFilter.(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// To read Handle, the interface value is cast to Java.Lang.Object. An
				// implementation that is not a Java.Lang.Object subclass makes this cast throw
				// InvalidCastException before the call is made. Null skips the cast and sends Java
				// null.
				__args [0] = new JniArgumentValue (barcodeFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeFilter).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the filter wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (barcodeFilter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setBarcodeFormatsFilter' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setBarcodeFormatsFilter", "(Ljava/util/List;)V", "")]
		public unsafe void SetBarcodeFormatsFilter (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormat)
		{
			// Unlike the document formats setter, this Java method takes a java.util.List, so the
			// signature says List. Copy the right signature when adding list setters.
			const string __id = "setBarcodeFormatsFilter.(Ljava/util/List;)V";
			// Converts the managed list to a new Java list with a local reference, the same way as
			// the document formats setter. A null list gives a zero handle.
			var native_barcodeFormat = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle (barcodeFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeFormat);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java list reference even if the call throws, then keeps the
				// managed list reachable until the call is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeFormat);
				global::System.GC.KeepAlive (barcodeFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setBarcodesCountText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBarcodesCountText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetBarcodesCountText (string placeholder)
		{
			// Takes one Java String and returns nothing.
			const string __id = "setBarcodesCountText.(Ljava/lang/String;)V";
			// Creates a new Java string from the managed one. A null string gives a zero handle,
			// so Java receives null rather than an empty string.
			IntPtr native_placeholder = JNIEnv.NewString (placeholder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placeholder);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string, whether the call succeeded or threw. No
				// KeepAlive is needed, because a managed string owns no Java handle.
				JNIEnv.DeleteLocalRef (native_placeholder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setBarcodesCountTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarcodesCountTextColor", "(I)V", "")]
		public unsafe void SetBarcodesCountTextColor (int color)
		{
			// Passes the int bits unchanged. For example, unchecked((int)0xFF00FF00) is -16711936
			// in C# and arrives as the same 32 bits in the Java int, so a negative value is
			// expected here, not an error.
			const string __id = "setBarcodesCountTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			// Key for the Java setter that takes a camera module object.
			const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casts to Java.Lang.Object to get the handle, as with the other object
				// parameters. Null is sent as Java null.
				__args [0] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the handle has been used by the call.
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			// One int is forwarded with no range check, so the full 32-bit value, sign bit
			// included, reaches the Java setter.
			const string __id = "setCameraOverlayColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cameraOverlayColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			// Signature for the Java setter that takes the preview mode object.
			const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value's Java handle is taken through the Java.Lang.Object cast. A null value
				// sends Java null, and the Java side decides what that means.
				__args [0] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setCameraZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
		[Register ("setCameraZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "")]
		public unsafe void SetCameraZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange)
		{
			// This parameter type exposes Handle directly, so unlike the cameraModule setter no
			// cast is needed.
			const string __id = "setCameraZoomRange.(Lio/lorvovo/sdk/camera/ZoomRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the zoom range wrapper's handle, or zero for null. No new reference is
				// made, so the finally block only has to keep the wrapper alive.
				__args [0] = new JniArgumentValue (zoomRange == null ? IntPtr.Zero : zoomRange.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (zoomRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setCameraZoomRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCameraZoomRatio", "(F)V", "")]
		public unsafe void SetCameraZoomRatio (float zoomRatio)
		{
			// Signature (F)V: one 32-bit Java float, the same width as the C# float, so the value
			// is passed without conversion.
			const string __id = "setCameraZoomRatio.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed as is. NaN and infinities are not filtered here and reach Java
			// unchanged.
			__args [0] = new JniArgumentValue (zoomRatio);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setCancelButtonIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCancelButtonIcon", "(I)V", "")]
		public unsafe void SetCancelButtonIcon (int cancelButtonIcon)
		{
			// The int goes to Java unchanged. This code does not check whether it refers to
			// anything valid.
			const string __id = "setCancelButtonIcon.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cancelButtonIcon);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string cancelButtonTitle)
		{
			// String setter: creates a temporary Java string, calls the setter, and always deletes
			// the temporary reference.
			const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
			// A null title becomes a zero handle, so Java receives null.
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference never outlives
				// this method.
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setClearButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setClearButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetClearButtonTitle (string clearButtonTitle)
		{
			// Key for a Java setter taking one String. The string handling below matches
			// SetCancelButtonTitle.
			const string __id = "setClearButtonTitle.(Ljava/lang/String;)V";
			// Makes a Java copy of the managed text. Later changes on the managed side cannot
			// reach the Java copy, because .NET strings are immutable anyway.
			IntPtr native_clearButtonTitle = JNIEnv.NewString (clearButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clearButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary Java string is released here, once per call.
				JNIEnv.DeleteLocalRef (native_clearButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setDetailsActionColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDetailsActionColor", "(I)V", "")]
		public unsafe void SetDetailsActionColor (int color)
		{
			// Forwards one int with no check, so any 32-bit value, including negatives with the
			// high bit set, reaches Java.
			const string __id = "setDetailsActionColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setDetailsBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDetailsBackgroundColor", "(I)V", "")]
		public unsafe void SetDetailsBackgroundColor (int color)
		{
			// Same int forwarding as the other color setters, here to the Java
			// setDetailsBackgroundColor method.
			const string __id = "setDetailsBackgroundColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setDetailsPrimaryColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDetailsPrimaryColor", "(I)V", "")]
		public unsafe void SetDetailsPrimaryColor (int color)
		{
			// One Java int argument, which needs no reference cleanup afterwards.
			const string __id = "setDetailsPrimaryColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string enableCameraButtonTitle)
		{
			// Java String setter. A null title arrives as Java null.
			const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
			// Creates the local Java string reference that the finally block below deletes.
			IntPtr native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string enableCameraExplanationText)
		{
			// String setter. Empty and null strings are passed as given, with no substitution.
			const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
			// A new Java string is made on every call, even when the text is the same as before.
			IntPtr native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraExplanationText);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string reference whether or not the setter threw.
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setEngineMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.EngineMode']]"
		[Register ("setEngineMode", "(Lio/lorvovo/sdk/barcode/entity/EngineMode;)V", "")]
		public unsafe void SetEngineMode (global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode engineMode)
		{
			// Signature for the Java setter that takes an EngineMode object.
			const string __id = "setEngineMode.(Lio/lorvovo/sdk/barcode/entity/EngineMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The engine mode is reached as a Java object handle through the cast. Passing
				// null sends Java null and does not throw here.
				__args [0] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) engineMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the engine mode wrapper reachable until the call returns.
				global::System.GC.KeepAlive (engineMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setFetchingStateText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFetchingStateText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFetchingStateText (string text)
		{
			// Key for the Java setter that takes one String.
			const string __id = "setFetchingStateText.(Ljava/lang/String;)V";
			// A null text becomes a zero handle, so Java receives null.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary Java string is deleted in every case, so repeated calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setFinderAspectRatio' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.AspectRatio']]"
		[Register ("setFinderAspectRatio", "(Lio/lorvovo/sdk/AspectRatio;)V", "")]
		public unsafe void SetFinderAspectRatio (global::IO.Lorvovo.Sdk.AspectRatio finderAspectRatio)
		{
			// Setter that takes the Java aspect ratio object declared in the signature.
			const string __id = "setFinderAspectRatio.(Lio/lorvovo/sdk/AspectRatio;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's own handle is used directly, without a cast. A null aspect ratio
				// is sent as zero.
				__args [0] = new JniArgumentValue (finderAspectRatio == null ? IntPtr.Zero : finderAspectRatio.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Ensures the aspect ratio wrapper is not collected before Java has received its
				// handle.
				global::System.GC.KeepAlive (finderAspectRatio);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor)
		{
			// One int forwarded unchanged. There is no range check, so validation is left to the
			// Java side.
			const string __id = "setFinderLineColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderLineColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth)
		{
			// The width is forwarded as a raw int. Zero and negative values are not rejected here.
			const string __id = "setFinderLineWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderLineWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setFinderTextHint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFinderTextHint", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFinderTextHint (string finderTextHint)
		{
			// String setter with the usual lifetime: create the Java string, call the setter,
			// delete the reference in finally.
			const string __id = "setFinderTextHint.(Ljava/lang/String;)V";
			// Null text becomes Java null, not an empty string.
			IntPtr native_finderTextHint = JNIEnv.NewString (finderTextHint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_finderTextHint);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_finderTextHint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setFinderTextHintColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderTextHintColor", "(I)V", "")]
		public unsafe void SetFinderTextHintColor (int finderTextHintColor)
		{
			// The int is forwarded unchanged, with the sign bit kept.
			const string __id = "setFinderTextHintColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderTextHintColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			// Signature (Z)V: one Java boolean.
			const string __id = "setFlashEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool becomes a JNI boolean. No references are made, so there is no cleanup
			// step.
			__args [0] = new JniArgumentValue (flashEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setFormattedBarcodeDataMapper' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.FormattedBarcodeDataMapper']]"
		[Register ("setFormattedBarcodeDataMapper", "(Lio/lorvovo/sdk/barcode/entity/FormattedBarcodeDataMapper;)V", "")]
		public unsafe void SetFormattedBarcodeDataMapper (global::IO.Lorvovo.Sdk.Barcode.Entity.IFormattedBarcodeDataMapper dataMapper)
		{
			// The key declares the Java type FormattedBarcodeDataMapper, while the managed
			// parameter is the interface IFormattedBarcodeDataMapper.
			const string __id = "setFormattedBarcodeDataMapper.(Lio/lorvovo/sdk/barcode/entity/FormattedBarcodeDataMapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mapper must be a Java.Lang.Object subclass for the cast to succeed;
				// otherwise InvalidCastException is thrown before the call. Null skips the cast.
				__args [0] = new JniArgumentValue (dataMapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataMapper).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mapper wrapper alive until the Java side has taken its handle.
				global::System.GC.KeepAlive (dataMapper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setInitialScanDelayMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setInitialScanDelayMs", "(J)V", "")]
		public unsafe void SetInitialScanDelayMs (long milliseconds)
		{
			// Signature (J)V: a 64-bit Java long, the same width as the C# long.
			const string __id = "setInitialScanDelayMs.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The full 64 bits are passed. For example, 5,000,000,000 ms, which is too large for
			// an int, arrives intact. Negative values are not rejected here.
			__args [0] = new JniArgumentValue (milliseconds);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setMinFocusDistanceLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMinFocusDistanceLock", "(Z)V", "")]
		public unsafe void SetMinFocusDistanceLock (bool @lock)
		{
			// lock is a C# keyword, so the parameter is written @lock. The Java call receives an
			// ordinary boolean.
			const string __id = "setMinFocusDistanceLock.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is forwarded with no reference to release.
			__args [0] = new JniArgumentValue (@lock);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setNoBarcodesTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNoBarcodesTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetNoBarcodesTitle (string noBarcodesTitle)
		{
			// String setter that creates a local Java string reference for this one call.
			const string __id = "setNoBarcodesTitle.(Ljava/lang/String;)V";
			// A null title gives a zero handle, so Java receives null.
			IntPtr native_noBarcodesTitle = JNIEnv.NewString (noBarcodesTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_noBarcodesTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local Java string after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_noBarcodesTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			// Setter that takes the Java orientation mode object.
			const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is taken through the Java.Lang.Object cast, and null sends Java null.
				__args [0] = new JniArgumentValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the orientation mode wrapper reachable through the call.
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setSelectionOverlayConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.SelectionOverlayConfiguration']]"
		[Register ("setSelectionOverlayConfiguration", "(Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;)V", "")]
		public unsafe void SetSelectionOverlayConfiguration (global::IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration configuration)
		{
			// Key for the Java setter that takes a selection overlay configuration object.
			const string __id = "setSelectionOverlayConfiguration.(Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A class wrapper exposes Handle directly, so no cast is needed. Null becomes a
				// zero handle.
				__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : configuration.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The configuration wrapper stays alive until the Java call has returned.
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setSubmitButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSubmitButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetSubmitButtonTitle (string submitButtonTitle)
		{
			// String setter following the same create, call, delete sequence as the other title
			// setters.
			const string __id = "setSubmitButtonTitle.(Ljava/lang/String;)V";
			// A null title gives a zero handle, so Java receives null.
			IntPtr native_submitButtonTitle = JNIEnv.NewString (submitButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_submitButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary Java string is always released.
				JNIEnv.DeleteLocalRef (native_submitButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setSuccessBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSuccessBeepEnabled", "(Z)V", "")]
		public unsafe void SetSuccessBeepEnabled (bool successBeepEnabled)
		{
			// Forwards one bool as a Java boolean. Nothing needs releasing.
			const string __id = "setSuccessBeepEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (successBeepEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setSuccessfulDetectionInterval' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSuccessfulDetectionInterval", "(J)V", "")]
		public unsafe void SetSuccessfulDetectionInterval (long detectionIntervalInMs)
		{
			// Signature (J)V: the interval is passed as a 64-bit Java long.
			const string __id = "setSuccessfulDetectionInterval.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long goes through unchanged. Zero or negative intervals are not checked here.
			__args [0] = new JniArgumentValue (detectionIntervalInMs);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			// One int is sent as is, so values with the high bit set arrive as the same bits.
			const string __id = "setTopBarBackgroundColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarBackgroundColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
		{
			// Same int forwarding as the other color setters, here to setTopBarButtonsColor.
			const string __id = "setTopBarButtonsColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setTopBarButtonsInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor)
		{
			// Forwards one int unchanged to the Java setter for the inactive buttons color.
			const string __id = "setTopBarButtonsInactiveColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsInactiveColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setTouchToFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchToFocusEnabled", "(Z)V", "")]
		public unsafe void SetTouchToFocusEnabled (bool enabled)
		{
			// One boolean argument. The Java setter receives the value as given.
			const string __id = "setTouchToFocusEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			// The bool is passed straight to the Java setter, with no conversion beyond the JNI
			// boolean.
			const string __id = "setUseButtonsAllCaps.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allCaps);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration']/class[@name='BatchBarcodeScannerConfiguration']/method[@name='setViewFinderEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setViewFinderEnabled", "(Z)V", "")]
		public unsafe void SetViewFinderEnabled (bool viewFinderEnabled)
		{
			// The last boolean setter. It follows the same stack-argument pattern as the others
			// and needs no cleanup.
			const string __id = "setViewFinderEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewFinderEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}
