namespace GalraFen.Core.Interfaces;

using GalraFen.Core.Services;
using System.Threading.Tasks;

/// <summary>
/// Rating prompt service. UpdateLoginSuccessCount feeds the restrictions that ShowInAppRatingPrompt
/// checks before asking.
/// </summary>
public interface IAppRateServices
{
    /// <summary>
    /// Method that requests app review if the restrictions are passed.
    /// It will open the pop-up for user to leave a review.
    /// </summary>
    public Task ShowInAppRatingPrompt(INavigationService navigationService);

    /// <summary>
    /// Updates the successful login count.
    /// </summary>
    public Task UpdateLoginSuccessCount();
}
