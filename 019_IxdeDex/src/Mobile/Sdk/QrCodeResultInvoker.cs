/*
 * Provides a concrete type that can wrap an existing Java QrCodeResult handle, which the abstract
 * QrCodeResult cannot be instantiated to do. It adds nothing but a handle constructor and its own
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeResult']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/QrCodeResult", DoNotGenerateAcw=true)]
	internal class QrCodeResultInvoker : QrCodeResult {
		public QrCodeResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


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
		/// Registered under the same Java class name as QrCodeResult, but with QrCodeResultInvoker
		/// as the managed peer type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/QrCodeResult", typeof (QrCodeResultInvoker));
	}
}
