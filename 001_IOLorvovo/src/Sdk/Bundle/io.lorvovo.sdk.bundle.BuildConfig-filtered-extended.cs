/*
 * Mirrors the Java BuildConfig class of the io.lorvovo.sdk.bundle library, exposing its build
 * values as C# constants and letting C# create or wrap a Java instance. Const values are embedded
 * in callers at build time, so reading them never touches Java. Only the constructor and the peer
 * members go through the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.Bundle {

[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/bundle/BuildConfig", DoNotGenerateAcw=true)]
public sealed class BuildConfig : global::Java.Lang.Object
{
	[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
	public const string BuildType = "release";

	[global::Android.Runtime.RegisterAttribute ("coreVersion")]
	public const string CoreVersion = "-";

	[global::Android.Runtime.RegisterAttribute ("DEBUG")]
	public const bool Debug = false;

	[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
	public const string LibraryPackageName = "io.lorvovo.sdk.bundle";

	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/bundle/BuildConfig", typeof (BuildConfig));

	internal static new IntPtr class_ref {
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
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	  /// <summary>
	  /// Public constructor that makes a new Java BuildConfig through its no-argument ()V
	  /// constructor.
	  /// </summary>
	  [Register (".ctor", "()V", "")]
	  public unsafe BuildConfig ()
		: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	  {
		// If a handle is already set, the Java object exists and must not be created a second
		// time.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Creation is split into start, bind and finish, so the wrapper is bound to its Java
		// object before construction completes. The same ()V descriptor must be passed to both
		// StartCreateInstance and FinishCreateInstance.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	  }
}
}
