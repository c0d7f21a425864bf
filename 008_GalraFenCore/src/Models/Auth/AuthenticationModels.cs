/*
 * Declares plain property bags for authentication results and errors, user info, OTP targets,
 * configurable authenticators, managed mobile approvals, policy errors and notification routing
 * parameters. Several keep an untyped object slot beside their display fields. The only computed
 * value is the OTP target help text.
 */
using GalraFen.Core.Constants;

namespace GalraFen.Core.Models.Auth;

/// <summary>
/// Each property is an auto-property with no checks, so any value, including null, is kept as
/// given.
/// </summary>
public class CustomAuthenticationResult
{
	public string Token { get; set; }
	public string DeviceId { get; set; }
	public string JsonData { get; set; }
}

public class CustomAuthenticationError
{
	public CustomAuthenticationErrorCode ErrorCode { get; set; }
	public string Message { get; set; }
	public string JsonData { get; set; }
	public string StackTrace { get; set; }
	public string LocalizedMessage { get; set; }
}

public class CustomUserInfo
{
	public bool DeviceBound { get; set; }
	public string DisplayName { get; set; }
	public bool HasLoggedIn { get; set; }
	public string UserHandle { get; set; }
	public UserHandleType UserHandleType { get; set; }
}

public class CustomOtpTargetList
{
	public string TargetNumber { get; set; }
	public object TransmitTarget { get; set; }
	/// <summary>
	/// Spells the target number one character at a time with commas between, so "1234" gives
	/// "1,2,3,4"; a null or empty number gives an empty string, not null.
	/// </summary>
	public string TargetNumberHelpText
	{
		get
		{
			string result = string.Empty;
			if (!string.IsNullOrEmpty(TargetNumber))
			{
				result = string.Join(",", TargetNumber?.ToCharArray());
			}
			return result;
		}
	}

	public string DestinationSpeechText { get; set; }
}

public class CustomConfigurableAuthenticator
{
	public string Id { get; set; }
	public string Name { get; set; }
	public bool IsDefault { get; set; }
	public bool SupportedOnDevice { get; set; }
	public bool Registered { get; set; }
	public bool Expired { get; set; }
	public bool Enabled { get; set; }
	public bool IsLocked { get; set; }
	/// <summary>
	/// Typed as object, so callers must cast it back to whatever instance they stored.
	/// </summary>
	public object NativeConfigurableAuthenticator { get; set; }
}

public class CustomManagedMobileApproval
{
	public object NativeManagedMobileApproval { get; set; }
	public string Title { get; set; }
	public string Status { get; set; }
	public string Details { get; set; }
	public string ApprovalId { get; set; }
	public bool IsExpired { get; set; }
}

public class CustomPolicyError
{
	public string errorHeader { get; set; }
	public string errorDescription { get; set; }
	public string buttonLabelfirst { get; set; }
	public string buttonLabelSecond { get; set; }
	public string JsonData { get; set; }
	public string errorCode { get; set; }
	public bool routeOnButtonClick { get; set; }
	public double OTPTime { get; set; }
}

/// <summary>
/// Has no defaults beyond those of the types: strings start null and flags start false.
/// </summary>
public class NotificationRoutingParams
{
	public string DeepLinkComponent { get; set; }
	public string NavPath { get; set; }
	public bool IsAbsoluteNavigation { get; set; }
	public bool IsNavigationPage { get; set; }
	public bool IsScreenEligible { get; set; }
	public string UniversalLink { get; set; }
	public string UniversalA2ALink { get; set; }
	public string UniversalLinkType { get; set; }
}
