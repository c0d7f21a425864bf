/*
 * Declares page navigation: going to a route with optional parameters, going back one or several
 * pages, opening the dashboard, showing popups that return an object, and reading the navigation
 * path.
 */
using GalraFen.Core.Constants;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Interfaces
{
    public interface INavigationService
    {
        /// <summary>
        /// Every flag defaults to false, so a plain call requests no modal, absolute,
        /// navigation-page, animated or override behaviour.
        /// </summary>
        Task<bool> NavigationAsync(string route, INavigationParameters parameter = null, bool useModelNavigation = false, bool isAbsolutePage = false, bool isNavigationPage = false, bool isAnimated = false, bool ovirideInstance = false);

        Task NavigateBack(INavigationParameters parameter = null);

        Task<string> GetNavigationUriPath();

        Task NavigateToDashboard(INavigationParameters parameter = null, string selectedRole = null);

        Task<object> DisplayPopups(string route, INavigationParameters parameter = null);

        Task<bool> NavigateMultiplePagesBack(string route, int noOfPages = 0, INavigationParameters parameter = null);
    }
}
