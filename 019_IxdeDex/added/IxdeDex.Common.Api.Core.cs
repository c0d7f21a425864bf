// Binding types of com/ts/common/api/core that the 8.1.5 binding names but no copy (017, 018, 019) holds:
// written from their callers, with only the members they call. With no JVM each is a plain peer.
using System;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core
{
	[Register ("com/ts/common/api/core/Error", DoNotGenerateAcw = true)]
	public partial class Error : Java.Lang.Exception
	{
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace IxdeDex.Common.Api.Core.Authenticator
{
	[Register ("com/ts/common/api/core/authenticator/AuthenticatorType", "", "IxdeDex.Common.Api.Core.Authenticator.IAuthenticatorTypeInvoker")]
	public partial interface IAuthenticatorType : IJavaObject
	{
	}

	[Register ("com/ts/common/api/core/authenticator/AuthenticatorType$Configurable", "", "IxdeDex.Common.Api.Core.Authenticator.IAuthenticatorTypeConfigurableInvoker")]
	public partial interface IAuthenticatorTypeConfigurable : IJavaObject
	{
	}
}
