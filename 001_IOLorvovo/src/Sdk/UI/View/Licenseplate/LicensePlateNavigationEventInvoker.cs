/*
 * Gives the abstract LicensePlateNavigationEvent a concrete internal type that can wrap an
 * existing Java reference, because the abstract base cannot be instantiated. It registers against
 * the same Java class name, so every call made through it resolves on that Java class.
 */
using System;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateNavigationEvent", DoNotGenerateAcw=true)]
	internal class LicensePlateNavigationEventInvoker : LicensePlateNavigationEvent {

		/// <summary>
		/// Only constructor: wraps a handle that already exists and never creates a Java object.
		/// </summary>
		public LicensePlateNavigationEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate member table for the same Java class, whose ManagedPeerType is this invoker and
		/// not the abstract base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateNavigationEvent", typeof (LicensePlateNavigationEventInvoker));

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

}
