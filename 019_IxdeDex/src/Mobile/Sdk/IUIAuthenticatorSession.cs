/*
 * Declares the managed contract for a Java authenticator-session interface. StartSession takes an
 * authenticator description, a session mode, a policy action and a map. EndSession and
 * ChangeSessionModeToRegistrationAfterExpiration take and return nothing. Two calls return a
 * PromiseFuture: PromiseInput takes no arguments, and PromiseRecoveryForError takes an error, a
 * list of recoveries and one recovery. Register attributes tie each member to its Java name, JNI
 * descriptor and handler getter on IUIAuthenticatorSessionInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	/// JavaTypeParameters records that the Java interface is generic over ResponseType, bounded by
	/// InputResponseType. The managed interface is not generic, so results come back as the untyped
	/// PromiseFuture.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSession", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResponseType extends ixdedex.mobile.sdk.InputResponseType"})]
	public interface IUIAuthenticatorSession : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[Register ("changeSessionModeToRegistrationAfterExpiration", "()V", "GetChangeSessionModeToRegistrationAfterExpirationHandler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-8.1.5")]
		void ChangeSessionModeToRegistrationAfterExpiration ();

		[Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-8.1.5")]
		void EndSession ();

		[Register ("promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseInputHandler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ();

		// The descriptor lists an AuthenticationError, a java.util.List and an
		// AuthenticationErrorRecovery as arguments and a PromiseFuture as the result.
		[Register ("promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2);

		[Register ("startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionInvoker, EvteRia.Android-8.1.5")]
		void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);
	}
}
