/*
 * Concrete managed peer for Java objects of the abstract PlaceholderInputResponse class, such as
 * the results returned by its static factory methods. The abstract type itself cannot be
 * instantiated. Only the member table, JniPeerMembers and ThresholdType differ from the base
 * class.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderInputResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PlaceholderInputResponse", DoNotGenerateAcw=true)]
	internal partial class PlaceholderInputResponseInvoker : global::IxdeDex.Mobile.Sdk.PlaceholderInputResponse {

		public PlaceholderInputResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
		/// The same Java class name as the base class is paired with the invoker type, which
		/// ThresholdType and JniPeerMembers report for these wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PlaceholderInputResponse", typeof (PlaceholderInputResponseInvoker));
	}
}
#pragma warning restore 1591
