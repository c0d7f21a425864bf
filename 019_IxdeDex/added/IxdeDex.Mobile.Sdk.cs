// Binding types of com/ts/mobile/sdk that the 8.1.5 binding and Auth name but no copy (017, 018, 019) holds:
// written from their callers, with only the members they call. With no JVM each is a plain peer.
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/UserHandleType", DoNotGenerateAcw = true)]
	public sealed partial class UserHandleType : Java.Lang.Enum
	{
		/// <summary>
		/// Resolves the Java class and its static members by name. UserId reads its field through
		/// this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UserHandleType", typeof (UserHandleType));

		/// <summary>
		/// The only constructor is internal and takes a handle, so values are obtained by wrapping
		/// existing Java objects and never created here.
		/// </summary>
		internal UserHandleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The field key is the field name and its JNI type joined by a dot. The reference that
		/// comes back is wrapped with TransferLocalRef, so the returned peer owns it, and each read
		/// fetches the field again.
		/// </summary>
		[Register ("UserId")]
		public static UserHandleType UserId => Java.Lang.Object.GetObject<UserHandleType> (_members.StaticFields.GetObjectValue ("UserId.Lcom/ts/mobile/sdk/UserHandleType;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	// The password the app hands the password authenticator session.
	[Register ("com/ts/mobile/sdk/PasswordInput", DoNotGenerateAcw = true)]
	public partial class PasswordInput : InputResponseType
	{
		/// <summary>
		/// The constructor is private, so Create is the only way to build an instance.
		/// </summary>
		PasswordInput (string password)
		{
			Password = password;
		}

		/// <summary>
		/// Get-only, so the value is fixed once the object is created. A null password is stored
		/// unchanged.
		/// </summary>
		public string Password { get; }

		/// <summary>
		/// Every call builds a new object. Nothing is cached or checked.
		/// </summary>
		public static PasswordInput Create (string password) => new PasswordInput (password);
	}

	// The app's answer when the SDK reports an authenticator unregistered.
	[Register ("com/ts/mobile/sdk/UnregistrationInput", DoNotGenerateAcw = true)]
	public partial class UnregistrationInput : Java.Lang.Object
	{
		/// <summary>
		/// Private for the same reason as PasswordInput's constructor: instances come only from
		/// Create.
		/// </summary>
		UnregistrationInput (Java.Lang.Integer userChoice)
		{
			UserChoice = userChoice;
		}

		/// <summary>
		/// The choice is boxed as a Java Integer, so it may be null as well as any int value.
		/// </summary>
		public Java.Lang.Integer UserChoice { get; }

		/// <summary>
		/// Builds a fresh object on every call and stores the given Integer without checking it.
		/// </summary>
		public static UnregistrationInput Create (Java.Lang.Integer userChoice) => new UnregistrationInput (userChoice);
	}

	[Register ("com/ts/mobile/sdk/UIAssetsDownloadMode", DoNotGenerateAcw = true)]
	public sealed partial class UIAssetsDownloadMode : Java.Lang.Enum
	{
		/// <summary>
		/// This enum exposes no constants and no lookup methods. A value can only arrive as a
		/// wrapped Java object.
		/// </summary>
		internal UIAssetsDownloadMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/ts/mobile/sdk/AuthenticationActionParameter", DoNotGenerateAcw = true)]
	public partial class AuthenticationActionParameter : Java.Lang.Object
	{
		/// <summary>
		/// Protected, so instances come from wrapping existing Java handles or from subclasses.
		/// </summary>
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
		/// <summary>
		/// Derives from JourneyInvocationOptions, so it can be passed wherever that base type is
		/// expected. As with the other types here, only the handle constructor exists.
		/// </summary>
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
		/// <summary>
		/// Follows the same pattern as the three invocation-option types above it: a
		/// JourneyInvocationOptions subtype that can only be wrapped from a handle.
		/// </summary>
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
