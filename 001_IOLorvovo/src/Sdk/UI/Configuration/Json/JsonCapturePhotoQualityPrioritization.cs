/*
 * Exposes a Java enum with three constants, BALANCED, QUALITY and SPEED, to .NET code. Each
 * constant property reads the matching static field of the Java class, ValueOf looks a constant up
 * by its name, and Values returns all constants as a managed array. Every member resolves its
 * field or method through the single static _members table, which ties the JNI class name to this
 * managed type. There is no public constructor, so instances come from these static members or
 * from the runtime wrapping an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;

[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonCapturePhotoQualityPrioritization", DoNotGenerateAcw=true)]
public sealed class JsonCapturePhotoQualityPrioritization : global::Java.Lang.Enum {
	[global::Android.Runtime.Register ("BALANCED")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization Balanced {
		get {
			// The id is the Java field name, a dot, then the field's JNI type descriptor; both
			// parts must match the Java class exactly or the lookup fails at run time.
			const string __id = "BALANCED.Lio/lorvovo/sdk/ui/configuration/json/JsonCapturePhotoQualityPrioritization;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference returned by the field read to the
			// wrapper, so the reference is not leaked by this getter.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("QUALITY")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization Quality {
		get {
			const string __id = "QUALITY.Lio/lorvovo/sdk/ui/configuration/json/JsonCapturePhotoQualityPrioritization;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("SPEED")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization Speed {
		get {
			const string __id = "SPEED.Lio/lorvovo/sdk/ui/configuration/json/JsonCapturePhotoQualityPrioritization;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI class handle for this enum, declared with new to hide the inherited member of the same
	/// name, so code referring to this type gets this class rather than the base enum class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared _members table so that base-class JNI helpers resolve fields and methods
	/// against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming this member would cause conflicts with the managed peer.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports to the base class which Java class and managed type
	/// this wrapper stands for; both come from _members, so they always describe the same pair.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming this member would cause conflicts with the managed peer.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming this member would cause conflicts with the managed peer.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping a Java reference that already exists; transfer tells whether the wrapper
	/// takes ownership of that reference or leaves it with the caller.
	/// </summary>
	internal JsonCapturePhotoQualityPrioritization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static field initializer, run before any static member of this class reads it, so the
	/// constant properties, ValueOf and Values can rely on it from their first call.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonCapturePhotoQualityPrioritization", typeof (JsonCapturePhotoQualityPrioritization));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCapturePhotoQualityPrioritization']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonCapturePhotoQualityPrioritization;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization ValueOf (string? value) {
		// Converts the managed string into a new JNI local reference; a null value becomes a Java
		// null, which a Java enum's valueOf rejects with an exception, as it does any name
		// matching no constant.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			// A one-slot argument buffer on the stack carries the single string argument without a
			// heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonCapturePhotoQualityPrioritization;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs in finally so the string's local reference is freed even when valueOf throws.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCapturePhotoQualityPrioritization']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonCapturePhotoQualityPrioritization;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization[] Values () {
		// GetArray turns the Java array returned by values() into a managed array of this type,
		// and TransferLocalRef releases the Java array's local reference afterwards.
		return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonCapturePhotoQualityPrioritization;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCapturePhotoQualityPrioritization));
	}

}
