/*
 * Lets C# code create, call and subclass a Java abstract class whose instances hold a server
 * request and a token id. Each call goes through the shared `_members` cache, which finds JNI
 * methods by name-and-signature strings. The constructor first creates the Java object and then
 * binds this peer to it. `ServerRequest` and `TokenId` read values from Java, and the protected
 * setters write values back. When Java calls `finalize`, the call reaches a managed override
 * through the registered handler and `n_Finalize_Lorg_json_JSONObject_`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Sdkhost.Impl.Dyadic
{
    [global::Android.Runtime.Register("com/ts/sdkhost/impl/dyadic/DyadicOperationBaseHandle", DoNotGenerateAcw=true)]
	public abstract class DyadicOperationBaseHandle : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.IDyadicOperationHandle {

		/// <summary>
		/// This cache of JNI class and method lookups is keyed by the Java class name, which must
		/// match the Register attribute exactly, or every lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/sdkhost/impl/dyadic/DyadicOperationBaseHandle", typeof (DyadicOperationBaseHandle));
		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, taken from the member cache rather than looked
				// up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the `Java.Lang.Object` base use this class's member cache for its own JNI
			// calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, the runtime uses this to choose between virtual and
			// nonvirtual JNI calls when the object is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this peer takes over
		/// the JNI reference or only borrows it.
		/// </summary>
		protected DyadicOperationBaseHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DyadicOperationBaseHandle (global::Android.Content.Context appContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero `Handle` means the object is already bound, so a second Java instance is
			// not created.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// One JNI argument slot on the stack; a null `appContext` is passed to Java as a
				// JNI null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// The Java object is allocated for the runtime type, so a managed subclass gets a
				// matching Java object; `SetHandle` must run before `FinishCreateInstance`, so
				// that Java callbacks made during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so this keeps `appContext` from being
				// collected before the JNI call ends.
				global::System.GC.KeepAlive (appContext);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for `finalize`, made on first request and reused afterwards.
		/// </summary>
		static Delegate cb_finalize_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on `Finalize` names this method; the runtime calls it to get the
		/// native callback.
		/// </summary>
		static Delegate GetFinalize_Lorg_json_JSONObject_Handler ()
		{
			if (cb_finalize_Lorg_json_JSONObject_ == null)
				cb_finalize_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Finalize_Lorg_json_JSONObject_);
			return cb_finalize_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java enters here when `finalize(JSONObject)` runs on a managed subclass; both peers are
		/// looked up without taking ownership, and the returned `PromiseFuture` is given back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_Finalize_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Sdkhost.Impl.Dyadic.DyadicOperationBaseHandle __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.Dyadic.DyadicOperationBaseHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Finalize (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed subclasses must implement this; Java sees it as `finalize` returning a
		/// `PromiseFuture`.
		/// </summary>
		[global::Android.Runtime.Register ("finalize", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetFinalize_Lorg_json_JSONObject_Handler")]
		public abstract global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Finalize (global::Org.Json.JSONObject p0);

		public unsafe global::Org.Json.JSONObject ServerRequest {
			[global::Android.Runtime.Register ("getServerRequest", "()Lorg/json/JSONObject;", "")]
			get {
				const string __id = "getServerRequest.()Lorg/json/JSONObject;";
				try {
					// This nonvirtual call always runs the base Java `getServerRequest`; the
					// returned local reference passes to the managed wrapper, which releases it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::System.String TokenId {
			[global::Android.Runtime.Register ("getTokenId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTokenId.()Ljava/lang/String;";
				try {
					// Also a nonvirtual call; `GetString` turns the Java string into a managed one
					// and frees the local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("retrieveAndSetSignToken", "(Ljava/lang/String;)V", "")]
		protected unsafe void RetrieveAndSetSignToken (string userId)
		{
			const string __id = "retrieveAndSetSignToken.(Ljava/lang/String;)V";
			// `NewString` creates a Java string as a local reference, which the `finally` block
			// deletes even if the call throws.
			var native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		[global::Android.Runtime.Register ("setServerRequest", "(Lorg/json/JSONObject;)V", "")]
		protected unsafe void SetServerRequest (global::Org.Json.JSONObject request)
		{
			const string __id = "setServerRequest.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `request` is passed as a JNI null.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		public static class InterfaceConsts {

			/// <summary>
			/// Bound to the Java static field `__tarsusInterfaceName`.
			/// </summary>
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "DyadicOperationHandle";
		}
	}
}
