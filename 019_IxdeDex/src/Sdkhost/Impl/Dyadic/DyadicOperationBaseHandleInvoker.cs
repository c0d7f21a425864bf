/*
 * Gives the runtime a concrete type for wrapping Java objects of the abstract
 * `DyadicOperationBaseHandle` class, so `Finalize` can be called on them from C#. `Finalize` is
 * sent straight to Java, and Java picks the implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Sdkhost.Impl.Dyadic {
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/dyadic/DyadicOperationBaseHandle", DoNotGenerateAcw=true)]
	internal class DyadicOperationBaseHandleInvoker : global::IxdeDex.Sdkhost.Impl.Dyadic.DyadicOperationBaseHandle {

		/// <summary>
		/// Only wraps a reference that already exists; no Java object is created here.
		/// </summary>
		public DyadicOperationBaseHandleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the same Java class as the base, but its managed type is this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/sdkhost/impl/dyadic/DyadicOperationBaseHandle", typeof (DyadicOperationBaseHandleInvoker));

		[global::Android.Runtime.Register ("finalize", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetFinalize_Lorg_json_JSONObject_Handler")]
		public override unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Finalize (global::Org.Json.JSONObject p0)
		{
			const string __id = "finalize.(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// An abstract-method call makes Java dispatch to whichever class implements
				// `finalize`; the returned local reference passes to the `PromiseFuture` wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `p0` alive until Java has finished with its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
