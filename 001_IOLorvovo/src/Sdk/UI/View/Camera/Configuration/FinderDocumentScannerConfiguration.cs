/*
 * Wraps one Java document-scanner configuration object so C# code can set its options and read
 * back two parameter objects, with each getter and setter forwarding to the Java method named in
 * its Register attribute. A static JniPeerMembers table, shared by all instances, finds the Java
 * class and caches method IDs from the name-and-signature strings the members pass. The public
 * constructor must create the Java object before any other call, because every later call acts on
 * that handle. Setters pack arguments into a stack array and call Java non-virtually. String
 * arguments become temporary Java strings released after the call. Object arguments are kept alive
 * until the call returns. Only the handle and the shared table live on the managed side, so option
 * values are stored in, and read back from, the Java object.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration {

	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw=true stops the build from
	/// emitting a Java callable wrapper, because the Java class already exists and this type only
	/// wraps instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed class FinderDocumentScannerConfiguration : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.ISharedDocumentScannerConfiguration {
		/// <summary>
		/// Built once per process and keyed by the Java class name. Every call below passes a
		/// "name.signature" string to this object, which resolves the method ID on first use and
		/// reuses it afterwards. Changing the class string here would break every member at run
		/// time, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfiguration", typeof (FinderDocumentScannerConfiguration));

		/// <summary>
		/// Hides the base class member of the same name with the JNI class handle for this type,
		/// for internal code that needs the raw class reference rather than an instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				// Reads the handle held by the shared peer-members object. ThresholdClass returns
				// the same value, so both always name one Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor completion because it only plumbs the JNI layer.
		/// Callers have no reason to use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table rather than a per-instance one, so method lookups done for
			// one instance serve all of them.
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class that this wrapper maps to. It matches
		/// class_ref, so the two must change together.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Same handle as class_ref. Both come from _members.JniPeerType, which keeps the two
			// in step.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type registered with _members. For this sealed class
		/// that is always FinderDocumentScannerConfiguration itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof argument given to XAPeerMembers above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base how to
		/// treat javaReference: take over a local reference, or leave it with the caller. This is
		/// the path used when a Java reference for this class has to be turned into a managed
		/// wrapper.
		/// </summary>
		internal FinderDocumentScannerConfiguration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Maps this constructor to the Java no-argument constructor. "()V" means no parameters and
		/// a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FinderDocumentScannerConfiguration () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so the handle is normally still zero here. If a
			// handle is already attached, the Java object exists and creating a second one would
			// orphan it, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
				// Leaves the existing handle in place. No Java constructor runs on this path.
				return;
			}
			// Signature of the Java no-argument constructor. StartCreateInstance and
			// FinishCreateInstance must be given the same string so they resolve the same
			// constructor.
			const global::System.String __id = "()V";
			// First half of a two-step creation: it gets a new Java instance for the runtime type
			// of this object and returns a reference to it. null means the constructor takes no
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// Binds that reference to this wrapper. TransferLocalRef hands over the temporary
			// local reference, so the wrapper now owns it and the caller must not delete it. This
			// has to happen before the next step, which works on this instance's handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object bound above. If the two steps were
			// reordered, FinishCreateInstance would see no handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='getNativeParams' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerNativeConfiguration NativeParams {
			// The JNI return type "Lio/.../FinderDocumentScannerNativeConfiguration;" is an object
			// reference. L and ; bracket the slash-separated class name.
			[Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerNativeConfiguration;", "")]
			get {
				// The cache key is the method name, a dot, then the signature. The string must
				// match the Java method exactly or the lookup fails when the property is read.
				const global::System.String __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerNativeConfiguration;";
				// A non-virtual call with no arguments (null) returns a raw JNI reference. Each
				// read of the property crosses into Java again; nothing is cached on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as the managed type and takes ownership of the
				// local reference through TransferLocalRef. A Java null comes back as a C# null,
				// so callers should check before use.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerNativeConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='getParams' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerJsonConfiguration Params {
			// Same pattern as NativeParams, but it returns the configuration typed as
			// FinderDocumentScannerJsonConfiguration. The two getters call different Java methods
			// and are not interchangeable.
			[Register ("getParams", "()Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerJsonConfiguration;", "")]
			get {
				// Only the method name and return class differ from the NativeParams key. A typo
				// in either would surface as a lookup failure on first read, not at build time.
				const global::System.String __id = "getParams.()Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerJsonConfiguration;";
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the local reference moves to the wrapper here, so it is not deleted
				// separately.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerJsonConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='enableHardwareSnapButton' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableHardwareSnapButton", "(I)V", "")]
		public unsafe void EnableHardwareSnapButton (int key) {
			// "(I)V" is one 32-bit Java int and a void return.
			const global::System.String __id = "enableHardwareSnapButton.(I)V";
			// stackalloc puts the argument array on the stack, so it is freed when the method
			// returns and costs no garbage. Its length must equal the number of parameters in the
			// signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// key is copied unchanged into the int slot. No range check happens on the managed
			// side, so any validation is up to Java.
			__args [0] = new global::Java.Interop.JniArgumentValue (key);
			// Non-virtual dispatch calls exactly this Java class's method. That is sound here
			// because the C# class is sealed and wraps that class directly.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setAcceptedAngleScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedAngleScore", "(D)V", "")]
		public unsafe void SetAcceptedAngleScore (double acceptedAngleScore) {
			// "D" is a 64-bit Java double, matching the C# double parameter bit for bit.
			const global::System.String __id = "setAcceptedAngleScore.(D)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The JniArgumentValue(double) overload fills the double slot. If the parameter type
			// changed to float, the signature string would have to change to "(F)V" as well.
			__args [0] = new global::Java.Interop.JniArgumentValue (acceptedAngleScore);
			// Any range limits on the score are enforced, if at all, by the Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setAcceptedSizeScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedSizeScore", "(D)V", "")]
		public unsafe void SetAcceptedSizeScore (double acceptedSizeScore) {
			// Same double signature as the angle score. Only the method name tells the two setters
			// apart in the cache.
			const global::System.String __id = "setAcceptedSizeScore.(D)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The value passes straight through, so for example 0.75 arrives in Java as 0.75.
			__args [0] = new global::Java.Interop.JniArgumentValue (acceptedSizeScore);
			// If Java throws, the exception surfaces from this call and the option is not updated.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setAccessibilityConfiguration' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.camera.configuration.FinderDocumentScannerAccessibilityConfiguration']]"
		[Register ("setAccessibilityConfiguration", "(Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerAccessibilityConfiguration;)V", "")]
		public unsafe void SetAccessibilityConfiguration (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.FinderDocumentScannerAccessibilityConfiguration accessibilityConfiguration)
		{
			// The parameter is a Java object of the accessibility configuration class, written in
			// L...; form.
			const global::System.String __id = "setAccessibilityConfiguration.(Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerAccessibilityConfiguration;)V";
			// The try/finally exists only to guarantee that the KeepAlive below runs, even when
			// the Java call throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed, with no copy of the Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((accessibilityConfiguration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) accessibilityConfiguration).Handle);
				// Java receives a reference to the same object the caller holds. Later changes to
				// that object on either side are visible to both.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until after the call. Otherwise the wrapper
				// could be collected and its handle released while Java is still using the
				// reference passed above.
				global::System.GC.KeepAlive (accessibilityConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setAutoSnapProgressColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoSnapProgressColor", "(I)V", "")]
		public unsafe void SetAutoSnapProgressColor (int polygonAutoSnapProgressColor) {
			// An int colour value, passed as-is. For a packed ARGB value such as 0xFF00FF00, which
			// exceeds int.MaxValue, the caller must write unchecked((int)0xFF00FF00), which is
			// -16711936.
			const global::System.String __id = "setAutoSnapProgressColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The sign bit is kept, so a negative int reaches Java with the same 32 bits.
			__args [0] = new global::Java.Interop.JniArgumentValue (polygonAutoSnapProgressColor);
			// This only stores the setting on the Java object; nothing on the managed side tracks
			// it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setAutoSnapProgressEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoSnapProgressEnabled", "(Z)V", "")]
		public unsafe void SetAutoSnapProgressEnabled (bool enabled) {
			// "Z" is the JNI boolean type.
			const global::System.String __id = "setAutoSnapProgressEnabled.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The JniArgumentValue(bool) overload stores the flag as a JNI boolean, true as 1 and
			// false as 0.
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// The same non-virtual dispatch is used by every setter in this class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setAutoSnapProgressLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoSnapProgressLineWidth", "(I)V", "")]
		public unsafe void SetAutoSnapProgressLineWidth (int polygonProgressLineWidth) {
			// Width is an int, so fractional values must be rounded by the caller before the call.
			const global::System.String __id = "setAutoSnapProgressLineWidth.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// No clamping happens here, so zero or negative values reach Java unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (polygonProgressLineWidth);
			// Forwards the width to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setAutoSnappingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoSnappingEnabled", "(Z)V", "")]
		public unsafe void SetAutoSnappingEnabled (bool autoSnappingEnabled) {
			// A separate Java method from setAutoSnapProgressEnabled above, even though both take
			// one boolean.
			const global::System.String __id = "setAutoSnappingEnabled.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (autoSnappingEnabled);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setAutoSnappingSensitivity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAutoSnappingSensitivity", "(F)V", "")]
		public unsafe void SetAutoSnappingSensitivity (float autoSnappingSensitivity) {
			// "F" is a 32-bit Java float. A double such as 0.66 must be cast to float by the
			// caller, which can lose precision.
			const global::System.String __id = "setAutoSnappingSensitivity.(F)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The float overload is chosen by the parameter's C# type, which keeps the argument
			// slot in step with the F in the signature.
			__args [0] = new global::Java.Interop.JniArgumentValue (autoSnappingSensitivity);
			// Any allowed range for the sensitivity is checked, if at all, by the Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setCameraBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraBackgroundColor", "(I)V", "")]
		public unsafe void SetCameraBackgroundColor (int cameraBackgroundColor) {
			// Another single-int colour. The unchecked-cast rule from setAutoSnapProgressColor
			// applies to opaque ARGB values.
			const global::System.String __id = "setCameraBackgroundColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The value passes through with no conversion.
			__args [0] = new global::Java.Interop.JniArgumentValue (cameraBackgroundColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			// Takes a Java CameraModule object rather than an int or enum ordinal, so the caller
			// must pass an existing wrapper instance.
			const global::System.String __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			// The finally below keeps cameraModule alive for the whole call.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// null maps to IntPtr.Zero. Whether Java accepts a null module is up to the Java
				// method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraModule == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				// Passes the module handle by reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the CameraModule wrapper from being finalized while Java is still
				// reading its handle.
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor) {
			// Same int colour pattern as the background colour setter.
			const global::System.String __id = "setCameraOverlayColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int passes unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (cameraOverlayColor);
			// Forwards the overlay colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			// The preview mode is a Java object type under io/lorvovo/sdk/camera, passed by
			// reference.
			const global::System.String __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				// One slot, matching the single L...; parameter in the signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null mode becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraPreviewMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				// Forwards the mode reference to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive until Java returns.
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string cancelButtonTitle)
		{
			// "Ljava/lang/String;" is a Java String parameter, so the C# string has to be
			// converted before the call.
			const global::System.String __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
			// Creates a new Java string holding the title's characters as a JNI local reference.
			// This wrapper owns that reference and has to release it.
			var native_cancelButtonTitle = global::Android.Runtime.JNIEnv.NewString (cancelButtonTitle);
			// The try starts right after the reference is created, so the reference is released
			// even if the call throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the local string reference itself, not a managed string.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_cancelButtonTitle);
				// Java can keep its own reference to the string, so releasing the local one
				// afterwards does not invalidate it on the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made above. Without this, repeated calls on one
				// thread would pile up local references until the JNI local table overflows.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setDelayAfterFocusCompleteMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDelayAfterFocusCompleteMs", "(J)V", "")]
		public unsafe void SetDelayAfterFocusCompleteMs (long delay) {
			// "J" is a 64-bit Java long. The whole C# long arrives intact, so large delays are not
			// truncated.
			const global::System.String __id = "setDelayAfterFocusCompleteMs.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The value is passed as given. Negative delays are not rejected on the managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue (delay);
			// Forwards the delay to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setDocumentImageSizeLimit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setDocumentImageSizeLimit", "(II)V", "")]
		public unsafe void SetDocumentImageSizeLimit (int documentImageHeightLimit, int documentImageWidthLimit) {
			// "(II)V" takes two ints in order: height first, then width.
			const global::System.String __id = "setDocumentImageSizeLimit.(II)V";
			// Two slots, one per int in the signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 is the height. Java reads the arguments by position, so swapping these two
			// lines would swap the limits with no error.
			__args [0] = new global::Java.Interop.JniArgumentValue (documentImageHeightLimit);
			// Slot 1 is the width. For example, (2000, 1500) sends height 2000 and width 1500.
			__args [1] = new global::Java.Interop.JniArgumentValue (documentImageWidthLimit);
			// Both values go in one call, so Java never sees only one of the two updated.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setDrawPolygonShadows' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDrawPolygonShadows", "(Z)V", "")]
		public unsafe void SetDrawPolygonShadows (bool drawPolygonShadows) {
			// A single boolean flag.
			const global::System.String __id = "setDrawPolygonShadows.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (drawPolygonShadows);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string enableCameraButtonTitle)
		{
			// A String parameter, handled like the cancel-button title.
			const global::System.String __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
			// Allocates a Java string as a local reference owned by this method.
			var native_enableCameraButtonTitle = global::Android.Runtime.JNIEnv.NewString (enableCameraButtonTitle);
			// Makes sure DeleteLocalRef below runs on every path.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The string reference goes in the single argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_enableCameraButtonTitle);
				// Forwards the title to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string enableCameraExplanationText)
		{
			// Same string-argument pattern; only the Java method name differs.
			const global::System.String __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
			// Converts the explanation text into a new Java string.
			var native_enableCameraExplanationText = global::Android.Runtime.JNIEnv.NewString (enableCameraExplanationText);
			// The matching finally releases that string.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the local string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_enableCameraExplanationText);
				// Forwards the text to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference to avoid filling the local reference table in
				// loops.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setFinderAspectRatio' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.AspectRatio']]"
		[Register ("setFinderAspectRatio", "(Lio/lorvovo/sdk/AspectRatio;)V", "")]
		public unsafe void SetFinderAspectRatio (global::IO.Lorvovo.Sdk.AspectRatio finderAspectRatio)
		{
			// AspectRatio is a Java object from io/lorvovo/sdk, passed by reference rather than as
			// two numbers.
			const global::System.String __id = "setFinderAspectRatio.(Lio/lorvovo/sdk/AspectRatio;)V";
			// The finally keeps the ratio wrapper alive for the call.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null ratio becomes a Java null. Otherwise the existing Java object is shared,
				// not copied.
				__args [0] = new global::Java.Interop.JniArgumentValue ((finderAspectRatio == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) finderAspectRatio).Handle);
				// Forwards the ratio reference to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The ratio wrapper stays reachable until after the Java call returns.
				global::System.GC.KeepAlive (finderAspectRatio);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setFinderEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFinderEnabled", "(Z)V", "")]
		public unsafe void SetFinderEnabled (bool enabled) {
			// A boolean flag, separate from setPolygonEnabled further down.
			const global::System.String __id = "setFinderEnabled.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor) {
			// Single-int colour setter. Opaque ARGB literals need an unchecked cast, as noted
			// above.
			const global::System.String __id = "setFinderLineColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The colour passes unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (finderLineColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth) {
			// An int width, with no unit conversion done here.
			const global::System.String __id = "setFinderLineWidth.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The width passes as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (finderLineWidth);
			// Forwards the width to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setFlashButtonHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashButtonHidden", "(Z)V", "")]
		public unsafe void SetFlashButtonHidden (bool flashButtonHidden) {
			// A boolean for hiding the flash button, separate from setFlashEnabled below.
			const global::System.String __id = "setFlashButtonHidden.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (flashButtonHidden);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled) {
			// A separate Java method from setFlashButtonHidden, so hiding the button and switching
			// the flash are two independent calls.
			const global::System.String __id = "setFlashEnabled.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (flashEnabled);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setForceMaxSnappingSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceMaxSnappingSize", "(Z)V", "")]
		public unsafe void SetForceMaxSnappingSize (bool enabled) {
			// One boolean, passed in the Z slot.
			const global::System.String __id = "setForceMaxSnappingSize.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setForceUserGuidance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceUserGuidance", "(Z)V", "")]
		public unsafe void SetForceUserGuidance (bool enabled) {
			// One boolean, passed in the Z slot.
			const global::System.String __id = "setForceUserGuidance.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setIgnoreBadAspectRatio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIgnoreBadAspectRatio", "(Z)V", "")]
		public unsafe void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio) {
			// One boolean, passed in the Z slot.
			const global::System.String __id = "setIgnoreBadAspectRatio.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (ignoreBadAspectRatio);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setImageFilterType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.process.ImageFilterType']]"
		[Register ("setImageFilterType", "(Lio/lorvovo/sdk/process/ImageFilterType;)V", "")]
		public unsafe void SetImageFilterType (global::IO.Lorvovo.Sdk.Process.ImageFilterType imageFilterType)
		{
			// ImageFilterType is a Java object type under io/lorvovo/sdk/process, passed by
			// reference.
			const global::System.String __id = "setImageFilterType.(Lio/lorvovo/sdk/process/ImageFilterType;)V";
			// The finally keeps the filter wrapper alive.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// null becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((imageFilterType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageFilterType).Handle);
				// Forwards the filter reference to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the filter wrapper from being collected during the call.
				global::System.GC.KeepAlive (imageFilterType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setImageScale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setImageScale", "(F)V", "")]
		public unsafe void SetImageScale (float imageScale) {
			// A Java float. Double values need a cast to float before the call.
			const global::System.String __id = "setImageScale.(F)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the scale as given, with no range check.
			__args [0] = new global::Java.Interop.JniArgumentValue (imageScale);
			// Forwards the scale to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setLockDocumentAspectRatioToFinder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLockDocumentAspectRatioToFinder", "(Z)V", "")]
		public unsafe void SetLockDocumentAspectRatioToFinder (bool enabled) {
			// One boolean, passed in the Z slot.
			const global::System.String __id = "setLockDocumentAspectRatioToFinder.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			// The parameter type lives under io/lorvovo/sdk/ui/view/base/configuration, a
			// different package from this class, and the signature has to spell it out in full.
			const global::System.String __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			// The finally keeps the orientation wrapper alive.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null mode becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraOrientationMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				// Forwards the mode to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the orientation wrapper reachable until the call returns.
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setPhotoQualityPrioritization' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.camera.configuration.json.CapturePhotoQualityPrioritization']]"
		[Register ("setPhotoQualityPrioritization", "(Lio/lorvovo/sdk/ui/view/camera/configuration/json/CapturePhotoQualityPrioritization;)V", "")]
		public unsafe void SetPhotoQualityPrioritization (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.CapturePhotoQualityPrioritization value)
		{
			// The parameter is named value, unlike the other setters. The Java type is
			// CapturePhotoQualityPrioritization in the json subpackage.
			const global::System.String __id = "setPhotoQualityPrioritization.(Lio/lorvovo/sdk/ui/view/camera/configuration/json/CapturePhotoQualityPrioritization;)V";
			// The finally keeps value alive for the call.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Forwards the value to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until Java returns.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setPolygonBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonBackgroundColor", "(I)V", "")]
		public unsafe void SetPolygonBackgroundColor (int polygonBackgroundColor) {
			// The first of four polygon colour setters. Each calls its own Java method, so they
			// are set independently.
			const global::System.String __id = "setPolygonBackgroundColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int passes unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (polygonBackgroundColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setPolygonBackgroundColorOK' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonBackgroundColorOK", "(I)V", "")]
		public unsafe void SetPolygonBackgroundColorOK (int polygonBackgroundColorOK) {
			// The OK variant is a separate Java method from setPolygonBackgroundColor.
			const global::System.String __id = "setPolygonBackgroundColorOK.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (polygonBackgroundColorOK);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonColor", "(I)V", "")]
		public unsafe void SetPolygonColor (int polygonColor) {
			// Sets the polygon colour without the OK suffix.
			const global::System.String __id = "setPolygonColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (polygonColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setPolygonColorOK' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonColorOK", "(I)V", "")]
		public unsafe void SetPolygonColorOK (int polygonColorOK) {
			// The OK counterpart of setPolygonColor.
			const global::System.String __id = "setPolygonColorOK.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (polygonColorOK);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setPolygonCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonCornerRadius", "(I)V", "")]
		public unsafe void SetPolygonCornerRadius (int polygonCornerRadius) {
			// An int radius, with no unit conversion done here.
			const global::System.String __id = "setPolygonCornerRadius.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Zero and negative values pass through unchecked.
			__args [0] = new global::Java.Interop.JniArgumentValue (polygonCornerRadius);
			// Forwards the radius to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setPolygonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPolygonEnabled", "(Z)V", "")]
		public unsafe void SetPolygonEnabled (bool enabled) {
			// A boolean flag, separate from setFinderEnabled.
			const global::System.String __id = "setPolygonEnabled.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setPolygonLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonLineWidth", "(I)V", "")]
		public unsafe void SetPolygonLineWidth (int polygonLineWidth) {
			// An int width, a separate Java method from setAutoSnapProgressLineWidth.
			const global::System.String __id = "setPolygonLineWidth.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the width as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (polygonLineWidth);
			// Forwards the width to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setShutterButtonAutoInnerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShutterButtonAutoInnerColor", "(I)V", "")]
		public unsafe void SetShutterButtonAutoInnerColor (int shutterButtonAutoInnerColor) {
			// The first of four shutter-button colour setters: auto inner and outer, then manual
			// inner and outer.
			const global::System.String __id = "setShutterButtonAutoInnerColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The colour passes unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (shutterButtonAutoInnerColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setShutterButtonAutoOuterColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShutterButtonAutoOuterColor", "(I)V", "")]
		public unsafe void SetShutterButtonAutoOuterColor (int shutterButtonAutoOuterColor) {
			// Sets the auto outer colour.
			const global::System.String __id = "setShutterButtonAutoOuterColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (shutterButtonAutoOuterColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setShutterButtonHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShutterButtonHidden", "(Z)V", "")]
		public unsafe void SetShutterButtonHidden (bool shutterButtonHidden) {
			// One boolean, passed in the Z slot.
			const global::System.String __id = "setShutterButtonHidden.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (shutterButtonHidden);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setShutterButtonManualInnerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShutterButtonManualInnerColor", "(I)V", "")]
		public unsafe void SetShutterButtonManualInnerColor (int shutterButtonManualInnerColor) {
			// Sets the manual inner colour.
			const global::System.String __id = "setShutterButtonManualInnerColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (shutterButtonManualInnerColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setShutterButtonManualOuterColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShutterButtonManualOuterColor", "(I)V", "")]
		public unsafe void SetShutterButtonManualOuterColor (int shutterButtonManualOuterColor) {
			// Sets the manual outer colour.
			const global::System.String __id = "setShutterButtonManualOuterColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (shutterButtonManualOuterColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setShutterSoundEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShutterSoundEnabled", "(Z)V", "")]
		public unsafe void SetShutterSoundEnabled (bool shutterSoundEnabled) {
			// One boolean, passed in the Z slot.
			const global::System.String __id = "setShutterSoundEnabled.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (shutterSoundEnabled);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTextHintBadAngles' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextHintBadAngles", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintBadAngles (string textBadAngles)
		{
			// The first of seven text-hint setters, all of which take one Java String.
			const global::System.String __id = "setTextHintBadAngles.(Ljava/lang/String;)V";
			// Makes a local Java string from the managed text.
			var native_textBadAngles = global::Android.Runtime.JNIEnv.NewString (textBadAngles);
			// The finally frees it on every path.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_textBadAngles);
				// Forwards the hint to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference once Java has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textBadAngles);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTextHintBadAspectRatio' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextHintBadAspectRatio", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintBadAspectRatio (string textHintBadAspectRatio)
		{
			// Same string-conversion pattern as the other text-hint setters.
			const global::System.String __id = "setTextHintBadAspectRatio.(Ljava/lang/String;)V";
			// Creates the Java string for the aspect-ratio hint.
			var native_textHintBadAspectRatio = global::Android.Runtime.JNIEnv.NewString (textHintBadAspectRatio);
			// Guards release of the local reference.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_textHintBadAspectRatio);
				// Forwards the hint to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textHintBadAspectRatio);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTextHintNothingDetected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextHintNothingDetected", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintNothingDetected (string textHintNothingDetected)
		{
			// Another text-hint setter with one String parameter.
			const global::System.String __id = "setTextHintNothingDetected.(Ljava/lang/String;)V";
			// Creates the Java string.
			var native_textHintNothingDetected = global::Android.Runtime.JNIEnv.NewString (textHintNothingDetected);
			// The finally releases it even if Java throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_textHintNothingDetected);
				// Forwards the hint to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textHintNothingDetected);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTextHintOK' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextHintOK", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintOK (string textHintOK)
		{
			// Another text-hint setter with one String parameter.
			const global::System.String __id = "setTextHintOK.(Ljava/lang/String;)V";
			// Creates the Java string.
			var native_textHintOK = global::Android.Runtime.JNIEnv.NewString (textHintOK);
			// Guards release of the reference.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_textHintOK);
				// Forwards the hint to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textHintOK);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTextHintOffCenter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextHintOffCenter", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintOffCenter (string textHintOffCenter)
		{
			// Another text-hint setter with one String parameter.
			const global::System.String __id = "setTextHintOffCenter.(Ljava/lang/String;)V";
			// Creates the Java string.
			var native_textHintOffCenter = global::Android.Runtime.JNIEnv.NewString (textHintOffCenter);
			// Guards release of the reference.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_textHintOffCenter);
				// Forwards the hint to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textHintOffCenter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTextHintTooDark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextHintTooDark", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintTooDark (string textHintTooDark)
		{
			// Another text-hint setter with one String parameter.
			const global::System.String __id = "setTextHintTooDark.(Ljava/lang/String;)V";
			// Creates the Java string.
			var native_textHintTooDark = global::Android.Runtime.JNIEnv.NewString (textHintTooDark);
			// Guards release of the reference.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_textHintTooDark);
				// Forwards the hint to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textHintTooDark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTextHintTooNoisy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextHintTooNoisy", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintTooNoisy (string textHintTooNoisy)
		{
			// Another text-hint setter with one String parameter.
			const global::System.String __id = "setTextHintTooNoisy.(Ljava/lang/String;)V";
			// Creates the Java string.
			var native_textHintTooNoisy = global::Android.Runtime.JNIEnv.NewString (textHintTooNoisy);
			// Guards release of the reference.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_textHintTooNoisy);
				// Forwards the hint to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textHintTooNoisy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTextHintTooSmall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextHintTooSmall", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintTooSmall (string textHintTooSmall)
		{
			// The last text-hint setter, with the same pattern.
			const global::System.String __id = "setTextHintTooSmall.(Ljava/lang/String;)V";
			// Creates the Java string.
			var native_textHintTooSmall = global::Android.Runtime.JNIEnv.NewString (textHintTooSmall);
			// Guards release of the reference.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_textHintTooSmall);
				// Forwards the hint to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textHintTooSmall);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor) {
			// The first of three top-bar colour setters, each forwarding one int.
			const global::System.String __id = "setTopBarBackgroundColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (topBarBackgroundColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTopBarButtonsActiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsActiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsActiveColor (int topBarButtonsActiveColor) {
			// The active and inactive button colours are separate Java calls.
			const global::System.String __id = "setTopBarButtonsActiveColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (topBarButtonsActiveColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTopBarButtonsInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor) {
			// The inactive counterpart of the active colour above.
			const global::System.String __id = "setTopBarButtonsInactiveColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (topBarButtonsInactiveColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setTouchToFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchToFocusEnabled", "(Z)V", "")]
		public unsafe void SetTouchToFocusEnabled (bool enabled) {
			// One boolean, passed in the Z slot.
			const global::System.String __id = "setTouchToFocusEnabled.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps) {
			// A boolean passed as allCaps.
			const global::System.String __id = "setUseButtonsAllCaps.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag through.
			__args [0] = new global::Java.Interop.JniArgumentValue (allCaps);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setUserGuidanceBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserGuidanceBackgroundColor", "(I)V", "")]
		public unsafe void SetUserGuidanceBackgroundColor (int userGuidanceBackgroundColor) {
			// One of the two user-guidance colour setters.
			const global::System.String __id = "setUserGuidanceBackgroundColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour as given.
			__args [0] = new global::Java.Interop.JniArgumentValue (userGuidanceBackgroundColor);
			// Forwards the colour to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='FinderDocumentScannerConfiguration']/method[@name='setUserGuidanceTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserGuidanceTextColor", "(I)V", "")]
		public unsafe void SetUserGuidanceTextColor (int userGuidanceTextColor) {
			// The last setter in the class, following the same single-int pattern.
			const global::System.String __id = "setUserGuidanceTextColor.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the colour unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (userGuidanceTextColor);
			// Forwards the colour to Java. Like every setter here it returns nothing, so the value
			// can be read back only through the Java object, for example via Params.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}
}
