/*
 * Maps the Java UIAuthenticatorSessionOtp type to an abstract managed class that carries only its
 * interface-name constant. Its internal constructor keeps subclasses inside this assembly.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionOtp : Java.Lang.Object {

		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticatorSessionOtp";

		internal UIAuthenticatorSessionOtp ()
		{
		}
	}

	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticatorSessionOtp' type. This type will be removed in a future release.", error: true)]
	public abstract class UIAuthenticatorSessionOtpConsts : UIAuthenticatorSessionOtp {

		private UIAuthenticatorSessionOtpConsts ()
		{
		}
	}
}
