/*
 * Contract for a registration promotion session, started with a biometrics type, a screen count
 * and an introduction callback that takes a string.
 */
namespace GalraFen.Core.Interfaces;

using System.Collections.Generic;

public interface ICustomPromotionSession
{
    public void StartSession(string biometricsType, int screenDisplayed, Action<string> introductionCallback);
    public void PromptIntroduction(string title, string text, string continueText, string cencalText);
    /// <summary>
    /// The authenticators to promote are given only as description strings.
    /// </summary>
    public void SetPromotedAuthenticators(IList<string> authenticatorDescription);
    public void EndSession();
}
