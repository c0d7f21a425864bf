// Binding types of com/ts/mobile/sdk that the 8.1.5 binding and Auth name but no copy (017, 018, 019) holds:
// written from their callers, with only the members they call. With no JVM each is a plain peer.
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/UserHandleType", DoNotGenerateAcw = true)]
	public sealed partial class UserHandleType : Java.Lang.Enum
	{
		internal UserHandleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/UIAssetsDownloadMode", DoNotGenerateAcw = true)]
	public sealed partial class UIAssetsDownloadMode : Java.Lang.Enum
	{
		internal UIAssetsDownloadMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/AuthenticationActionParameter", DoNotGenerateAcw = true)]
	public partial class AuthenticationActionParameter : Java.Lang.Object
	{
		protected AuthenticationActionParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/ActionEscapeRequest", DoNotGenerateAcw = true)]
	public partial class ActionEscapeRequest : Java.Lang.Object
	{
		protected ActionEscapeRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/TransportHeader", DoNotGenerateAcw = true)]
	public partial class TransportHeader : Java.Lang.Object
	{
		protected TransportHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/TotpChallenge", DoNotGenerateAcw = true)]
	public partial class TotpChallenge : Java.Lang.Object
	{
		protected TotpChallenge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/AuthenticateInvocationOptions", DoNotGenerateAcw = true)]
	public partial class AuthenticateInvocationOptions : JourneyInvocationOptions
	{
		protected AuthenticateInvocationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/BindInvocationOptions", DoNotGenerateAcw = true)]
	public partial class BindInvocationOptions : JourneyInvocationOptions
	{
		protected BindInvocationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/AnonymousPolicyInvocationOptions", DoNotGenerateAcw = true)]
	public partial class AnonymousPolicyInvocationOptions : JourneyInvocationOptions
	{
		protected AnonymousPolicyInvocationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/ApprovalPolicyInvocationOptions", DoNotGenerateAcw = true)]
	public partial class ApprovalPolicyInvocationOptions : JourneyInvocationOptions
	{
		protected ApprovalPolicyInvocationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("dorrinix/mobile/sdk/TotpChallengeFormat", "", "IxdeDex.Mobile.Sdk.ITotpChallengeFormatInvoker")]
	public partial interface ITotpChallengeFormat : IJavaObject
	{
	}

	[Register ("dorrinix/mobile/sdk/TotpChallengeFormatAlphaNumeric", "", "IxdeDex.Mobile.Sdk.ITotpChallengeFormatAlphaNumericInvoker")]
	public partial interface ITotpChallengeFormatAlphaNumeric : ITotpChallengeFormat
	{
	}

	[Register ("dorrinix/mobile/sdk/TotpChallengeFormatNumeric", "", "IxdeDex.Mobile.Sdk.ITotpChallengeFormatNumericInvoker")]
	public partial interface ITotpChallengeFormatNumeric : ITotpChallengeFormat
	{
	}

	[Register ("dorrinix/mobile/sdk/TotpChallengeFormatQr", "", "IxdeDex.Mobile.Sdk.ITotpChallengeFormatQrInvoker")]
	public partial interface ITotpChallengeFormatQr : ITotpChallengeFormat
	{
	}
}

// Named by the binding's using directives only.
namespace IxdeDex.Mobile.Sdk.Exceptions
{
}
