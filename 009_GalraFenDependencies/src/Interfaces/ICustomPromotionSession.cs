/*
 * Contract for a session that promotes authenticator registration: start it with a biometrics
 * type, a screen number and an introduction callback, show an introduction, list the
 * authenticators, then end it.
 */
using System.Collections.Generic;

namespace GalraFen.Dependencies.Interfaces
{
    public interface ICustomPromotionSession
    {
        void StartSession(string biometricsType, int screenDisplayed, System.Action<string> introductionCallback);

        void PromptIntroduction(string title, string text, string continueText, string cencalText);

        void SetPromotedAuthenticators(IList<string> authenticatorDescription);

        void EndSession();
    }
}
