/*
 * Concrete managed peer for Java objects of the abstract PolicyInvocationOptions class whose
 * handles must be wrapped. The abstract type cannot be instantiated. It overrides only the member
 * table, JniPeerMembers and ThresholdType.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PolicyInvocationOptions']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyInvocationOptions", DoNotGenerateAcw=true)]
	internal partial class PolicyInvocationOptionsInvoker : global::IxdeDex.Mobile.Sdk.PolicyInvocationOptions {

		public PolicyInvocationOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// Keyed by the base class's Java class name but with the invoker as managed type, which
		/// ThresholdType and JniPeerMembers report for these wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PolicyInvocationOptions", typeof (PolicyInvocationOptionsInvoker));
	}
}
#pragma warning restore 1591
