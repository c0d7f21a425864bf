/*
 * A concrete subclass of the abstract AuthenticatorSelectionResult. The runtime instantiates it to
 * wrap Java objects of that class when no closer managed binding exists. It adds no behaviour, so
 * every call goes to the Java methods through the inherited members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk;

[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSelectionResult", DoNotGenerateAcw=true)]
internal class AuthenticatorSelectionResultInvoker : global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult {

	public AuthenticatorSelectionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Its own member table for the same Java class, keyed to the invoker type so that
	/// ThresholdType reports the invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorSelectionResult", typeof (AuthenticatorSelectionResultInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
}
