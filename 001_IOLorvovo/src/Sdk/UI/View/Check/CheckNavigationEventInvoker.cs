/*
 * Gives the runtime a concrete managed type for wrapping Java objects declared as the abstract
 * CheckNavigationEvent, which cannot be instantiated itself. It adds only a handle constructor and
 * its own lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckNavigationEvent']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/CheckNavigationEvent", DoNotGenerateAcw=true)]
	internal class CheckNavigationEventInvoker : CheckNavigationEvent {
		public CheckNavigationEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Uses the same Java class name as the base, but typeof the invoker makes ThresholdType
		/// below report this type instead of CheckNavigationEvent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/CheckNavigationEvent", typeof (CheckNavigationEventInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
