/*
 * Exposes a Java class's build settings to C# as constants, and wraps that class so managed code
 * can reference or create it over JNI. One static member table binds the wrapper to the Java class
 * name. The handle and type properties read from that table. The public constructor uses it to
 * allocate the Java object, attach the new reference to this wrapper, and then finish
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docdetection;

// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docdetection']/class[@name='BuildConfig']"
[global::Android.Runtime.Register ("io/lorvovo/sdk/docdetection/BuildConfig", DoNotGenerateAcw=true)]
public sealed class BuildConfig : global::Java.Lang.Object
{
	/// <summary>
	/// A C# const is copied into each calling assembly when that assembly is compiled. Callers keep
	/// the old value until they are rebuilt, because the value is never read from the Java class at
	/// run time.
	/// </summary>
	[global::Android.Runtime.Register ("BUILD_TYPE")]
	public const string BuildType = (string) "release";

	/// <summary>
	/// Fixed at false, so any branch in calling code that tests this value never runs.
	/// </summary>
	[global::Android.Runtime.Register ("DEBUG")]
	public const bool Debug = (bool) false;

	[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
	public const string LibraryPackageName = (string) "io.lorvovo.sdk.docdetection";
	/// <summary>
	/// This table is shared by every instance. It resolves the Java class from the slash-separated
	/// name and serves the constructor lookups below, so the name must match the Java class exactly
	/// or the first use fails.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/BuildConfig", typeof (BuildConfig));

	/// <summary>
	/// Gives the raw JNI handle of the Java class, the same value ThresholdClass returns. The
	/// reference stays owned by _members, so callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3023:RequiresDynamicCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3023:RequiresDynamicCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this property gives the base Java.Lang.Object this wrapper's
	/// own Java class and managed type in place of the base's values.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3023:RequiresDynamicCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3023:RequiresDynamicCode", Justification = "XAPeerMembers.JniPeerType preserves us.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
	/// takes over the given reference or leaves it with the caller.
	/// </summary>
	internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docdetection']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library project.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is disabled for this library project.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this peer, so the
		// constructor returns to keep that object rather than create a second one.
		if (Handle != IntPtr.Zero)
			return;

		// Starts creating the Java object through its no-argument constructor, whose signature is
		// ()V. GetType passes the managed type actually being built.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// TransferLocalRef gives the local reference to this wrapper, which must not be deleted
		// elsewhere afterward. The handle has to be set here because the next call receives this
		// and works through its handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
