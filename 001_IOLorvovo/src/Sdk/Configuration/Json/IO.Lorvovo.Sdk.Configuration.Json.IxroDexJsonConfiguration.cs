/*
 * Wraps a Java configuration object so that C# code can build, read, change and copy it through
 * JNI. One static peer-members table, keyed by the Java class name, looks up each Java call below
 * by its method name and JNI signature. Strings cross the boundary as temporary Java string
 * references that are deleted in finally blocks. Java objects such as Boolean, Integer and the
 * JSON mode types pass their existing handles and are kept alive until the call returns. The
 * constructor and Copy take the same fourteen values in the same order, and the ComponentN methods
 * return types that match those positions one to one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Configuration.Json;

/// <summary>
/// <para>Json configuration entity. Represents link between Json formatted configuration and <see cref="T:io.lorvovo.sdk.configuration.IxroDexConfiguration" />.</para>
/// </summary>
/// <remarks>
/// <para>Json configuration entity. Represents link between Json formatted configuration and <see cref="T:io.lorvovo.sdk.configuration.IxroDexConfiguration" />.</para>
/// </remarks>
[global::Android.Runtime.Register("io/lorvovo/sdk/configuration/json/IxroDexJsonConfiguration", DoNotGenerateAcw = true)]
public sealed class IxroDexJsonConfiguration : global::Java.Lang.Object {
	/// <summary>
	/// Gives the JNI handle of the Java class that _members resolved from the class name, which is
	/// the same handle ThresholdClass returns.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime the same _members table that every accessor in this class uses, so the
	/// peer is tied to this Java class and managed type rather than to the base Java.Lang.Object
	/// ones.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1027:Exports should be documented", Justification = "We don't want to provide C# docs for bindings.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Both threshold values are read from _members, so the Java class handle and the managed type
	/// always describe the same pairing; changing one without the other would split them.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1027:Exports should be documented", Justification = "We don't want to provide C# docs for bindings.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Pairs with ThresholdClass: the managed type recorded when _members was built, here
	/// typeof(IxroDexJsonConfiguration).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1027:Exports should be documented", Justification = "We don't want to provide C# docs for bindings.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java reference that already exists without creating a new Java object; transfer says
	/// whether this wrapper takes over that reference or only borrows it.
	/// </summary>
	internal IxroDexJsonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// The following are methods from: io.lorvovo.sdk.configuration.json.IxroDexJsonConfiguration

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/Integer;Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "")]
	public unsafe IxroDexJsonConfiguration (string? version, string? screen, global::Java.Lang.Boolean? loggingEnabled, global::Java.Lang.Boolean? enableNativeLogging, string? licenseKey, global::Java.Lang.Integer? storageImageQuality, global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat? storageImageFormat, string? storageBaseDirectory, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode? documentDetectorMode, global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode? fileEncryptionMode, string? fileEncryptionPassword, global::Java.Lang.Boolean? useCameraX, global::Java.Lang.Boolean? allowGpuAcceleration, global::Java.Lang.Boolean? allowXnnpackAcceleration)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given a zero handle, so a non-zero Handle here means a Java
		// object is already bound to this peer, and building a second one would replace it.
		if (Handle != IntPtr.Zero)
			return;

		// The five string arguments become new Java string local references before the try, so the
		// finally block can delete each of them on both the success path and the throw path.
		var native_version = JNIEnv.NewString (version);
		var native_screen = JNIEnv.NewString (screen);
		var native_licenseKey = JNIEnv.NewString (licenseKey);
		var native_storageBaseDirectory = JNIEnv.NewString (storageBaseDirectory);
		var native_fileEncryptionPassword = JNIEnv.NewString (fileEncryptionPassword);
		try {
			// Fourteen slots match the fourteen entries of the constructor signature, and slot k
			// carries parameter k+1; for example, slot 5 holds storageImageQuality, the sixth
			// entry, java/lang/Integer. Reordering slots without also changing the signature would
			// hand Java values of the wrong type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [14];
			__args [0] = new JniArgumentValue (native_version);
			__args [1] = new JniArgumentValue (native_screen);
			// A null Boolean becomes a zero handle, which JNI delivers to Java as null, so each
			// boxed option can be left unset instead of forced to true or false.
			__args [2] = new JniArgumentValue (loggingEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggingEnabled).Handle);
			__args [3] = new JniArgumentValue (enableNativeLogging == null ? IntPtr.Zero : ((global::Java.Lang.Object) enableNativeLogging).Handle);
			__args [4] = new JniArgumentValue (native_licenseKey);
			// storageImageQuality travels as a java.lang.Integer object, not an int, so null is
			// possible here as well; this code does no range check on the number.
			__args [5] = new JniArgumentValue (storageImageQuality == null ? IntPtr.Zero : ((global::Java.Lang.Object) storageImageQuality).Handle);
			__args [6] = new JniArgumentValue (storageImageFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) storageImageFormat).Handle);
			__args [7] = new JniArgumentValue (native_storageBaseDirectory);
			// The detector mode type lives in the ui configuration json package, unlike the
			// storage format and encryption mode types, and its signature entry uses that ui path.
			__args [8] = new JniArgumentValue (documentDetectorMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentDetectorMode).Handle);
			__args [9] = new JniArgumentValue (fileEncryptionMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileEncryptionMode).Handle);
			__args [10] = new JniArgumentValue (native_fileEncryptionPassword);
			__args [11] = new JniArgumentValue (useCameraX == null ? IntPtr.Zero : ((global::Java.Lang.Object) useCameraX).Handle);
			__args [12] = new JniArgumentValue (allowGpuAcceleration == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowGpuAcceleration).Handle);
			__args [13] = new JniArgumentValue (allowXnnpackAcceleration == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowXnnpackAcceleration).Handle);
			// Starts creation from the constructor signature and this object's runtime type; the
			// class is sealed, so that type is always IxroDexJsonConfiguration.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/Integer;Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", ((object) this).GetType (), __args);
			// The handle must be attached before FinishCreateInstance runs, so construction
			// completes on the Java object this wrapper now owns; TransferLocalRef makes the
			// wrapper responsible for releasing the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and arguments as the start call. Both
			// strings must stay identical to the Register attribute above, or the method lookup
			// fails.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/Integer;Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", this, __args);
		} finally {
			// Deleting these local references only drops this thread's handles to the temporary
			// strings; whatever the Java constructor stored remains referenced on the Java side.
			JNIEnv.DeleteLocalRef (native_version);
			JNIEnv.DeleteLocalRef (native_screen);
			JNIEnv.DeleteLocalRef (native_licenseKey);
			JNIEnv.DeleteLocalRef (native_storageBaseDirectory);
			JNIEnv.DeleteLocalRef (native_fileEncryptionPassword);
			// Each KeepAlive keeps the managed wrapper reachable until after the JNI call, so its
			// handle cannot be finalized while Java is still reading the argument.
			global::System.GC.KeepAlive (loggingEnabled);
			global::System.GC.KeepAlive (enableNativeLogging);
			global::System.GC.KeepAlive (storageImageQuality);
			global::System.GC.KeepAlive (storageImageFormat);
			global::System.GC.KeepAlive (documentDetectorMode);
			global::System.GC.KeepAlive (fileEncryptionMode);
			global::System.GC.KeepAlive (useCameraX);
			global::System.GC.KeepAlive (allowGpuAcceleration);
			global::System.GC.KeepAlive (allowXnnpackAcceleration);
		}
	}

	/// <summary>
	/// Shared by every instance and every accessor: it binds the Java class name to the C# type and
	/// caches method lookups for the ids used below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/configuration/json/IxroDexJsonConfiguration", typeof (IxroDexJsonConfiguration));

	/// <summary>
	/// A nullable java.lang.Boolean rather than bool, so it has three states: true, false, or null
	/// when unset.
	/// </summary>
	public unsafe global::Java.Lang.Boolean? AllowGpuAcceleration {
		[Register ("getAllowGpuAcceleration", "()Ljava/lang/Boolean;", "")] get {
			const string __id = "getAllowGpuAcceleration.()Ljava/lang/Boolean;";
			// The getter's local reference is wrapped with TransferLocalRef, so the wrapper takes
			// over that reference and the caller has nothing to delete.
			return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The setter passes the Boolean wrapper's own handle instead of a copied primitive, so no
		// temporary reference is created and nothing needs deleting.
		[Register ("setAllowGpuAcceleration", "(Ljava/lang/Boolean;)V", "")] set {
			const string __id = "setAllowGpuAcceleration.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which Java receives as null and which clears
				// the option.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java setter has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Same pattern as AllowGpuAcceleration, differing only in the Java method names inside the
	/// ids; each id must spell the Java name and signature exactly, or the lookup fails when the
	/// property is used.
	/// </summary>
	public unsafe global::Java.Lang.Boolean? AllowXnnpackAcceleration {
		[Register ("getAllowXnnpackAcceleration", "()Ljava/lang/Boolean;", "")] get {
			const string __id = "getAllowXnnpackAcceleration.()Ljava/lang/Boolean;";
			// A nonvirtual call is enough because the class is sealed, so no C# subclass override
			// exists to dispatch to.
			return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setAllowXnnpackAcceleration", "(Ljava/lang/Boolean;)V", "")] set {
			const string __id = "setAllowXnnpackAcceleration.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// The returned object is wrapped as the ui-package JsonDocumentDetectorMode type, so callers
	/// compare or pass it as that Java object rather than as a C# enum.
	/// </summary>
	public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode? DocumentDetectorMode {
		[Register ("getDocumentDetectorMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;", "")] get {
			const string __id = "getDocumentDetectorMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;";
			return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Passes the mode object's handle directly, so a null mode reaches Java as null.
		[Register ("setDocumentDetectorMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;)V", "")] set {
			const string __id = "setDocumentDetectorMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// A separate Java getter and setter pair from LoggingEnabled; in this code, setting one never
	/// calls the other.
	/// </summary>
	public unsafe global::Java.Lang.Boolean? EnableNativeLogging {
		[Register ("getEnableNativeLogging", "()Ljava/lang/Boolean;", "")] get {
			const string __id = "getEnableNativeLogging.()Ljava/lang/Boolean;";
			return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setEnableNativeLogging", "(Ljava/lang/Boolean;)V", "")] set {
			const string __id = "setEnableNativeLogging.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Read and written as a JsonFileEncryptionMode Java object from the configuration json
	/// package, matching entry ten of the constructor signature.
	/// </summary>
	public unsafe global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode? FileEncryptionMode {
		[Register ("getFileEncryptionMode", "()Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;", "")] get {
			const string __id = "getFileEncryptionMode.()Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;";
			return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setFileEncryptionMode", "(Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;)V", "")] set {
			const string __id = "setFileEncryptionMode.(Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// String properties differ from the object ones: the getter converts the returned Java string
	/// into a C# string, and the setter builds a fresh Java string for each call.
	/// </summary>
	public unsafe string? FileEncryptionPassword {
		[Register ("getFileEncryptionPassword", "()Ljava/lang/String;", "")] get {
			const string __id = "getFileEncryptionPassword.()Ljava/lang/String;";
			// GetString with TransferLocalRef reads the Java string's characters and takes over
			// the local reference, so repeated reads do not pile up references.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setFileEncryptionPassword", "(Ljava/lang/String;)V", "")] set {
			const string __id = "setFileEncryptionPassword.(Ljava/lang/String;)V";
			// The temporary Java string is created outside the try and deleted in the finally, so
			// it is released even when the Java setter throws.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// No KeepAlive is needed here, because the C# string is not a Java peer; only the
				// temporary Java string needs releasing, and it is released here.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same string round trip as FileEncryptionPassword, aimed at the getLicenseKey and
	/// setLicenseKey Java methods.
	/// </summary>
	public unsafe string? LicenseKey {
		[Register ("getLicenseKey", "()Ljava/lang/String;", "")] get {
			const string __id = "getLicenseKey.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setLicenseKey", "(Ljava/lang/String;)V", "")] set {
			const string __id = "setLicenseKey.(Ljava/lang/String;)V";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// A java.lang.Boolean wrapper like the other flags, matching entry three of the constructor
	/// signature.
	/// </summary>
	public unsafe global::Java.Lang.Boolean? LoggingEnabled {
		[Register ("getLoggingEnabled", "()Ljava/lang/Boolean;", "")] get {
			const string __id = "getLoggingEnabled.()Ljava/lang/Boolean;";
			return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setLoggingEnabled", "(Ljava/lang/Boolean;)V", "")] set {
			const string __id = "setLoggingEnabled.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// A string property; each set sends a new Java string, and each get builds a new C# string
	/// from the Java value.
	/// </summary>
	public unsafe string? Screen {
		[Register ("getScreen", "()Ljava/lang/String;", "")] get {
			const string __id = "getScreen.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setScreen", "(Ljava/lang/String;)V", "")] set {
			const string __id = "setScreen.(Ljava/lang/String;)V";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Passed as a plain Java string. This code does no path checking, so any format rules are left
	/// to the Java side.
	/// </summary>
	public unsafe string? StorageBaseDirectory {
		[Register ("getStorageBaseDirectory", "()Ljava/lang/String;", "")] get {
			const string __id = "getStorageBaseDirectory.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setStorageBaseDirectory", "(Ljava/lang/String;)V", "")] set {
			const string __id = "setStorageBaseDirectory.(Ljava/lang/String;)V";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// The format is a JsonStorageImageFormat Java object, and its handle is passed as is, matching
	/// entry seven of the constructor signature.
	/// </summary>
	public unsafe global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat? StorageImageFormat {
		[Register ("getStorageImageFormat", "()Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;", "")] get {
			const string __id = "getStorageImageFormat.()Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;";
			return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setStorageImageFormat", "(Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;)V", "")] set {
			const string __id = "setStorageImageFormat.(Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// An Integer wrapper rather than int, so "unset" (null) can be told apart from any number; no
	/// bounds are enforced in this binding.
	/// </summary>
	public unsafe global::Java.Lang.Integer? StorageImageQuality {
		[Register ("getStorageImageQuality", "()Ljava/lang/Integer;", "")] get {
			const string __id = "getStorageImageQuality.()Ljava/lang/Integer;";
			return Java.Lang.Object.GetObject<Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setStorageImageQuality", "(Ljava/lang/Integer;)V", "")] set {
			const string __id = "setStorageImageQuality.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Boolean wrapper for the camera choice, matching entry twelve of the constructor signature;
	/// null leaves it unset.
	/// </summary>
	public unsafe global::Java.Lang.Boolean? UseCameraX {
		[Register ("getUseCameraX", "()Ljava/lang/Boolean;", "")] get {
			const string __id = "getUseCameraX.()Ljava/lang/Boolean;";
			return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setUseCameraX", "(Ljava/lang/Boolean;)V", "")] set {
			const string __id = "setUseCameraX.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// A string property that maps to entry one of the constructor signature, the same position
	/// Component1 returns.
	/// </summary>
	public unsafe string? Version {
		[Register ("getVersion", "()Ljava/lang/String;", "")] get {
			const string __id = "getVersion.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setVersion", "(Ljava/lang/String;)V", "")] set {
			const string __id = "setVersion.(Ljava/lang/String;)V";
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// Returns a String, matching constructor position one (version); the Java method decides
		// which value is returned.
		const string __id = "component1.()Ljava/lang/String;";
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component10' and count(parameter)=0]"
	[Register ("component10", "()Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode? Component10 ()
	{
		// Returns a JsonFileEncryptionMode, matching constructor position ten
		// (fileEncryptionMode).
		const string __id = "component10.()Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;";
		return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component11' and count(parameter)=0]"
	[Register ("component11", "()Ljava/lang/String;", "")]
	public unsafe string? Component11 ()
	{
		// Returns a String, matching constructor position eleven (fileEncryptionPassword).
		const string __id = "component11.()Ljava/lang/String;";
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component12' and count(parameter)=0]"
	[Register ("component12", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean? Component12 ()
	{
		// Returns a Boolean, matching constructor position twelve (useCameraX).
		const string __id = "component12.()Ljava/lang/Boolean;";
		return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component13' and count(parameter)=0]"
	[Register ("component13", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean? Component13 ()
	{
		// Returns a Boolean, matching constructor position thirteen (allowGpuAcceleration).
		const string __id = "component13.()Ljava/lang/Boolean;";
		return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component14' and count(parameter)=0]"
	[Register ("component14", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean? Component14 ()
	{
		// Returns a Boolean, matching constructor position fourteen (allowXnnpackAcceleration),
		// the last entry of the signature.
		const string __id = "component14.()Ljava/lang/Boolean;";
		return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component2' and count(parameter)=0]"
	[Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		// Returns a String, matching constructor position two (screen).
		const string __id = "component2.()Ljava/lang/String;";
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component3' and count(parameter)=0]"
	[Register ("component3", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean? Component3 ()
	{
		// Returns a Boolean, matching constructor position three (loggingEnabled).
		const string __id = "component3.()Ljava/lang/Boolean;";
		return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component4' and count(parameter)=0]"
	[Register ("component4", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean? Component4 ()
	{
		// Returns a Boolean, matching constructor position four (enableNativeLogging).
		const string __id = "component4.()Ljava/lang/Boolean;";
		return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component5' and count(parameter)=0]"
	[Register ("component5", "()Ljava/lang/String;", "")]
	public unsafe string? Component5 ()
	{
		// Returns a String, matching constructor position five (licenseKey).
		const string __id = "component5.()Ljava/lang/String;";
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component6' and count(parameter)=0]"
	[Register ("component6", "()Ljava/lang/Integer;", "")]
	public unsafe global::Java.Lang.Integer? Component6 ()
	{
		// Returns an Integer, matching constructor position six (storageImageQuality).
		const string __id = "component6.()Ljava/lang/Integer;";
		return Java.Lang.Object.GetObject<Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component7' and count(parameter)=0]"
	[Register ("component7", "()Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat? Component7 ()
	{
		// Returns a JsonStorageImageFormat, matching constructor position seven
		// (storageImageFormat).
		const string __id = "component7.()Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;";
		return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component8' and count(parameter)=0]"
	[Register ("component8", "()Ljava/lang/String;", "")]
	public unsafe string? Component8 ()
	{
		// Returns a String, matching constructor position eight (storageBaseDirectory).
		const string __id = "component8.()Ljava/lang/String;";
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='component9' and count(parameter)=0]"
	[Register ("component9", "()Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;", "")]
	public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode? Component9 ()
	{
		// Returns the ui-package JsonDocumentDetectorMode, matching constructor position nine
		// (documentDetectorMode).
		const string __id = "component9.()Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;";
		return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='IxroDexJsonConfiguration']/method[@name='copy' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='java.lang.Boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='io.lorvovo.sdk.configuration.json.JsonStorageImageFormat'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='io.lorvovo.sdk.ui.configuration.json.JsonDocumentDetectorMode'] and parameter[10][@type='io.lorvovo.sdk.configuration.json.JsonFileEncryptionMode'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.Boolean'] and parameter[13][@type='java.lang.Boolean'] and parameter[14][@type='java.lang.Boolean']]"
	[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/Integer;Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)Lio/lorvovo/sdk/configuration/json/IxroDexJsonConfiguration;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Configuration.Json.IxroDexJsonConfiguration? Copy (string? version, string? screen, global::Java.Lang.Boolean? loggingEnabled, global::Java.Lang.Boolean? enableNativeLogging, string? licenseKey, global::Java.Lang.Integer? storageImageQuality, global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat? storageImageFormat, string? storageBaseDirectory, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode? documentDetectorMode, global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode? fileEncryptionMode, string? fileEncryptionPassword, global::Java.Lang.Boolean? useCameraX, global::Java.Lang.Boolean? allowGpuAcceleration, global::Java.Lang.Boolean? allowXnnpackAcceleration)
	{
		// Takes the same fourteen values in the same order as the constructor, and the id adds the
		// return type, IxroDexJsonConfiguration.
		const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/Integer;Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)Lio/lorvovo/sdk/configuration/json/IxroDexJsonConfiguration;";
		// As in the constructor, the five strings become temporary Java local references that the
		// finally block deletes.
		var native_version = JNIEnv.NewString (version);
		var native_screen = JNIEnv.NewString (screen);
		var native_licenseKey = JNIEnv.NewString (licenseKey);
		var native_storageBaseDirectory = JNIEnv.NewString (storageBaseDirectory);
		var native_fileEncryptionPassword = JNIEnv.NewString (fileEncryptionPassword);
		try {
			// Slot k carries parameter k+1, the same mapping the constructor uses; for example,
			// slot 9 holds fileEncryptionMode, the tenth signature entry.
			JniArgumentValue* __args = stackalloc JniArgumentValue [14];
			__args [0] = new JniArgumentValue (native_version);
			__args [1] = new JniArgumentValue (native_screen);
			// Any argument passed as null reaches the Java copy method as null; what Java does
			// with a null is decided there, not here.
			__args [2] = new JniArgumentValue (loggingEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggingEnabled).Handle);
			__args [3] = new JniArgumentValue (enableNativeLogging == null ? IntPtr.Zero : ((global::Java.Lang.Object) enableNativeLogging).Handle);
			__args [4] = new JniArgumentValue (native_licenseKey);
			__args [5] = new JniArgumentValue (storageImageQuality == null ? IntPtr.Zero : ((global::Java.Lang.Object) storageImageQuality).Handle);
			__args [6] = new JniArgumentValue (storageImageFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) storageImageFormat).Handle);
			__args [7] = new JniArgumentValue (native_storageBaseDirectory);
			__args [8] = new JniArgumentValue (documentDetectorMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentDetectorMode).Handle);
			__args [9] = new JniArgumentValue (fileEncryptionMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileEncryptionMode).Handle);
			__args [10] = new JniArgumentValue (native_fileEncryptionPassword);
			__args [11] = new JniArgumentValue (useCameraX == null ? IntPtr.Zero : ((global::Java.Lang.Object) useCameraX).Handle);
			__args [12] = new JniArgumentValue (allowGpuAcceleration == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowGpuAcceleration).Handle);
			__args [13] = new JniArgumentValue (allowXnnpackAcceleration == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowXnnpackAcceleration).Handle);
			// The call runs on this instance's Java object, and this wrapper's handle is left
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps whatever reference Java returns as a new managed peer, taking over its local
			// reference; the nullable return type allows for a null result.
			return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Configuration.Json.IxroDexJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The cleanup mirrors the constructor: the five string references are deleted, and all
			// nine object arguments are kept alive until this point, whether the call returned or
			// threw.
			JNIEnv.DeleteLocalRef (native_version);
			JNIEnv.DeleteLocalRef (native_screen);
			JNIEnv.DeleteLocalRef (native_licenseKey);
			JNIEnv.DeleteLocalRef (native_storageBaseDirectory);
			JNIEnv.DeleteLocalRef (native_fileEncryptionPassword);
			global::System.GC.KeepAlive (loggingEnabled);
			global::System.GC.KeepAlive (enableNativeLogging);
			global::System.GC.KeepAlive (storageImageQuality);
			global::System.GC.KeepAlive (storageImageFormat);
			global::System.GC.KeepAlive (documentDetectorMode);
			global::System.GC.KeepAlive (fileEncryptionMode);
			global::System.GC.KeepAlive (useCameraX);
			global::System.GC.KeepAlive (allowGpuAcceleration);
			global::System.GC.KeepAlive (allowXnnpackAcceleration);
		}
	}

}
