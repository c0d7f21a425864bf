/*
 * Contract for a one-time-code session: targets arrive as a non-generic IList, a target screen
 * reports the chosen object, and a numeric screen reports a string with a bool.
 */
namespace GalraFen.Core.Interfaces;

using System;
using System.Collections;
using System.Threading.Tasks;

public interface ICustomOtpAuthSession
{
    public void StartSession();

    public void SetAvailableTargets(IList targets);

    public Task PromiseRecoveryForError(Action<string, Object> handler, Object failedFuture, Object errorInfo, string? defaultRecoveryOption);

    public void StartOtpTargetScreen(Action<object> handler);

    public void StartOtpNumericScreen(Action<string, bool> handler);

    public void SetTarget(object target);

    /// <summary>
    /// The same method serves both to send enteredValue and to ask for another code, chosen by
    /// requestAgain.
    /// </summary>
    public void SubmitOrRequestAgain(string enteredValue, bool requestAgain);

    public void EndSession();
}
