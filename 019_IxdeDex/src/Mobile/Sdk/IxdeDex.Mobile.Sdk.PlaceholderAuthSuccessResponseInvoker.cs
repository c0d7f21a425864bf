/*
 * Concrete managed peer for Java objects of the abstract PlaceholderAuthSuccessResponse class. The
 * abstract type cannot be instantiated when an existing Java handle has to be wrapped. This class
 * adds only its own member table and its overrides of JniPeerMembers and ThresholdType.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthSuccessResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PlaceholderAuthSuccessResponse", DoNotGenerateAcw=true)]
	internal partial class PlaceholderAuthSuccessResponseInvoker : global::IxdeDex.Mobile.Sdk.PlaceholderAuthSuccessResponse {

		public PlaceholderAuthSuccessResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
		/// The member table uses the same Java class name as the base class's table but lists the
		/// invoker as its managed type. JniPeerMembers and ThresholdType report that table and type
		/// for instances of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PlaceholderAuthSuccessResponse", typeof (PlaceholderAuthSuccessResponseInvoker));
	}
}
#pragma warning restore 1591
