/*
 * Gives .NET callers one static Java helper that turns a native scanner configuration into a list
 * of its parameters. GetIterator passes the configuration's JNI handle to the static Java method,
 * which it finds by its name-and-signature key. It then wraps the java.util.List that comes back
 * as an IList of DocumentScannerNativeParam. The static _members table binds this type to its Java
 * class, and the only constructor is internal and wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json;

[Register("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerNativeConfigurationKt", DoNotGenerateAcw = true)]
public sealed partial class DocumentScannerNativeConfigurationKt : Java.Lang.Object
{
	/// <summary>
	/// Class reference from _members, the same handle that ThresholdClass returns.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The lookup table the base class uses to resolve members on this peer.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get {
			// ThresholdClass and ThresholdType both read from _members, so the class and type they
			// report stay in step.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Runtime-only constructor that wraps an existing reference. The transfer argument decides who
	/// owns that reference.
	/// </summary>
	internal DocumentScannerNativeConfigurationKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}


	/// <summary>
	/// The class path must match the Java class exactly for the getIterator lookup to succeed.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerNativeConfigurationKt", typeof (DocumentScannerNativeConfigurationKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerNativeConfigurationKt']/method[@name='getIterator' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.camera.configuration.json.DocumentScannerNativeConfiguration']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use the context parameter.")]
	[Register ("getIterator", "(Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerNativeConfiguration;)Ljava/util/List;", "")]
	public unsafe static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerNativeParam> GetIterator (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerNativeConfiguration obj)
	{
		try {
			// One stack slot for the method's one parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configuration goes to Java as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The signature key selects the DocumentScannerNativeConfiguration variant of
			// getIterator on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getIterator.(Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerNativeConfiguration;)Ljava/util/List;", __args);
			// The returned local reference is handed to the list wrapper, which owns it from then
			// on. A Java null result gives null.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerNativeParam>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj alive until the call has returned, so its handle stays valid while Java
			// uses it.
			global::System.GC.KeepAlive (obj);
		}
	}

}
