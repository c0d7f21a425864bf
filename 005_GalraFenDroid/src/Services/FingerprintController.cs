/*
 * Fingerprint prompt controller that replaces error prompts with the shared session's
 * too-many-attempts text; the constructor casts the session to FingerprintAuthenticatorSession, so
 * passing any other IUIAuthenticatorSession throws InvalidCastException.
 */
using GalraFen.Dependencies.Interfaces;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.UI;
using IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions;
using Java.Lang;
using System;

namespace GalraFen.Droid.Services
{
    public class FingerprintController : FingerprintPromptControllerImpl
    {
        FingerprintAuthenticatorSession _session;
        public FingerprintController(Android.Content.Context context, IUIAuthenticatorSession session) : base(context)
        {
            _session = (FingerprintAuthenticatorSession)session;
        }

        public override void SetTitle(string p0)
        {
           
            base.SetTitle(p0);
        }

       
        
        /// <summary>
        /// For an error, base.SetPrompt runs twice, first with the SDK text and then with the
        /// override, so the override is the last text set.
        /// </summary>
        public override void SetPrompt(string Prompt, Java.Lang.Boolean ShowError)
        {
            var tooManyTextOverride = _session.GetFingerprintAuthSession().GetTooManyInvalidAttemptsTextOverride();
            base.SetPrompt(Prompt, ShowError);
            if (ShowError.BooleanValue())
                base.SetPrompt(tooManyTextOverride, ShowError);
        }

        public override void Hide()
        {
            base.Hide();
            
        }
    }

}
