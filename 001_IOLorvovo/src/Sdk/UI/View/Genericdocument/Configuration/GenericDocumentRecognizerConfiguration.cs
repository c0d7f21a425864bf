/*
 * Wraps a Java configuration object for a generic document recognizer screen so .NET code can
 * create it, read its two parameter objects and set camera, color, text, collection and flag
 * options on it. The public constructor creates the Java instance, and every later call goes
 * through the static _members, which holds the JNI class and caches method lookups shared by all
 * instances. Each setter turns its argument into a JNI value and calls the Java method of the same
 * name non-virtually. Strings and .NET collections become temporary local references that are
 * freed in a finally block. Java-backed arguments pass their existing handle and are kept alive
 * until the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/GenericDocumentRecognizerConfiguration", DoNotGenerateAcw=true)]
	public sealed class GenericDocumentRecognizerConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI handle of the Java class from the shared _members; it is the same
		/// value ThresholdClass returns, offered internally to other binding code in the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense. Returning the static _members means
		/// every instance shares one set of JNI class and method lookups instead of resolving them
		/// per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the handle of the Java class these bindings target.
		/// Together with ThresholdType, it lets the runtime tell this bound class apart from other
		/// managed types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this class. It pairs with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists. transfer
		/// tells the base class how to treat javaReference, and no new Java instance is created.
		/// </summary>
		internal GenericDocumentRecognizerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class exactly, with slashes between package
		/// parts. A mismatch shows up only at run time, on the first lookup. Method IDs are looked
		/// up through this object by the "name.signature" keys used in each call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/configuration/GenericDocumentRecognizerConfiguration", typeof (GenericDocumentRecognizerConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/constructor[@name='GenericDocumentRecognizerConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenericDocumentRecognizerConfiguration () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java object to this wrapper, Handle is
			// non-zero. Returning here keeps that binding and skips creating a second Java
			// instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the parameterless Java constructor: empty parentheses
			// for no arguments, V for a void result.
			const string __id = "()V";
			// Starts creating the Java object for the constructor named by __id. The null argument
			// pointer matches the empty parameter list in the signature.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new reference to this wrapper before the creation is finished.
			// TransferLocalRef means the wrapper takes over the local reference, so the caller
			// must not delete it.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun above. It must use the same __id and null arguments as
			// StartCreateInstance, or the two steps would describe different constructors.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='getNativeParams' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerNativeConfiguration NativeParams {
			// Maps this getter to the Java method getNativeParams. The signature means no
			// arguments, and the "L...;" form names the class type of the returned object.
			[Register ("getNativeParams", "()Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerNativeConfiguration;", "")]
			get {
				// The cache key is the Java method name and its signature joined by a dot. It has
				// to match the Register values, or a different method would be looked up.
				const string __id = "getNativeParams.()Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerNativeConfiguration;";
				// Calls the method declared on this Java class directly, without Java virtual
				// dispatch. The object it returns arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned handle in the managed binding type, and TransferLocalRef
				// gives the wrapper ownership of the local reference so it does not leak. Nothing
				// is cached on the managed side, so each read of NativeParams crosses into Java
				// again.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerNativeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='getParams' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerJsonConfiguration Params {
			// Maps this getter to the Java getParams method, which takes no arguments and returns
			// the JSON configuration type rather than the native one.
			[Register ("getParams", "()Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerJsonConfiguration;", "")]
			get {
				// Same key format as NativeParams; only the method name and return type in the
				// signature differ.
				const string __id = "getParams.()Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerJsonConfiguration;";
				// A separate Java call from NativeParams. The two getters share no managed state,
				// so reading one does not affect the other.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the returned wrapper, exactly as in
				// NativeParams.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setAcceptedDocumentTypes' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;io.lorvovo.genericdocument.entity.RootDocumentType&gt;']]"
		[Register ("setAcceptedDocumentTypes", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void SetAcceptedDocumentTypes (global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>? documentTypes)
		{
			// Converts the .NET list into a local JNI reference to a Java list that can fill the
			// ArrayList parameter. It runs before the try, so the finally only runs once a handle
			// exists.
			IntPtr native_documentTypes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.ToLocalJniHandle (documentTypes);
			// The try ensures the local reference made above is released even if the Java call
			// throws.
			try {
				// The single JNI argument lives on the stack. It needs no freeing and is gone when
				// the method returns, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the list handle crosses into Java, since the RootDocumentType element type
				// is erased at the JNI level.
				__args [0] = new JniArgumentValue (native_documentTypes);
				// "(Ljava/util/ArrayList;)V" means one ArrayList argument and no result. The
				// managed IList parameter is bridged by the conversion above.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAcceptedDocumentTypes.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Deleted on every path. JNI frames hold a limited number of local references, so
				// references left behind would pile up across repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentTypes);
				// Keeps documentTypes reachable until the Java call has returned, so nothing
				// backing the converted list is collected during the call.
				GC.KeepAlive (documentTypes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			// No conversion step is needed: cameraModule is already a Java-backed wrapper, so its
			// own handle is passed. The try exists only so the finally runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cameraModule becomes IntPtr.Zero, which the Java method receives as null.
				// The cast to Java.Lang.Object gives access to its Handle.
				__args [0] = new JniArgumentValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				// The JNI signature names the Java CameraModule class, so only a handle of that
				// Java type fits this slot.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V", this, __args);
			} finally {
				// Stops the wrapper from being finalized, which would release its Java reference,
				// while the raw handle is still being used in the call.
				GC.KeepAlive (cameraModule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			// Primitive argument: the int creates no JNI reference, so unlike the object setters
			// there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes across bit for bit as a Java int. Negative values, such as colors
			// with the top bit set, are passed unchanged.
			__args [0] = new JniArgumentValue (cameraOverlayColor);
			// "(I)V": one int argument and a void result. Several setters in this class share this
			// signature and differ only by method name in the key.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraOverlayColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			// Same pattern as SetCameraModule, applied to a CameraPreviewMode wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cameraPreviewMode is sent to Java as null via IntPtr.Zero. Otherwise the
				// wrapper's existing handle is used.
				__args [0] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				// The signature names the Java CameraPreviewMode class. The managed and Java types
				// must agree, or the call fails at lookup.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", this, __args);
			} finally {
				// Keeps the preview-mode wrapper alive until Java has returned.
				GC.KeepAlive (cameraPreviewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setCancelButtonIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCancelButtonIcon", "(I)V", "")]
		public unsafe void SetCancelButtonIcon (int cancelButtonIcon)
		{
			// The int is forwarded without any range check. Which values are valid is decided on
			// the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cancelButtonIcon);
			// Uses the same "(I)V" signature as the color setters; the method name in the key is
			// what selects setCancelButtonIcon.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCancelButtonIcon.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string? cancelButtonTitle)
		{
			// Creates a Java String from the .NET string as a local reference. This happens
			// outside the try, so DeleteLocalRef only runs on a handle that was actually made.
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				// One stack slot holds the string handle for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				// "(Ljava/lang/String;)V": a single java.lang.String argument and no result.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string's local reference after the call. No KeepAlive is used
				// because only the converted Java string is passed, not the .NET string.
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setClearButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setClearButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetClearButtonTitle (string? clearButtonTitle)
		{
			// Same string marshaling as SetCancelButtonTitle: convert, call, then delete the local
			// reference.
			IntPtr native_clearButtonTitle = JNIEnv.NewString (clearButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clearButtonTitle);
				// Calls setClearButtonTitle with the one converted string argument.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setClearButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally so an exception from Java does not leak the reference.
				JNIEnv.DeleteLocalRef (native_clearButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setConfidenceValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfidenceValue", "(Ljava/lang/String;)V", "")]
		public unsafe void SetConfidenceValue (string? text)
		{
			// Although the name speaks of a value, the parameter is a string and is marshaled as
			// text, not as a number.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The Java side receives a java.lang.String, so any numeric formatting has to be
				// done by the caller beforehand.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setConfidenceValue.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setDetailsActionColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDetailsActionColor", "(I)V", "")]
		public unsafe void SetDetailsActionColor (int color)
		{
			// Each color setter like this one forwards a single int to its own Java method. No
			// value is stored or checked on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// "(I)V" key for setDetailsActionColor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDetailsActionColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setDetailsBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDetailsBackgroundColor", "(I)V", "")]
		public unsafe void SetDetailsBackgroundColor (int color)
		{
			// Forwards the int unchanged to setDetailsBackgroundColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Shares the "(I)V" signature with the other int setters; only the name part of the
			// key differs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDetailsBackgroundColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setDetailsPrimaryColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDetailsPrimaryColor", "(I)V", "")]
		public unsafe void SetDetailsPrimaryColor (int color)
		{
			// Forwards the int unchanged to setDetailsPrimaryColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Non-virtual call of the method on this Java class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDetailsPrimaryColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setDocumentDisplayConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, io.lorvovo.genericdocument.entity.DocumentProperties&gt;']]"
		[Register ("setDocumentDisplayConfiguration", "(Ljava/util/HashMap;)V", "")]
		public unsafe void SetDocumentDisplayConfiguration (global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>? configuration)
		{
			// Converts the .NET dictionary into a local JNI reference to a Java map, with string
			// keys and DocumentProperties values, to fill the HashMap parameter.
			IntPtr native_configuration = global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>.ToLocalJniHandle (configuration);
			try {
				// The map handle is the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configuration);
				// "(Ljava/util/HashMap;)V": generic parameters are erased at the JNI level, so the
				// signature only names HashMap.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDocumentDisplayConfiguration.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Releases the map's local reference even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configuration);
				// Keeps the caller's dictionary reachable until Java has finished reading the
				// converted map.
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string? enableCameraButtonTitle)
		{
			// String marshaled into a local Java String before the try, as in the other text
			// setters.
			IntPtr native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraButtonTitle);
				// Passes the handle to setEnableCameraButtonTitle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released after the call on every path.
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string? enableCameraExplanationText)
		{
			// Same convert, call, release sequence for the explanation text.
			IntPtr native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraExplanationText);
				// One java.lang.String argument, void result.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraExplanationText.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference so repeated calls do not exhaust the frame's slots.
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setExcludedFieldTypes' and count(parameter)=1 and parameter[1][@type='java.util.HashSet']]"
		[Register ("setExcludedFieldTypes", "(Ljava/util/HashSet;)V", "")]
		public unsafe void SetExcludedFieldTypes (global::Java.Util.HashSet? excludedFields)
		{
			// The caller must already supply a Java.Util.HashSet: unlike the map and list setters,
			// nothing is converted here, and the existing handle is passed directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null excludedFields is passed to Java as null.
				__args [0] = new JniArgumentValue (excludedFields == null ? IntPtr.Zero : ((global::Java.Lang.Object) excludedFields).Handle);
				// "(Ljava/util/HashSet;)V": the element type is not part of the signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setExcludedFieldTypes.(Ljava/util/HashSet;)V", this, __args);
			} finally {
				// Keeps the HashSet wrapper alive so its Java reference stays valid during the
				// call.
				GC.KeepAlive (excludedFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFieldConfidenceHighColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFieldConfidenceHighColor", "(I)V", "")]
		public unsafe void SetFieldConfidenceHighColor (int color)
		{
			// The three confidence-level colors and the text color are set by separate calls. Each
			// one changes only its own Java property.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// "(I)V" key for setFieldConfidenceHighColor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldConfidenceHighColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFieldConfidenceLowColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFieldConfidenceLowColor", "(I)V", "")]
		public unsafe void SetFieldConfidenceLowColor (int color)
		{
			// Forwards the int unchanged to setFieldConfidenceLowColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Same signature as the other int setters; the method name selects the target.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldConfidenceLowColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFieldConfidenceModerateColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFieldConfidenceModerateColor", "(I)V", "")]
		public unsafe void SetFieldConfidenceModerateColor (int color)
		{
			// Forwards the int unchanged to setFieldConfidenceModerateColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Non-virtual call of the method on this Java class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldConfidenceModerateColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFieldConfidenceTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFieldConfidenceTextColor", "(I)V", "")]
		public unsafe void SetFieldConfidenceTextColor (int color)
		{
			// Forwards the int unchanged to setFieldConfidenceTextColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// "(I)V" key for setFieldConfidenceTextColor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldConfidenceTextColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFieldsCountText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFieldsCountText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFieldsCountText (string? text)
		{
			// Converts the string to a local Java String before the guarded call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Calls setFieldsCountText with one string argument.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldsCountText.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference after the call.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFieldsCountTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFieldsCountTextColor", "(I)V", "")]
		public unsafe void SetFieldsCountTextColor (int color)
		{
			// Forwards the int unchanged to setFieldsCountTextColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// "(I)V" key for setFieldsCountTextColor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldsCountTextColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFieldsDisplayConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, io.lorvovo.genericdocument.entity.FieldProperties&gt;']]"
		[Register ("setFieldsDisplayConfiguration", "(Ljava/util/HashMap;)V", "")]
		public unsafe void SetFieldsDisplayConfiguration (global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>? configuration)
		{
			// Same conversion as SetDocumentDisplayConfiguration, but the map values are
			// FieldProperties wrappers.
			IntPtr native_configuration = global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>.ToLocalJniHandle (configuration);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configuration);
				// Both display-configuration setters use "(Ljava/util/HashMap;)V", so only the
				// method name in the key tells them apart.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldsDisplayConfiguration.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Releases the local map reference on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configuration);
				// Keeps the caller's dictionary alive through the Java call.
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor)
		{
			// Forwards the int unchanged to setFinderLineColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderLineColor);
			// "(I)V" key for setFinderLineColor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth)
		{
			// The width is an int and is passed without range checks; a zero or negative value
			// reaches Java as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finderLineWidth);
			// Same "(I)V" signature as the finder color; the name differs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineWidth.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			// A bool becomes a JNI boolean: true is sent as 1 and false as 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flashEnabled);
			// "(Z)V": Z is the JNI code for boolean.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFlashEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setImageTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setImageTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetImageTitle (string? text)
		{
			// Converts the string before the guarded call, as in the other text setters.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Calls setImageTitle with the one string handle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setImageTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference after the call.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setNoDataTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNoDataTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetNoDataTitle (string? text)
		{
			// Same string marshaling, used for the no-data title.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// One java.lang.String argument, void result.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNoDataTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally, so an exception from Java does not leak the reference.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			// Object parameter: the CameraOrientationMode wrapper's existing handle is passed,
			// with no conversion.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent to Java as null.
				__args [0] = new JniArgumentValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				// The signature names the Java CameraOrientationMode class from the base
				// configuration package, not the camera package used by the preview-mode setter.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", this, __args);
			} finally {
				// Keeps the orientation wrapper alive until the call has returned.
				GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setScanBackSideTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScanBackSideTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetScanBackSideTitle (string? text)
		{
			// Converts the back-side title to a local Java String.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Calls setScanBackSideTitle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScanBackSideTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference on every path.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setScanFrontSideTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScanFrontSideTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetScanFrontSideTitle (string? text)
		{
			// Converts the front-side title to a local Java String.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Calls setScanFrontSideTitle; it is independent of the back-side setter above.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScanFrontSideTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference on every path.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setScannedEverythingTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScannedEverythingTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetScannedEverythingTitle (string? text)
		{
			// Same convert, call, release sequence for the scanned-everything title.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// One java.lang.String argument, void result.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScannedEverythingTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setSharpnessAcceptanceFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSharpnessAcceptanceFactor", "(F)V", "")]
		public unsafe void SetSharpnessAcceptanceFactor (float sharpnessAcceptanceFactor)
		{
			// A float is passed as a 32-bit Java float. Values such as 0.5f, 2.0f or negatives are
			// forwarded unchanged, with no managed-side validation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sharpnessAcceptanceFactor);
			// "(F)V": F is the JNI code for float.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSharpnessAcceptanceFactor.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setStartScanningTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStartScanningTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetStartScanningTitle (string? text)
		{
			// Converts the start-scanning title to a local Java String.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Calls setStartScanningTitle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStartScanningTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference after the call.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setSubmitButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSubmitButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetSubmitButtonTitle (string? submitButtonTitle)
		{
			// Converts the submit button title to a local Java String.
			IntPtr native_submitButtonTitle = JNIEnv.NewString (submitButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_submitButtonTitle);
				// One java.lang.String argument, void result.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSubmitButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally so the reference never outlives the call.
				JNIEnv.DeleteLocalRef (native_submitButtonTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setTipBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTipBackgroundColor", "(I)V", "")]
		public unsafe void SetTipBackgroundColor (int color)
		{
			// Forwards the int unchanged to setTipBackgroundColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// "(I)V" key for setTipBackgroundColor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTipBackgroundColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setTipTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTipTextColor", "(I)V", "")]
		public unsafe void SetTipTextColor (int color)
		{
			// Forwards the int unchanged to setTipTextColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Same signature as the other int setters; the name selects setTipTextColor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTipTextColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			// Forwards the int unchanged to setTopBarBackgroundColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarBackgroundColor);
			// Non-virtual call of the method on this Java class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarBackgroundColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
		{
			// Forwards the int unchanged to setTopBarButtonsColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsColor);
			// "(I)V" key for setTopBarButtonsColor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarButtonsColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setTopBarButtonsInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor)
		{
			// The inactive button color is a separate property from the active one set above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topBarButtonsInactiveColor);
			// "(I)V" key for setTopBarButtonsInactiveColor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarButtonsInactiveColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setTouchToFocusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchToFocusEnabled", "(Z)V", "")]
		public unsafe void SetTouchToFocusEnabled (bool enabled)
		{
			// Boolean flag: true is sent as 1 and false as 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// "(Z)V" key for setTouchToFocusEnabled.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTouchToFocusEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']/method[@name='setUseButtonsAllCaps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseButtonsAllCaps", "(Z)V", "")]
		public unsafe void SetUseButtonsAllCaps (bool allCaps)
		{
			// Boolean flag forwarded as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allCaps);
			// "(Z)V" key for setUseButtonsAllCaps. Like every setter here, it returns nothing and
			// only changes the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUseButtonsAllCaps.(Z)V", this, __args);
		}

	}
}
