/*
 * Provides a concrete type that can wrap an existing Java RedirectInput handle, which the abstract
 * RedirectInput cannot be instantiated to do. It supplies only a handle constructor and its own
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='RedirectInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/RedirectInput", DoNotGenerateAcw=true)]
	internal class RedirectInputInvoker : RedirectInput {
		public RedirectInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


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
		/// Uses the same Java class name as RedirectInput but reports RedirectInputInvoker as the
		/// managed peer type through ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/RedirectInput", typeof (RedirectInputInvoker));
	}
}
