/*
 * Calls static Java methods from C#. FromJson takes an IxroDexInitializer, an Application and a
 * JSON string and returns an IxroDexInitializer. Three ToSdk overloads each convert one
 * configuration enum value into an SDK type. Every call follows the same path: arguments become
 * JNI handles in a stack array, the Java method is found through the shared _members table by name
 * and signature, and the returned local reference is wrapped as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.configuration']/class[@name='IxroDexConfigurationKt']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/configuration/IxroDexConfigurationKt", DoNotGenerateAcw=true)]
	public sealed class IxroDexConfigurationKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by every call in this class; it is keyed by the JNI class name, so
		/// each string key used below must match the Java class exactly or the call fails at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/configuration/IxroDexConfigurationKt", typeof (IxroDexConfigurationKt));

		/// <summary>
		/// Handle of the Java class taken from _members, which keeps ownership of that reference.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// base class; both read the same _members entry, so they stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when the runtime surfaces one in C#; transfer decides what
		/// happens to the passed reference.
		/// </summary>
		internal IxroDexConfigurationKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration']/class[@name='IxroDexConfigurationKt']/method[@name='fromJson' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.IxroDexInitializer'] and parameter[2][@type='android.app.Application'] and parameter[3][@type='java.lang.String']]"
		[Register ("fromJson", "(Lio/lorvovo/sdk/IxroDexInitializer;Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer FromJson (global::IO.Lorvovo.Sdk.IxroDexInitializer obj, global::Android.App.Application application, string input)
		{
			// Creates a Java string local reference for the JSON text; the finally block deletes
			// it.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				// Slots follow the JNI signature order: initializer, application, JSON text.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper becomes a null Java reference here instead of throwing, so any
				// null check happens on the Java side.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [2] = new JniArgumentValue (native_input);
				// The key is the method name, a dot and the exact JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lio/lorvovo/sdk/IxroDexInitializer;Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;", __args);
				// The wrapper takes over the returned local reference, and a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string is always released.
				JNIEnv.DeleteLocalRef (native_input);
				// Only raw handles reached Java, so these keep the wrappers and their Java objects
				// from being collected before the call returns.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration']/class[@name='IxroDexConfigurationKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.configuration.json.JsonFileEncryptionMode']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;)Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Persistence.Fileio.AESEncryptedFileIOProcessor.AESEncrypterMode ToSdk (global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode obj)
		{
			// Same pattern as FromJson, with no temporary string to free; the signature selects
			// which Java toSdk overload runs. A literal null argument is ambiguous across the
			// three C# overloads and needs a cast.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toSdk.(Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;)Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.AESEncryptedFileIOProcessor.AESEncrypterMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration']/class[@name='IxroDexConfigurationKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.configuration.json.JsonStorageImageFormat']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;)Lio/lorvovo/sdk/persistence/CameraImageFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat ToSdk (global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat obj)
		{
			// Converts a JsonStorageImageFormat to a CameraImageFormat.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toSdk.(Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;)Lio/lorvovo/sdk/persistence/CameraImageFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration']/class[@name='IxroDexConfigurationKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonDocumentDetectorMode']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;)Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode obj)
		{
			// Converts a JsonDocumentDetectorMode from the UI configuration namespace to a
			// ContourDetector.Type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;)Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Binds a nested Java class that exposes no methods or fields here, only its own member
		/// table and wrapping constructor.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/configuration/IxroDexConfigurationKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/configuration/IxroDexConfigurationKt$WhenMappings", typeof (WhenMappings));

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
