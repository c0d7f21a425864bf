/*
 * Binds a Java transport provider type, so .NET code can send a transport request through a Java
 * object and Java can call a .NET implementation. The invoker wraps a handle only after checking
 * its Java class, and it holds a global reference to the runtime class for method lookups until it
 * is disposed. SendRequest puts its single argument into a stack-allocated JValue array and calls
 * the Java sendRequest method through a method ID looked up once. It wraps the returned reference
 * as a PromiseFuture. In the other direction, a cached delegate unwraps the target and the
 * request, calls SendRequest on the .NET object, and hands the future back as a local JNI handle.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TransportProvider']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportProvider", DoNotGenerateAcw=true)]
	public abstract class TransportProvider : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute makes this constant visible to Java under the listed field name.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TransportProvider";
		
		/// <summary>
		/// Because the constructor is internal, subclasses can only be written inside this
		/// assembly.
		/// </summary>
		internal TransportProvider () {}
	}
	
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TransportProvider' type. This type will be removed in a future release.", true)]
	public abstract class TransportProviderConsts : TransportProvider {
		
		/// <summary>
		/// The private constructor blocks derivation, and the Obsolete attribute with its error
		/// flag rejects every use of the type at compile time.
		/// </summary>
		private TransportProviderConsts () {}
	}
	

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportProvider", DoNotGenerateAcw=true)]
	internal class ITransportProviderInvoker : global::Java.Lang.Object, ITransportProvider {
		/// <summary>
		/// This is looked up when the type is initialized and is used only to check incoming
		/// handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ts/mobile/sdk/TransportProvider");
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITransportProviderInvoker); }
		}
		
		public static new ITransportProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITransportProvider> (handle, transfer);
		}
		
		/// <summary>
		/// This runs inside the base constructor call, so a mismatched handle fails with
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TransportProvider"));
			return handle;
		}
		
		/// <summary>
		/// The guard and the reset to zero keep repeated Dispose calls from deleting the global
		/// class reference more than once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransportProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays usable after this
			// native frame ends. The local copy is then freed so it does not take up a slot in the
			// local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built the first time it is requested and the same instance is returned
		/// after that.
		/// </summary>
		static Delegate GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler ()
		{
			if (cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ == null)
				cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendRequest_Lcom_ts_mobile_sdk_TransportRequest_);
			return cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
		}

		static IntPtr n_SendRequest_Lcom_ts_mobile_sdk_TransportRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Mobile.Sdk.ITransportProvider __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ITransportProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the request reference with the Java caller, so
			// wrapping it here does not take that reference over.
			IxdeDex.Mobile.Sdk.TransportRequest p0 = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.TransportRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The future is converted to a local handle, which is what a JNI native method returns
			// to its Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendRequest (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// This is filled in lazily by the first SendRequest call, using the runtime class held in
		/// class_ref.
		/// </summary>
		IntPtr id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SendRequest (global::IxdeDex.Mobile.Sdk.TransportRequest p0)
		{
			if (id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ == IntPtr.Zero)
				id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Stack allocation holds the one argument only for the duration of this call, so no
			// heap array is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the PromiseFuture wrapper,
			// which then owns it.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
	}
	
}
