/*
 * Runs the SDK's promotion flow through a shared ICustomPromotionSession. PromptIntroduction
 * answers Continue at once. SetPromotedAuthenticators then either skips right away or starts the
 * custom session with the first authenticator's name and a display count. The user's choice
 * arrives later in introductionCallback, which completes the future that SetPromotedAuthenticators
 * returned. EndSession resets the count and forwards to the custom session.
 */
using GalraFen.Dependencies.Interfaces;
using Android.Content;
using Android.Hardware.Fingerprints;
using Plugin.CurrentActivity;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions;
using Java.Lang;
using System;
using System.Collections.Generic;
using IxdeDex.Mobile.Sdk.UI;
using IxdeDex.Mobile.Sdk.Util;

namespace GalraFen.Droid.Services
{
    public class PromotionProxy : Java.Lang.Object, IUIPromotionSession
    {
        ICustomPromotionSession _session;
        string _recoveryOption;
        IAuthenticatorDescription _authenticatorDescription;
        IxdeDex.Mobile.Sdk.AuthenticatorSessionMode _authenticatorSessionMode;
        IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;
        PromiseFuture _pfIntroduction;
        PromiseFuture _pf;

        /// <summary>
        /// Counts the SetPromotedAuthenticators calls that started the custom session; the value is
        /// passed to it and reset to 0 by EndSession.
        /// </summary>
        int screenDisplayed;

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
        /// "Continue" promotes the stored authenticator, "Abort" aborts, and any other choice
        /// skips; _pf must already exist from SetPromotedAuthenticators.
        /// </summary>
        public void introductionCallback(string userChoice)
        {
            if (userChoice.Equals("Continue"))
            {
                if (!_pf.IsDone)
                {
                    _pf.Complete(PromotionInput.CreateAuthenticatorDescription(_authenticatorDescription));
                }
            }
            else if (userChoice.Equals("Abort"))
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

        /// <summary>
        /// Parameters are ignored; the introduction is answered with Continue at once and the user
        /// is asked later in SetPromotedAuthenticators.
        /// </summary>
        public PromiseFuture PromptIntroduction(string p0, string p1, string p2, string p3)
        {
            _pfIntroduction = new PromiseFuture();

            if (!_pfIntroduction.IsDone)
            {
                _pfIntroduction.Complete(PromotionInput.CreateControlResponse(PromotionControlRequest.Continue));
            }

            return _pfIntroduction;
        }

        /// <summary>
        /// Only the first entry is looked at: an empty list, a disabled first entry or an
        /// authentication type of "None" skips at once, so [disabled A, enabled B] skips even
        /// though B is enabled.
        /// </summary>
        public PromiseFuture SetPromotedAuthenticators(IList<IAuthenticatorDescription> p0)
        {
            bool authStatus = false;

            if (p0.Count > 0)
            {
                _authenticatorDescription = p0[0];
                authStatus = _authenticatorDescription.Enabled.BooleanValue();
            }

            // Replaced on every call, so introductionCallback always completes the future from the
            // most recent call.
            _pf = new PromiseFuture();

            string authType = GeneralConversion.GetAuthenticationType();

            if (authStatus && !"None".Equals(authType))
            {
                screenDisplayed++;
                _session.StartSession(p0[0].Name, screenDisplayed, introductionCallback);
            }
            else
            {
                if (!_pf.IsDone)
                {
                    _pf.Complete(PromotionInput.CreateControlResponse(PromotionControlRequest.Skip));
                }
            }


            return _pf;

        }

        /// <summary>
        /// Overwrites the policy action given to the constructor.
        /// </summary>
        public void StartSession(IDictionary<string, Java.Lang.Object> p0, IPolicyAction p1)
        {
            _policyAction = p1;
            _clientContext = p0;
        }
    }
}
