/*
 * Binds the base session interface that the OTP, TOTP and mobile-approve sessions here extend,
 * adding one method that supplies the available targets.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", "", "IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBasedInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"MResponseType extends ixdedex.mobile.sdk.InputResponseType", "TargetType extends ixdedex.mobile.sdk.AuthenticatorTarget"})]
	public interface IUIAuthenticatorSessionTargetBased : IUIAuthenticatorSession {

		// The Java type's two type parameters have no C# counterpart, so the list is an untyped
		// IList rather than a typed one.
		[Register ("setAvailableTargets", "(Ljava/util/List;)V", "GetSetAvailableTargets_Ljava_util_List_Handler:IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBasedInvoker, EvteRia.Android-8.1.5")]
		void SetAvailableTargets (global::System.Collections.IList p0);
	}
}
