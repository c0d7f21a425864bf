using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument {
	/// <summary>
	/// Gives the runtime a concrete class for wrapping a Java GenericDocumentNavigationEvent when
	/// no more specific managed subclass applies, since the abstract base cannot be instantiated.
	/// It is registered under the same Java class name, and it overrides only the member table and
	/// the threshold type.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentNavigationEvent", DoNotGenerateAcw=true)]
	internal class GenericDocumentNavigationEventInvoker : GenericDocumentNavigationEvent {

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides who owns the reference.
		/// </summary>
		public GenericDocumentNavigationEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// Points at the same Java class as the base but registers this invoker as the managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentNavigationEvent", typeof (GenericDocumentNavigationEventInvoker));
	}
}
