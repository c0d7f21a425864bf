/*
 * Exposes the Java class's build constants to .NET and wraps instances of that class. The three
 * constants are C# const values, so callers get the values compiled in and never read the Java
 * fields at run time. The Register attributes only map each constant to its Java field name. The
 * runtime members reach Java through the shared _members table, which finds the Java class by its
 * JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check.Assets;

[global::Android.Runtime.Register ("io/lorvovo/sdk/check/assets/BuildConfig", DoNotGenerateAcw=true)]
public sealed partial class BuildConfig : global::Java.Lang.Object
{
	/// <summary>
	/// Keyed by the JNI class name, which must match the Java class exactly. The class_ref,
	/// ThresholdClass, ThresholdType and the constructor all go through this single instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/assets/BuildConfig", typeof (BuildConfig));

	[global::Android.Runtime.Register ("BUILD_TYPE")]
	public const string? BuildType = (string?) "release";

	[global::Android.Runtime.Register ("DEBUG")]
	public const bool Debug = (bool) false;

	[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
	public const string? LibraryPackageName = (string?) "io.lorvovo.sdk.check.assets";

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer decides whether this wrapper
	/// takes over the passed reference.
	/// </summary>
	internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.check.assets']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968", Justification = "trimmable typemap")]
	public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this wrapper, so no second
		// Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Allocation and the Java constructor call are split so that SetHandle can bind this
		// wrapper to the new object before the ()V constructor runs. TransferLocalRef hands
		// ownership of the local reference to the wrapper.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
}
