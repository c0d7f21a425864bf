/*
 * Bridges a native OTP authenticator session to an app-side ICustomOtpAuthSession that draws the
 * screens. StartSession stores the session inputs and starts the app session. SetAvailableTargets
 * and SetGeneratedOtp choose which screen opens. The future from PromiseInput is completed later
 * by TargetSelectioCallback or OtpEntryCallback. Those callbacks read _promiseFuture, which only
 * PromiseInput sets, so PromiseInput has to run before any screen answers. Errors pass through
 * PromiseRecoveryForError: it hands a new future to the app session, and that future is completed
 * through SetRecoveryOption.
 */
using System.Collections;
using Android.Runtime;
using Android.Security;
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Util;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;

namespace GalraFen.Auth.Platforms.Android.Services
{
	public class OTPAuthProxy : Java.Lang.Object, IUIAuthenticatorSessionOtp
	{
		private ICustomOtpAuthSession _session = null;
		private IAuthenticatorDescription? _authenticatorDescription = null;
		private IxdeDex.Mobile.Sdk.AuthenticatorSessionMode _authenticatorSessionMode;
		private IDictionary<string, Java.Lang.Object>? _clientContext = null;
		private IPolicyAction? _policyAction = null;
		private string? _recoveryOption = null;
		private IList _availableTargets = null;
		private PromiseFuture _promiseFuture = null;
		/// <summary>
		/// Lowered by one on each PromiseRecoveryForError call, so it goes 2, 1, 0, -1 over four
		/// errors.
		/// </summary>
		private int appRetryCount = 2; //should be retry n-1
		/// <summary>
		/// Only the session is kept; targets reach this object through SetAvailableTargets.
		/// </summary>
		public OTPAuthProxy(ICustomOtpAuthSession session, IList<IOtpTarget> possibleTargets, IOtpTarget autoExecedTarget)
		{
			_session = session;
		}

		/// <summary>
		/// The screen passes null to abort. The cast needs a Java.Lang.Object, such as the
		/// TransmitTarget stored by SetAvailableTargets, and any other type throws
		/// InvalidCastException. The IsDone check stops a second answer from completing the same
		/// future twice.
		/// </summary>
		public void TargetSelectioCallback(object selectedTarget)
		{
			Java.Lang.Object? selectedIOtpTarget = null;
			selectedIOtpTarget = (Java.Lang.Object)selectedTarget;
			if (!_promiseFuture.IsDone)
			{
				if (selectedIOtpTarget != null)
				{
					_promiseFuture
						.Complete( InputOrControlResponse
						.CreateInputResponse( TargetBasedAuthenticatorInput
						.CreateTargetSelectionRequest(selectedIOtpTarget)));
				}
				else
				{
					_promiseFuture.Complete(InputOrControlResponse
					.CreateControlResponse(ControlRequest
					.Create(ControlRequestType.AbortAuthentication)));
				}
			}
		}

		/// <summary>
		/// With requestAgain true the entered value is ignored and a resend request is sent.
		/// Otherwise the value is submitted exactly as typed.
		/// </summary>
		public void OtpEntryCallback(string enteredOtpValue, bool requestAgain)
		{
			if (requestAgain) //Resend request
			{
				if (!_promiseFuture.IsDone)
				{
					_promiseFuture.Complete(
						InputOrControlResponse.CreateInputResponse(
						TargetBasedAuthenticatorInput.CreateAuthenticatorInput(
						OtpInputRequestResend.CreateOtpResendRequest()))
						);
				}
			}
			else
			{
				if (!_promiseFuture.IsDone)
				{
					_promiseFuture.Complete(
						InputOrControlResponse.CreateInputResponse(
						TargetBasedAuthenticatorInput.CreateAuthenticatorInput(
						OtpInputOtpSubmission.CreateOtpSubmission(enteredOtpValue)))
						);
				}
			}
		}

		public void ChangeSessionModeToRegistrationAfterExpiration()
		{ }

		public void EndSession()
		{
			_session.EndSession();
		}

		/// <summary>
		/// Each call replaces the stored future, so a late callback from an earlier screen
		/// completes the newest one.
		/// </summary>
		public PromiseFuture PromiseInput()
		{
			_promiseFuture = new PromiseFuture();
			return _promiseFuture;
		}

		/// <summary>
		/// A null target means no destination has been picked yet, so the target picker opens. With
		/// a target, a code has gone to it and numeric entry opens.
		/// </summary>
		public void SetGeneratedOtp(IOtpFormat format, IOtpTarget target)
		{
			if (target == null)
			{
				_session.StartOtpTargetScreen(TargetSelectioCallback);
			}
			else
			{
				// numeric otp input
				_session.StartOtpNumericScreen(OtpEntryCallback);
			}
		}
		/// <summary>
		/// Builds a fresh list on each call, replacing any earlier one. Each element must cast to
		/// IOtpTarget. The target's Description is shown as TargetNumber, and the native object is
		/// kept so a selection can be handed back to TargetSelectioCallback.
		/// </summary>
		public void SetAvailableTargets(IList availabletargets)
		{
			_availableTargets = new List<CustomOtpTargetList>();
			foreach (Java.Lang.Object targetAuthenticator in availabletargets)
			{
				CustomOtpTargetList customOtpTargetList = new CustomOtpTargetList();
				
				IOtpTarget oTarget = targetAuthenticator.JavaCast<IOtpTarget>();
				customOtpTargetList.TargetNumber = oTarget.Description;
				customOtpTargetList.TransmitTarget = oTarget;
				customOtpTargetList.DestinationSpeechText = GlobalSettings.Instance.SpeechText_OpensAppPage;
				_availableTargets.Add(customOtpTargetList);
			}
			_session.SetAvailableTargets(_availableTargets);
		}

		/// <summary>
		/// Only the exact, case-sensitive string "Fail" completes with Fail. "Failed" or any other
		/// text retries the authenticator, and a null option throws at Equals.
		/// </summary>
		public void SetRecoveryOption(string recoveryOption, object failedFuture)
		{
			_recoveryOption = recoveryOption;
			if (((PromiseFuture)failedFuture).IsDone == false)
			{
				if (_recoveryOption.Equals("Fail"))
					((PromiseFuture)failedFuture).Complete(AuthenticationErrorRecovery.Fail);
				else
					((PromiseFuture)failedFuture).Complete(AuthenticationErrorRecovery.RetryAuthenticator);
			}
		}
		/// <summary>
		/// Shows the error code and message in a popup and converts the native error for the app
		/// session. It returns a future that the app session completes later.
		/// </summary>
		public PromiseFuture PromiseRecoveryForError(AuthenticationError error, IList<AuthenticationErrorRecovery> validRecoveries, AuthenticationErrorRecovery defaultRecovery)
		{
			PromiseFuture _pf = new PromiseFuture();
			string defaultRecoveryName = defaultRecovery.JavaCast<AuthenticationErrorRecovery>().Name();

			IxdeDex.Mobile.Sdk.AuthenticationError auth_error = error.JavaCast<IxdeDex.Mobile.Sdk.AuthenticationError>();

			CustomAuthenticationError customAuth_error = new CustomAuthenticationError();
			customAuth_error.JsonData = auth_error?.Data?.ToString();
			CommonUtil.ShowErrorPopup($"{auth_error.ErrorCode} {auth_error.Message}");
			customAuth_error.ErrorCode = GeneralConversion.getAuthError(auth_error.ErrorCode);
			int attempts_left = 0;
			//{"additional_data": {"retries_left": 2}}
			var parsedData = string.IsNullOrEmpty(customAuth_error.JsonData) ? null : Newtonsoft.Json.Linq.JObject.Parse(customAuth_error.JsonData);

			// Empty or null JsonData skips parsing. JObject.Parse throws on text that is not a
			// JSON object.
			if (parsedData != null)
			{
				if (parsedData["additional_data"] != null)
				{
					// For the sample JSON above, attempts_left becomes 2. Missing keys, or a value
					// TryParse rejects, leave it at 0.
					if (parsedData["additional_data"]["retries_left"] != null)
						int.TryParse(parsedData["additional_data"]["retries_left"].ToString(), out attempts_left);
				}
			}
			// The app session shows the recovery choice and calls SetRecoveryOption with _pf,
			// which completes the future returned below.
			_session.PromiseRecoveryForError(SetRecoveryOption, _pf, customAuth_error, defaultRecoveryName);
			appRetryCount = appRetryCount - 1;
			return _pf;
		}

		/// <summary>
		/// Stores the session inputs before starting the app session, so later calls can read them.
		/// </summary>
		public void StartSession(IAuthenticatorDescription authenticatorDescription, AuthenticatorSessionMode authenticatorSessionMode, IPolicyAction policyAction, IDictionary<string, Java.Lang.Object> clientContext)
		{
			_authenticatorDescription = authenticatorDescription;
			_authenticatorSessionMode = authenticatorSessionMode;
			_policyAction = policyAction;
			_clientContext = clientContext;
			_session.StartSession();
		}
	}
}
