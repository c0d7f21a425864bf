/*
 * Gives .NET callers two static Java helpers that each take a scanner configuration object and
 * return its parameters as a list. Each GetIterator overload puts the object's JNI handle into a
 * one-slot argument buffer and calls a static Java method, which it finds by a key made of the
 * method name and its signature. It then wraps the java.util.List that comes back as an IList.
 * Both overloads and the peer properties share the one static _members table, which ties this
 * managed type to its Java class. The only constructor is internal and wraps a Java object the
 * runtime already holds, so callers use the static methods directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json;

[Register("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerJsonConfigurationKt", DoNotGenerateAcw = true)]
public sealed partial class DocumentScannerJsonConfigurationKt : Java.Lang.Object
{
	/// <summary>
	/// JNI class reference taken from _members. It is the same handle that ThresholdClass returns,
	/// so the two always agree.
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
		// Hands the base Java.Lang.Object machinery this type's lookup table, so inherited member
		// calls resolve against this Java class.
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
			// ThresholdClass and ThresholdType tell the base class which Java class and which
			// managed type this peer stands for. Both come from _members, so they cannot disagree.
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
	/// The runtime uses this to wrap a Java object it already holds rather than create a new one.
	/// The transfer argument says whether this wrapper takes over the incoming JNI reference or
	/// leaves it with the caller.
	/// </summary>
	internal DocumentScannerJsonConfigurationKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}


	/// <summary>
	/// Built once for the type. The class path string must match the Java class exactly; if it does
	/// not, every method lookup below fails when the call runs, not when the code is built.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerJsonConfigurationKt", typeof (DocumentScannerJsonConfigurationKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerJsonConfigurationKt']/method[@name='getIterator' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.camera.configuration.json.DocumentScannerJsonConfiguration']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use the context parameter.")]
	[Register ("getIterator", "(Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerJsonConfiguration;)Ljava/util/List;", "")]
	public unsafe static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerParameter> GetIterator (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerJsonConfiguration obj)
	{
		try {
			// The argument buffer lives on the stack only for this call. Its single slot matches
			// the single parameter in the signature key below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a zero handle, which Java sees as null. How the Java method
			// treats null is decided on the Java side.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The Java method is found by the "name.signature" key. A key that does not match the
			// Java method's descriptor fails only when this line runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getIterator.(Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerJsonConfiguration;)Ljava/util/List;", __args);
			// TransferLocalRef gives the local JNI reference to the returned list wrapper, which
			// then owns it and frees it. A Java null result gives null instead of a list.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerParameter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj's managed wrapper reachable until the Java call has returned, so its
			// handle cannot be released while Java is still reading it.
			global::System.GC.KeepAlive (obj);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='DocumentScannerJsonConfigurationKt']/method[@name='getIterator' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.camera.configuration.json.JsonDocumentScannerAccessibilityConfiguration']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail in Mono.Android.dll")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use the context parameter.")]
	[Register ("getIterator", "(Lio/lorvovo/sdk/ui/view/camera/configuration/json/JsonDocumentScannerAccessibilityConfiguration;)Ljava/util/List;", "")]
	public unsafe static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> GetIterator (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.JsonDocumentScannerAccessibilityConfiguration obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same steps as the overload above. Here the parameter type selects the accessibility
			// configuration variant, and that type must match the signature key on the next line.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// This key differs from the first overload only in the parameter descriptor. Which C#
			// overload is chosen therefore decides which Java method runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getIterator.(Lio/lorvovo/sdk/ui/view/camera/configuration/json/JsonDocumentScannerAccessibilityConfiguration;)Ljava/util/List;", __args);
			// Element type is DocumentScannerAccessibilityConfigurationParameter. The local
			// reference again passes to the list wrapper, and a null result gives null.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the configuration wrapper alive until Java has finished with its handle.
			global::System.GC.KeepAlive (obj);
		}
	}

}
