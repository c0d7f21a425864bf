/*
 * Holds the inputs of a Java TOTP generation request: challenge, generator name, user handle type
 * and user id. Each property binds both a Java getter and a setter. Assigning a property from .NET
 * calls straight into the Java object, and reading it back calls Java again rather than a managed
 * field.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationRequest", "", "IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker")]
	public partial interface ITotpGenerationRequest : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Get and set map to getChallenge and setChallenge, and the setter's signature takes one
		/// java.lang.String and returns void.
		/// </summary>
		string Challenge {
			[global::Android.Runtime.Register ("getChallenge", "()Ljava/lang/String;", "GetGetChallengeHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-8.1.5")]
			get;
			[global::Android.Runtime.Register ("setChallenge", "(Ljava/lang/String;)V", "GetSetChallenge_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-8.1.5")]
			set;
		}

		string GeneratorName {
			[global::Android.Runtime.Register ("getGeneratorName", "()Ljava/lang/String;", "GetGetGeneratorNameHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-8.1.5")]
			get;
			[global::Android.Runtime.Register ("setGeneratorName", "(Ljava/lang/String;)V", "GetSetGeneratorName_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-8.1.5")]
			set;
		}

		/// <summary>
		/// The setter takes a UserHandleType Java object reference, which the JNI signature allows
		/// to be null.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.UserHandleType UserHandleType {
			[global::Android.Runtime.Register ("getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;", "GetGetUserHandleTypeHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-8.1.5")]
			get;
			[global::Android.Runtime.Register ("setUserHandleType", "(Lcom/ts/mobile/sdk/UserHandleType;)V", "GetSetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-8.1.5")]
			set;
		}

		/// <summary>
		/// Each accessor has its own handler on ITotpGenerationRequestInvoker, which Java uses to
		/// reach a managed getter or setter.
		/// </summary>
		string UserId {
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-8.1.5")]
			get;
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-8.1.5")]
			set;
		}
	}
}
