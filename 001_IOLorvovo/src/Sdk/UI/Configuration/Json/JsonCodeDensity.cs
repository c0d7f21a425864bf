/*
 * Exposes a Java enum with two constants, HIGH and LOW, to .NET code. The two properties read the
 * Java static fields, ValueOf finds a constant by name, and Values lists every constant. All of
 * these go through the static _members table, which binds the JNI class name to this managed type
 * and resolves each name-plus-signature id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;

[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonCodeDensity", DoNotGenerateAcw=true)]
public sealed class JsonCodeDensity : global::Java.Lang.Enum {
	[global::Android.Runtime.Register ("HIGH")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity High {
		get {
			// Field id in the form name, dot, JNI type descriptor; it must match the Java field
			// exactly for the read to succeed.
			const string __id = "HIGH.Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// The wrapper takes ownership of the local reference from the field read, so no
			// separate release is needed here.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("LOW")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity Low {
		get {
			const string __id = "LOW.Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI class handle for this enum, hiding the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands base-class JNI helpers the shared _members table so that their lookups target this
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming this member would cause conflicts with the managed peer.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to the
	/// base class, both taken from _members.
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
	/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
	/// </summary>
	internal JsonCodeDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonCodeDensity", typeof (JsonCodeDensity));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCodeDensity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity ValueOf (string? value) {
		// A null value is passed to Java as null, which a Java enum's valueOf rejects with an
		// exception, as it does any unknown name.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed in finally so the string's local reference does not leak when valueOf throws.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCodeDensity']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity[] Values () {
		// values() yields a Java array; GetArray converts it to a managed array of this type and
		// releases the Java array's local reference.
		return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity));
	}

}
