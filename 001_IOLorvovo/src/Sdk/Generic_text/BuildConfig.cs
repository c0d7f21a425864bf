/*
 * Exposes the library's build constants to .NET and binds a managed peer to the Java class that
 * holds them. The constants are C# consts, so callers get their values compiled in rather than
 * read from Java at run time. The peer members registered under the Java class name back the class
 * handle, threshold members and constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generic_text;

[global::Android.Runtime.Register("io/lorvovo/sdk/generic_text/BuildConfig", DoNotGenerateAcw = true)]
public sealed partial class BuildConfig : global::Java.Lang.Object
{


	[global::Android.Runtime.Register("BUILD_TYPE")]
	public const string BuildType = (string)"release";

	[global::Android.Runtime.Register("DEBUG")]
	public const bool Debug = (bool)false;

	[global::Android.Runtime.Register("LIBRARY_PACKAGE_NAME")]
	public const string LibraryPackageName = (string)"io.lorvovo.sdk.generic_text";
	internal static new IntPtr class_ref
	{
		get
		{
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/generic_text/BuildConfig", typeof(BuildConfig));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers
	{
		get { return _members; }
	}

	protected override IntPtr ThresholdClass
	{
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType
	{
		get { return _members.ManagedPeerType; }
	}

	internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates the Java object with its no-argument constructor unless a handle is already bound;
	/// SetHandle takes ownership of the new local reference between the start and finish steps.
	/// </summary>
	[global::Android.Runtime.Register(".ctor", "()V", "")]
	public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
		SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("()V", this, null);
	}

}
