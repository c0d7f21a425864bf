/*
 * Customises the SDK's fingerprint prompt so that a flagged prompt shows text supplied by the
 * app's custom fingerprint session.
 */
using Android.Content;
using IxdeDex.Mobile.Sdk.Util.Defaults.Authsessions;
using Java.Lang;

namespace GalraFen.Auth.Platforms.Android.Services
{
    public class FingerprintController : FingerprintPromptControllerImpl
    {

        FingerprintAuthenticatorSession _session;

        public FingerprintController(Context context, IxdeDex.Mobile.Sdk.IUIAuthenticatorSession session) : base(context)
        {
            // The session must be a FingerprintAuthenticatorSession, or this cast throws.
            _session = (FingerprintAuthenticatorSession)session;
        }

        public override void SetTitle(string p0)
        {
            base.SetTitle(p0);
        }

        /// <summary>
        /// The SDK text is set first; when the flag is true, it is then replaced by the custom
        /// session's override text.
        /// </summary>
        public override void SetPrompt(string p0, Java.Lang.Boolean p1)
        {
            string overriddenText = _session.GetFingerprintAuthSession().GetTooManyInvalidAttemptsTextOverride();
            base.SetPrompt(p0, p1);
            if (p1.BooleanValue())
            {
                base.SetPrompt(overriddenText, p1);
            }
        }

        public override void Hide()
        {
            base.Hide();
        }
    }
}
