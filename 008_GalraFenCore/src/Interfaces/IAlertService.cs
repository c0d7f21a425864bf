namespace GalraFen.Core.Interfaces;

/// <summary>
/// Shows a three-choice prompt and returns the chosen option's text; the caller matches it against
/// the button strings it passed in.
/// </summary>
public interface IAlertService
{
    /// <summary>
    /// Display a web alert
    /// </summary>
    /// <param name="title">Title</param>
    /// <param name="message">Message</param>
    /// <param name="noThanksButton">No thanks button text</param>
    /// <param name="remindMeLaterButton">Remind me later button text</param>
    /// <param name="rateItNowButton">Rate it now button text</param>
    /// <returns>The selected user option</returns>
    Task<string> Display(string title, string message, string noThanksButton, string remindMeLaterButton, string rateItNowButton);

    /// <summary>
    /// Cancel window
    /// </summary>
    void Cancel();
}
