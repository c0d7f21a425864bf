/*
 * Gives the runtime a concrete managed type for wrapping Java TransportRequest objects, since the
 * abstract class itself cannot be instantiated; it adds no behavior beyond the inherited property
 * forwarding.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TransportRequest']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportRequest", DoNotGenerateAcw=true)]
	internal class TransportRequestInvoker : TransportRequest {

		/// <summary>
		/// Takes an existing Java object handle, owned or borrowed as transfer says.
		/// </summary>
		public TransportRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Its own member table names this invoker as the managed peer type, so ThresholdType
		/// matches its instances and inherited accessors call the Java object's methods virtually;
		/// ThresholdClass is inherited unchanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TransportRequest", typeof (TransportRequestInvoker));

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
