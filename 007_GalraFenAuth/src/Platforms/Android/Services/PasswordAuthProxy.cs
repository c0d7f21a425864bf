/*
 * Bridges a native password authenticator session to an app-side ICustomPasswordAuthSession that
 * shows the password screen. StartSession stores the client context. PromiseInput either submits a
 * password carried in that context at once or hands a new future to the app screen, which answers
 * through passwordCallback. PromiseRecoveryForError gives the app session a future for each error,
 * completed through SetRecoveryOption, and lowers retryLeft. retryLeft decides whether
 * PromiseInput may auto-submit.
 */
using Android.Runtime;
using Android.Security;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Util;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using System.Text.Json;
using static Android.App.Assist.AssistStructure;

namespace GalraFen.Auth.Platforms.Android.Services
{
	public class PasswordAuthProxy: Java.Lang.Object, IUIAuthenticatorSession
	{
		private ICustomPasswordAuthSession _session;
		private string _recoveryOption;
		IAuthenticatorDescription _authenticatorDescription;
		IxdeDex.Mobile.Sdk.AuthenticatorSessionMode _authenticatorSessionMode;
		private IDictionary<string, Java.Lang.Object> _clientContext;
		IPolicyAction _policyAction;
		/// <summary>
		/// Starts at 4 and drops by one per error. PromiseInput auto-submits only while the value
		/// is 0 or more, then sets it to -1. Nothing raises it again, so a stored password is
		/// submitted at most once per instance.
		/// </summary>
		int retryLeft = 4;//should  be retries n-1

		public PasswordAuthProxy(ICustomPasswordAuthSession session)
		{
			_session = session;
		}

		public void ChangeSessionModeToRegistrationAfterExpiration()
		{}

		public void EndSession()
		{
			_session.EndSession();
		}
		/// <summary>
		/// pf is the future PromiseInput gave the app session. A null or empty password means the
		/// user backed out to change the user name, so authentication is aborted instead of
		/// submitting.
		/// </summary>
		public void passwordCallback( string password, object pf)
		{
			if (string.IsNullOrEmpty(password))
			{
				changeUserNameCallback(pf);
			}
			else
			{
				PromiseFuture _pfPassword = (PromiseFuture)pf;
				if (!_pfPassword.IsDone)
				{
					_pfPassword.Complete(InputOrControlResponse.CreateInputResponse(PasswordInput.Create(password)));
				}
			}
		}

		/// <summary>
		/// Completes the future with an abort control request, unless it is already done.
		/// </summary>
		public void changeUserNameCallback(object pf)
		{
			PromiseFuture _pfPassword = (PromiseFuture)pf;
			if (!_pfPassword.IsDone)
			{
				_pfPassword.Complete(InputOrControlResponse.CreateControlResponse(ControlRequest.Create(IxdeDex.Mobile.Sdk.ControlRequestType.AbortAuthentication)));
			}
		}

		/// <summary>
		/// If the client context carries a non-blank "PASSWORD_KEY" and it has not been submitted
		/// yet, that value is submitted at once and no screen is shown. In every other case the
		/// password screen is opened with this future.
		/// </summary>
		public PromiseFuture PromiseInput()
		{
			PromiseFuture _pfPassword = new PromiseFuture();
			if (_clientContext != null)
			{
				_clientContext.TryGetValue("PASSWORD_KEY", out var passwordKeyValue);
				if (passwordKeyValue != null)
				{
					string password = (string)passwordKeyValue;
					if (!string.IsNullOrWhiteSpace(password) && retryLeft >= 0)
					{
						if (!_pfPassword.IsDone)
						{
							_pfPassword.Complete(InputOrControlResponse.CreateInputResponse(PasswordInput.Create(password)));
							// Later PromiseInput calls, for example after the stored password is
							// rejected, then open the screen instead of resubmitting it.
							retryLeft = -1;
						}
					}
					else
						_session.PromiseInput(passwordCallback, _pfPassword);
				}
				else
					_session.PromiseInput(passwordCallback, _pfPassword);
			}
			else
				_session.PromiseInput(passwordCallback, _pfPassword);
			return _pfPassword;

		}

		/// <summary>
		/// Unlike the OTP proxy, both "Failed" and "Fail" complete with Fail. Any other string
		/// retries, and a null option throws at Equals.
		/// </summary>
		public void SetRecoveryOption(string recoveryOption, object failedFuture)
		{
			_recoveryOption = recoveryOption;
			if (((PromiseFuture)failedFuture).IsDone == false)
			{
				if (_recoveryOption.Equals("Failed") || _recoveryOption.Equals("Fail"))
					((PromiseFuture)failedFuture).Complete(AuthenticationErrorRecovery.Fail);
				else
					((PromiseFuture)failedFuture).Complete(AuthenticationErrorRecovery.RetryAuthenticator);
			}
		}

		/// <summary>
		/// Shows the error code and message, converts the error, and lets the app session pick the
		/// recovery through SetRecoveryOption.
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
			_session.PromiseRecoveryForError(SetRecoveryOption, _pf, customAuth_error, defaultRecoveryName);
			// Once this falls below 0, PromiseInput stops auto-submitting the context password.
			retryLeft = retryLeft - 1;
			return _pf;
		}

		/// <summary>
		/// The client context stored here is what PromiseInput reads for "PASSWORD_KEY".
		/// </summary>
		public void StartSession(IAuthenticatorDescription authenticatorDescription, IxdeDex.Mobile.Sdk.AuthenticatorSessionMode authenticatorSessionMode, IPolicyAction policyAction, IDictionary<string, Java.Lang.Object> clientContext)
		{
			_authenticatorDescription = authenticatorDescription;
			_authenticatorSessionMode = authenticatorSessionMode;
			_policyAction = policyAction;
			_clientContext = clientContext;
			_session.StartSession();
		}
	}
}
