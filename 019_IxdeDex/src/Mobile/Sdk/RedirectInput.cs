/*
 * Binds the abstract Java class com/ts/mobile/sdk/RedirectInput, which holds a
 * RedirectResponseType choice and an optional org.json JSONObject of extra parameters. Both values
 * are public read-write properties whose accessors call the Java getter or setter virtually
 * through _members. Calls from Java come back in through cached n_ callback delegates that forward
 * to the same virtual properties, so a managed subclass can override either side. Create is the
 * static factory that builds an instance from a response type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='RedirectInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/RedirectInput", DoNotGenerateAcw=true)]
	public abstract class RedirectInput : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegates for the four inward callbacks. Each stays null until its Get…Handler
		/// method first runs and is reused afterwards.
		/// </summary>
		private  static Delegate cb_getAdditionalParametersOverride;

		private  static Delegate cb_setAdditionalParametersOverride_Lorg_json_JSONObject_;

		private  static Delegate cb_getRedirectResponse;

		private  static Delegate cb_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_;

		/// <summary>
		/// Handled the same way as the __tarsusInterfaceName field in QrCodeResult, but read and
		/// written on the RedirectInput Java class through this type's own _members. The setter
		/// deletes its temporary string reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so that base-class lookups, and ThresholdClass and
		/// ThresholdType below, all resolve against com/ts/mobile/sdk/RedirectInput.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this peer takes ownership of the
		/// reference.
		/// </summary>
		protected RedirectInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RedirectInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, adopts its local reference as
				// this peer's handle, and then runs the no-argument Java constructor.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// First call wraps n_GetAdditionalParametersOverride in a native-callable delegate and
		/// caches it.
		/// </summary>
		static Delegate GetGetAdditionalParametersOverrideHandler ()
		{
			if (cb_getAdditionalParametersOverride == null)
				cb_getAdditionalParametersOverride = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalParametersOverride);
			return cb_getAdditionalParametersOverride;
		}

		/// <summary>
		/// Inward getter. It finds the managed peer without taking Java's reference and converts
		/// the JSONObject peer to a local reference returned to Java.
		/// </summary>
		static IntPtr n_GetAdditionalParametersOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.RedirectInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdditionalParametersOverride);
		}

		static Delegate GetSetAdditionalParametersOverride_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setAdditionalParametersOverride_Lorg_json_JSONObject_ == null)
				cb_setAdditionalParametersOverride_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdditionalParametersOverride_Lorg_json_JSONObject_);
			return cb_setAdditionalParametersOverride_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Inward setter. The JSONObject argument is looked up without taking Java's reference and
		/// may be null, matching the nullable property, before it goes to the virtual setter.
		/// </summary>
		static void n_SetAdditionalParametersOverride_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalParametersOverride)
		{
			global::IxdeDex.Mobile.Sdk.RedirectInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? __arg0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_additionalParametersOverride, JniHandleOwnership.DoNotTransfer);
			__this.AdditionalParametersOverride = __arg0;
		}

		/// <summary>
		/// The getter invokes getAdditionalParametersOverride virtually and wraps the returned
		/// local reference, taking ownership of it.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject? AdditionalParametersOverride {
			[global::Android.Runtime.Register ("getAdditionalParametersOverride", "()Lorg/json/JSONObject;", "GetGetAdditionalParametersOverrideHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdditionalParametersOverride.()Lorg/json/JSONObject;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// A null value reaches Java as IntPtr.Zero. GC.KeepAlive keeps the JSONObject peer
			// reachable until setAdditionalParametersOverride returns.
			[global::Android.Runtime.Register ("setAdditionalParametersOverride", "(Lorg/json/JSONObject;)V", "GetSetAdditionalParametersOverride_Lorg_json_JSONObject_Handler")]
			set  {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdditionalParametersOverride.(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetRedirectResponseHandler ()
		{
			if (cb_getRedirectResponse == null)
				cb_getRedirectResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedirectResponse);
			return cb_getRedirectResponse;
		}

		/// <summary>
		/// Inward getter for the response type. It reads the virtual RedirectResponse and hands
		/// Java a local reference to the constant.
		/// </summary>
		static IntPtr n_GetRedirectResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.RedirectInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RedirectResponse);
		}

		static Delegate GetSetRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_Handler ()
		{
			if (cb_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_ == null)
				cb_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_);
			return cb_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_;
		}

		/// <summary>
		/// Inward setter. It wraps Java's constant reference without taking ownership and assigns
		/// it through the virtual RedirectResponse setter.
		/// </summary>
		static void n_SetRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redirectResponse)
		{
			global::IxdeDex.Mobile.Sdk.RedirectInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.RedirectResponseType __arg0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (native_redirectResponse, JniHandleOwnership.DoNotTransfer)!;
			__this.RedirectResponse = __arg0;
		}

		/// <summary>
		/// The getter invokes getRedirectResponse virtually and wraps the returned constant, taking
		/// ownership of the local reference.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdk.RedirectResponseType RedirectResponse {
			[global::Android.Runtime.Register ("getRedirectResponse", "()Lcom/ts/mobile/sdk/RedirectResponseType;", "GetGetRedirectResponseHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectResponse.()Lcom/ts/mobile/sdk/RedirectResponseType;", this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Passes the constant's handle to setRedirectResponse, with null sent as IntPtr.Zero.
			// GC.KeepAlive keeps the value's peer alive for the duration of the call.
			[global::Android.Runtime.Register ("setRedirectResponse", "(Lcom/ts/mobile/sdk/RedirectResponseType;)V", "GetSetRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_Handler")]
			set  {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRedirectResponse.(Lcom/ts/mobile/sdk/RedirectResponseType;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls the static Java create with the constant's handle and wraps the returned local
		/// reference as a RedirectInput peer. GC.KeepAlive keeps redirectResponse reachable until
		/// Java has returned.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lcom/ts/mobile/sdk/RedirectResponseType;)Lcom/ts/mobile/sdk/RedirectInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectInput? Create (global::IxdeDex.Mobile.Sdk.RedirectResponseType redirectResponse)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (redirectResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) redirectResponse).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/ts/mobile/sdk/RedirectResponseType;)Lcom/ts/mobile/sdk/RedirectInput;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (redirectResponse);
			}
		}

		/// <summary>
		/// Member table for com/ts/mobile/sdk/RedirectInput, through which every lookup in this
		/// class is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/RedirectInput", typeof (RedirectInput));
	}
}
