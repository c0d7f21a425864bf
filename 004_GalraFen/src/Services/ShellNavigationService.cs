using GalraFen.ViewModels;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;

namespace GalraFen.Services
{
    /// <summary>
    /// Routes that start with "//", or are flagged absolute, go through Shell items; all other
    /// routes resolve a page and push it onto the navigation stack.
    /// </summary>
    internal class ShellNavigationService : INavigationService
    {
        private readonly IServiceProvider _services;

        /// <summary>
        /// Overwritten by every NavigationAsync call, so it only ever holds the parameters of the
        /// most recent navigation.
        /// </summary>
        private INavigationParameters? _parameters;

        public ShellNavigationService(IServiceProvider services)
        {
            _services = services;
        }
        public async Task<string> GetNavigationUriPath()
        {
            // Returns the Shell location string as given. NavigateMultiplePagesBack splits this
            // string on '/'.
            return Shell.Current.CurrentState.Location.OriginalString;
        }
        public async Task NavigateBack(INavigationParameters? parameter = null)
        {
            try
            {
                // Set before GoToAsync so the back parameter is already in place when the back
                // navigation runs.
                NavigationPageLifeCycleManager.Instance.BackParameter = parameter;
                await Shell.Current.GoToAsync("..");
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, so the caller cannot tell whether the back
                // navigation happened.
                LogUtil.Instance.Error("ShellNavigationService", ex);
            }
        }
        /// <summary>
        /// Navigates to Page .e.g. NavigateTo("HomePage").
        /// </summary>
        /// <param name="route"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        public async Task<bool> NavigationAsync(string route,
                                                    INavigationParameters? parameter = null,
                                                    bool useModelNavigation = false,
                                                    bool isAbsolutePage = false,
                                                    bool isNavigationPage = false,
                                                    bool isAnimated = false,
                                                    bool ovirideInstance = false)

        {

            var watch = StopWatch.Start("ShellNavigationService:NavigationAsync:Start", "NavigationAsync");

            _parameters = parameter;

            try
            {
                // Navigating to absolute pages or page beyound Shell.
                if (
                       isAbsolutePage ||
                       route.StartsWith("//"))
                {
                    // Strips "NavigationPage/", the menu page name and every '/', then keeps the
                    // text after the last '='. For example, "Home?tab=Orders" becomes
                    // ["tab","Orders"] and navigates to MenuPage + "/Orders". Without a '?',
                    // "Home" navigates to MenuPage + "/Home".
                    if (route.StartsWith(Pages.MenuPage))
                    {
                        route = route.Replace("NavigationPage/", "");
                        route = route.Replace(Pages.MenuPage, "");
                        route = route.Replace("/", "");


                        var routes = route.Split('?');
                        if (routes.Count() > 1)
                            routes = routes.LastOrDefault().Split('=');

                        await Shell.Current.GoToAsync(Pages.MenuPage + "/" + routes.LastOrDefault());
                        watch.End("ShellNavigationService:NavigationAsync:End");
                        return true;
                    }

                    route = route.Replace("NavigationPage/", "");
                    // Prepends '/' until the route starts with "//". For example, "Home" and
                    // "/Home" both become "//Home", and tempRoutes is then "Home".
                    while (!route.StartsWith("//"))
                        route = "/" + route;
                    var tempRoutes = route.Substring(2);

                    // The match uses Contains, so the first Shell item whose route contains the
                    // name wins. For example, "Home" also matches "HomeDetails".
                    var content = Shell.Current.Items.FirstOrDefault(r =>
                    { watch.End("ShellNavigationService:NavigationAsync:End"); return r.Route.Contains(tempRoutes); });
                    if (content != null)
                    {
                        // Replacing the item creates a fresh page and view model. Otherwise the
                        // existing instance is kept and only receives the parameters as a back
                        // parameter.
                        if (ovirideInstance)
                        {
                            Shell.Current.Items.Remove(content);
                            var updatedContent = ResolveContent(tempRoutes, _parameters);
                            Shell.Current.Items.Add(updatedContent);
                        }
                        else
                        {
                            // If Content already exists with the route i.e. tab or flyout or Shell item.
                            NavigationPageLifeCycleManager.Instance.BackParameter = _parameters;

                        }
                    }
                    else
                    {
                        // if Content does not already exists with the route then add and navigate.
                        var updatedContent = ResolveContent(tempRoutes, _parameters);
                        // The new item must be in Shell.Items before GoToAsync can resolve the
                        // absolute route.
                        Shell.Current.Items.Add(updatedContent);
                    }

                    await Shell.Current.GoToAsync(route);
                    
                    watch.End("ShellNavigationService:NavigationAsync:End");
                    return true;
                }
                else
                {

                    // Navigation for pages other Shell.
                    // All pages under NavigationPage/ e.g. NavigationPage/RemoteAccessView.
                    if (_parameters == null)
                        _parameters = new NavigationParameters();

                    // Only the last '/' segment is used, and its query is merged into _parameters.
                    // For example, "NavigationPage/RemoteAccessView?id=5" resolves
                    // "RemoteAccessView" with id=5 added.
                    var routes = route.Split("/");
                    routes = routes.LastOrDefault().Split("?");
                    if (routes.Count() > 1 && routes.Last() != null)
                        _parameters.ToParameters(routes.LastOrDefault());

                    // Resolve page instance.
                    var page = _services.ResolvePageForNavigation(routes.FirstOrDefault().Replace("NavigationPage/", ""));

                    // Prepare for future navigation.
                    NavigationPageLifeCycleManager.Instance.SubscribePageLifeCycle(page, _parameters);
                    // Get view model instance.
                    Shell.SetTabBarIsVisible(page, false);
                    // Pushed pages never show the tab bar or the flyout.
                    Shell.SetFlyoutBehavior(page, FlyoutBehavior.Disabled);
                    var viewModel = NavigationPageLifeCycleManager.Instance.GetPageViewModelBase(page);
                    // Initialize runs first and InitializeAsync is awaited, so the view model is
                    // loaded before the page is shown.
                    viewModel.Initialize(_parameters);

                    await viewModel.InitializeAsync(_parameters);

                    // Pushing modal navigation.
                    if (useModelNavigation)
                    {
                        // The modal path returns here and skips the stack push below.
                        Shell.SetPresentationMode(page, PresentationMode.Modal);
                        await Shell.Current.Navigation.PushModalAsync(page);
                        watch.End("ShellNavigationService:NavigationAsync:End");
                        return true;
                    }

                    // Push page to naigation stack.
                    await Microsoft.Maui.Controls.Application.Current.Dispatcher.DispatchAsync(async () =>
                    {
                        // The push is dispatched to the UI thread.
                        return Shell.Current.Navigation.PushAsync(page);
                    });
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("ShellNavigationService", ex);
            }

            watch.End("ShellNavigationService:NavigationAsync:End");
            // Returns true even when an exception was caught and logged.
            return true;
        }

        /// <summary>
        /// This is used to load the destination page. This will not call DoNavigation method.
        /// The ShellContent view will called based on the type of Shell e.g. TabBar, flyout etc.
        /// </summary>
        /// <param name="link">Route</param>
        /// <param name="param">Parameter</param>
        /// <returns></returns>
        public ShellContent ResolveContent(string link, INavigationParameters param)
        {
            // Builds a ShellContent that is hidden from the flyout. Its route is the link, so
            // later Contains lookups in NavigationAsync can find it.
            var watch = StopWatch.Start("ShellNavigationService:NavigationAsync:Start", "ResolveContent");

            var content = new ShellContent();

            try
            {
                var page = _services.ResolvePageForNavigation(link);
                NavigationPageLifeCycleManager.Instance.SubscribePageLifeCycle(page, param);
                content.Content = page;
                content.Route = link;
                content.FlyoutItemIsVisible = false;

                // Get view model instance.
                var vm = NavigationPageLifeCycleManager.Instance.GetPageViewModelBase(page);

                // InitializeAsync is posted to the UI thread without being awaited, so from there it
                // runs after Initialize below. Its errors are logged.
                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                {
                    try
                    {
                        await vm.InitializeAsync(param);
                    }
                    catch (Exception ex)
                    {
                        LogUtil.Instance.Error("ShellNavigationService", ex);
                    }
                });

                vm.Initialize(param);
            }
            catch (Exception ex)
            {
                // On failure an empty ShellContent, with no page and no route, is still returned.
                LogUtil.Instance.Error("ShellNavigationService", ex);
            }

            watch.End("ShellNavigationService:NavigationAsync:End");

            return content;
        }

        public async Task NavigateToDashboard(INavigationParameters? parameter = null, string? selectedRole = null)
        {
            try
            {


                // Menu data is fetched through AppShellViewModel before navigating. This only
                // happens when the shell has that view model as its binding context.
                if ((Shell.Current as AppShell).BindingContext != null)
                {
                    // Get view model instance.
                    var vm = (Shell.Current as AppShell).BindingContext as AppShellViewModel;
                    if (vm != null)
                    {
                        await vm.FetchMenuDataAsync(parameter, selectedRole);
                    }

                }
                await Shell.Current.GoToAsync(Pages.MenuPage ?? "");
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("ShellNavigationService", ex);
            }
        }

        public async Task<object> DisplayPopups(string route, INavigationParameters? parameter = null)
        {
            // Errors from resolving the popup or from InitializeAsync reach the caller. Only
            // errors while showing the popup are logged.
            var page = _services.ResolvePopup(route);

            if (parameter == null)
                parameter = new NavigationParameters();

            (page.BindingContext as ViewModelBase)!.Parameters = parameter;

            await (page.BindingContext as ViewModelBase)!.InitializeAsync(parameter);

            return await Microsoft.Maui.Controls.Application.Current.Dispatcher.DispatchAsync(async () =>
            {
                try
                {
                    // The result is whatever the popup returns; it is null when displaying fails.
                    var result = await global::MauiPopup.PopupAction.DisplayPopup<object>(page);

                    return result;
                }
                catch(Exception ex)
                {
                    LogUtil.Instance.Error("ShellNavigationService", ex);
                }
                return null;
            });
        }
        /// <summary>
        /// Navigating to multiple pages back, atleast 2 pages(The page which we have navigated and current page) in navigation stack is required.
        /// Either use the route/page name or noOfPages to identify the number of pages to remove from stack
        /// </summary>
        /// <param name="route">optional, Route of the page.</param>
        /// <param name="noOfPages">optional, number of pages to remove from the stack</param>
        /// <param name="parameter">optional, navigation paraeters which to be passed</param>
        /// <returns></returns>
        public async Task<bool> NavigateMultiplePagesBack(string route = "", int noOfPages = 0, INavigationParameters parameter = null)
        {
            // The current page always stays on top. The pages directly beneath it are removed. For
            // example, with stack A,B,C,D and noOfPages 2, pages C and B are removed, leaving A,D.
            // With neither noOfPages nor route, every page below the current one is removed.
            var watch = StopWatch.Start("ShellNavigationService:NavigateMultiplePagesBack:Start", "NavigateMultiplePagesBack");
            try
            {
                // Prepare NavigationBackparameter Navigation to set on back
                NavigationPageLifeCycleManager.Instance.BackParameter = parameter;

                //Fetching pages to destroy based on condition
                List<Page> pagesToDestroy = Shell.Current.Navigation.NavigationStack.ToList();
                // Reversed so the top of the stack comes first. An empty stack makes First()
                // throw, and the method returns false.
                pagesToDestroy.Reverse();

                //Removing current opened page from the list
                var currentPageOpened = pagesToDestroy.First();
                pagesToDestroy.Remove(currentPageOpened);

                if (noOfPages > 0)
                {
                    //Taking pages based on noOfPages requested
                    var pages = pagesToDestroy.Take(noOfPages).ToList();
                    pagesToDestroy = pages;
                }
                else if (!string.IsNullOrEmpty(route))
                {
                    //To Get the Current Page Navigation path
                    var result = await GetNavigationUriPath();
                    var pagesToDestroyUriSpecification = result.Split('/');

                    //Get page name need to keep, These pages will not be destroyed as they are required
                    var pagesNeedToKeep = new List<string>();
                    // Walks the location segments from the end, collecting distinct names until
                    // one contains route. For example, "//Menu/A/B/C" with route "A" keeps C,B and
                    // removes 1 page. If route is the last segment, Take(-1) removes nothing.
                    foreach (var pgName in pagesToDestroyUriSpecification.Reverse())
                    {
                        if (pgName.Contains(route))
                            break;

                        if (!pagesNeedToKeep.Any(q => q == pgName))
                            pagesNeedToKeep.Add(pgName);
                    }

                    // Update Pages to be destroyed
                    var pages = pagesToDestroy.Take(pagesNeedToKeep.Count() - 1).ToList();
                    pagesToDestroy = pages;
                }

                // All pages destroyed here
                if (pagesToDestroy != null && pagesToDestroy.Count > 0)
                {
                    // DestroyPage runs before RemovePage for each page.
                    foreach (Page page in pagesToDestroy)
                    {
                        // To Destroy pages ViewModel
                        MvvmHelpers.DestroyPage(page);
                        //destroying pages
                        Shell.Current.Navigation.RemovePage(page);
                    }
                }
            }
            catch (Exception ex)
            {
                // Pages removed before the exception stay removed.
                watch.End("ShellNavigationService:NavigateMultiplePagesBack:End");

                return false;
            }

            watch.End("ShellNavigationService:NavigateMultiplePagesBack:End");

            return true;
        }
    }
}
