/*
 * Exposes one static Java helper that builds a JsonColor from an int. ToJsonColor places the int
 * in a stack-allocated argument slot, calls the Java static method through the shared _members
 * table, and wraps the returned object. Other members only tie this wrapper to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;

[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonColorKt", DoNotGenerateAcw=true)]
public sealed class JsonColorKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle for this helper class, hiding the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives base-class JNI helpers the _members table of this class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming this member would cause conflicts with the managed peer.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type, both
	/// read from _members.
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
	/// Wraps an existing Java reference; transfer decides ownership.
	/// </summary>
	internal JsonColorKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the JNI class name to this type; it is initialized before ToJsonColor first reads it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonColorKt", typeof (JsonColorKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonColorKt']/method[@name='toJsonColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("toJsonColor", "(I)Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ToJsonColor (int obj)
	{
		// An int argument needs no JNI local reference, so unlike the string-taking methods
		// nothing has to be released in a finally block.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (obj);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("toJsonColor.(I)Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", __args);
		// The JsonColor wrapper takes ownership of the returned local reference.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
