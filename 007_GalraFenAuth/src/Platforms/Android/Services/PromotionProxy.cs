/*
 * Drives a native promotion session through an app-side ICustomPromotionSession.
 * PromptIntroduction answers Continue at once, without a screen. SetPromotedAuthenticators keeps
 * the first offered authenticator and creates _pf. It skips at once when there is nothing to
 * offer, and otherwise opens the app screen, whose choice reaches introductionCallback and
 * completes that same _pf. screenDisplayed counts screens opened since the last EndSession and is
 * passed to the app session.
 */
using Android.Graphics.Drawables;
using Android.Provider;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;

namespace GalraFen.Auth.Platforms.Android.Services
{
	public class PromotionProxy : Java.Lang.Object, IUIPromotionSession
	{
		private ICustomPromotionSession? _session;
		private string _recoveryOption;
		IAuthenticatorDescription _authenticatorDescription;
		IxdeDex.Mobile.Sdk.AuthenticatorSessionMode _authenticatorSessionMode;
		IDictionary<string, Java.Lang.Object> _clientContext;
		IPolicyAction? _policyAction;
		PromiseFuture _pfIntroduction;
		PromiseFuture _pf;
		int screenDisplayed = 0;
		public PromotionProxy(ICustomPromotionSession session, IPolicyAction actionContext) 
		{
			_session = session;
			_policyAction = actionContext;
		}

		public void EndSession()
		{
			screenDisplayed = 0;
			_session.EndSession();
		}

		/// <summary>
		/// "Continue" promotes the authenticator stored by SetPromotedAuthenticators, "Abort"
		/// aborts, and any other string skips. A null choice throws.
		/// </summary>
		public void introductionCallback(string userChoice)
		{
			if(userChoice.Equals("Continue"))
			{
				if(!_pf.IsDone)
				{
					_pf.Complete(PromotionInput.CreateAuthenticatorDescription(_authenticatorDescription));
				}
			}
			else if(userChoice.Equals("Abort"))
			{
				if (!_pf.IsDone)
				{
					_pf.Complete(PromotionInput.CreateControlResponse(PromotionControlRequest.Abort));
				}
			}
			else
			{
				if (!_pf.IsDone)
				{
					_pf.Complete(PromotionInput.CreateControlResponse(PromotionControlRequest.Skip));
				}
			}
		}

		public PromiseFuture PromptIntroduction(string p0, string p1, string p2, string p3)
		{
			_pfIntroduction = new PromiseFuture();

			if(!_pfIntroduction.IsDone)
			{
				_pfIntroduction.Complete(PromotionInput.CreateControlResponse(PromotionControlRequest.Continue));
			}
			return _pfIntroduction;
		}

		public PromiseFuture SetPromotedAuthenticators(IList<IAuthenticatorDescription> p0)
		{
			// Stays false for an empty list, so the skip branch runs and p0[0] is never read on
			// the screen path.
			bool biometricIsenabled = false;
			if (p0.Count >0)
			{
				_authenticatorDescription = p0[0];
				biometricIsenabled = _authenticatorDescription.Enabled.BooleanValue();
			}
			_pf = new PromiseFuture();
			var authType = GeneralConversion.GetAuthenticationType();
			// For example, an enabled authenticator still skips when the stored authentication
			// type is "None".
			if (biometricIsenabled == false || "None".Equals(authType))
			{
				if(!_pf.IsDone)
				{
					_pf.Complete(PromotionInput.CreateControlResponse(PromotionControlRequest.Skip));
				}
			}
			else
			{
				// Counted before the call, so the first screen after EndSession is passed 1.
				screenDisplayed += 1;
				_session.StartSession(p0[0].Name, screenDisplayed, introductionCallback);
			}
			return _pf;
		}

		public void StartSession(IDictionary<string, Java.Lang.Object> p0, IPolicyAction p1)
		{
			_policyAction = p1;
			_clientContext = p0;
		}
	}
}
