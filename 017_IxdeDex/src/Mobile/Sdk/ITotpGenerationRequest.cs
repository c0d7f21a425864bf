/*
 * Binds a Java request for TOTP generation with four read-write properties: challenge, generator
 * name, user handle type and user id.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/TotpGenerationRequest", "", "IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker")]
	public interface ITotpGenerationRequest : IJavaObject, IDisposable
	{
		/// <summary>
		/// Each get and set is registered to its own Java method, here getChallenge and
		/// setChallenge. Changing one attribute doesn't change the other, so both must keep
		/// matching the Java type.
		/// </summary>
		string Challenge {
			[Register ("getChallenge", "()Ljava/lang/String;", "GetGetChallengeHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-1.0.2")]
			get;
			[Register ("setChallenge", "(Ljava/lang/String;)V", "GetSetChallenge_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-1.0.2")]
			set;
		}

		string GeneratorName {
			[Register ("getGeneratorName", "()Ljava/lang/String;", "GetGetGeneratorNameHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-1.0.2")]
			get;
			[Register ("setGeneratorName", "(Ljava/lang/String;)V", "GetSetGeneratorName_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-1.0.2")]
			set;
		}

		/// <summary>
		/// UserHandleType is a bound Java type, so the setter passes a Java object across JNI, not
		/// a managed enum value.
		/// </summary>
		UserHandleType UserHandleType {
			[Register ("getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;", "GetGetUserHandleTypeHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-1.0.2")]
			get;
			[Register ("setUserHandleType", "(Lcom/ts/mobile/sdk/UserHandleType;)V", "GetSetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-1.0.2")]
			set;
		}

		/// <summary>
		/// Setting this calls setUserId with a java.lang.String, and reading it back calls
		/// getUserId again rather than returning a value cached on the managed side.
		/// </summary>
		string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-1.0.2")]
			get;
			[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.ITotpGenerationRequestInvoker, EvteRia.Android-1.0.2")]
			set;
		}
	}
}
