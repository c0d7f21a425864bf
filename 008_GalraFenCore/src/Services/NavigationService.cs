/*
 * Drives page navigation for the app: pages are resolved from the dependency-injection container,
 * their lifecycle events are hooked so a bound ViewModelBase receives initialize, appearing,
 * disappearing and navigation callbacks, and the page is then shown in one of three ways. It can
 * replace the main page, become a flyout's detail, or be pushed onto a navigation or modal stack.
 * The shared _parameters field holds the latest navigation parameters; registration and
 * NavigateBack write it, and every later callback hands that stored value to the view model.
 * Handlers are attached in RegisterViewModelLifeCycle, and Page_NavigatedFrom detaches most of
 * them once a page has left both stacks.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Extensions;
using GalraFen.Core.ViewModels;
using System.Collections.Generic;

namespace GalraFen.Core.Services
{
    public class NavigationService : INavigationService
    {
        /// <summary>
        /// Container used both for resolving pages by type and for resolving them by route segment
        /// name.
        /// </summary>
        private readonly IServiceProvider _services;

        /// <summary>
        /// One value is shared by every hooked page and read when each event fires, so a newer
        /// navigation overwrites what an older page's callbacks receive.
        /// </summary>
        private INavigationParameters _parameters;

        /// <summary>
        /// Looked up again on every access, and it throws instead of yielding null when there is no
        /// application or main page, so callers reaching it before a main page exists get an
        /// exception.
        /// </summary>
        protected INavigation Navigation => Application.Current?.MainPage?.Navigation ?? throw new Exception();

        public NavigationService(IServiceProvider services)
        {
            _services = services;
        }

        /// <summary>
        /// The parameters are stored before popping so the callbacks raised by the pop receive
        /// them. An open modal takes priority: its inner stack is popped when it holds more than
        /// one page, otherwise the modal itself is dismissed; only when no modal is open is the
        /// main stack popped.
        /// </summary>
        public Task NavigateBack(INavigationParameters parameters)
        {
            _parameters = parameters;
            if (Navigation.ModalStack != null && Navigation.ModalStack.Count > 0)
            {
                // Example: a modal NavigationPage holding pages A and B pops B and stays open; if
                // it holds only A, the whole modal is closed.
                if(Navigation.ModalStack[Navigation.ModalStack.Count - 1].Navigation.NavigationStack.Count > 1)
                    return Navigation.ModalStack[Navigation.ModalStack.Count - 1].Navigation.PopAsync();
                return Navigation.PopModalAsync();
            }

            if (Navigation.NavigationStack.Count > 1)
                return Navigation.PopAsync();

            // A stack of one page holds only the root, so there is nothing to return to.
            throw new InvalidOperationException("No pages to navigate back to!");
        }

        #region evemtHandlers

        /// <summary>
        /// A page still found in either stack was only covered by another page, so it keeps its
        /// handlers for when it shows again.
        /// </summary>
        private async void Page_NavigatedFrom(object sender, NavigatedFromEventArgs e)
        {
            if (sender is Page p)
            {
                if (Navigation != null)
                {
                    bool isInstackContainsPage = Navigation.NavigationStack != null && Navigation.NavigationStack.Contains(p);
                    bool isInModalStackContainsPage = Navigation.ModalStack != null && Navigation.ModalStack.Contains(p);
                    // Only a page gone from both stacks is unhooked, so a popped page stops
                    // forwarding later events to its view model through this service.
                    if (!(isInstackContainsPage || isInModalStackContainsPage))
                    {
                        p.NavigatedTo -= Page_NavigatedTo;
                        p.NavigatedFrom -= Page_NavigatedFrom;
                        p.Appearing -= Page_Appearing;
                        p.Disappearing -= Page_Disappearing;
                    }
                }

                // The view model is notified even when the page was just unhooked, so leaving a
                // page still reaches OnNavigatedFrom.
                await CallNavigatedFrom(p);
            }
        }
        /// <summary>
        /// Passes the shared _parameters rather than anything taken from the event, so the view
        /// model sees whatever the latest NavigateBack or registration stored.
        /// </summary>
        private async Task CallNavigatedFrom(Page p)
        {
            var viewModel = GetPageViewModelBase(p);

            if (viewModel != null)
            {
                viewModel.OnNavigatedFrom(_parameters);
            }
        }

        private async void Page_NavigatedTo(object sender, NavigatedToEventArgs e)
        {
            await CallNavigatedTo(sender as Page);
        }

        private async Task CallNavigatedTo(Page p)
        {
            var viewModel = GetPageViewModelBase(p);

            if (viewModel != null)
            {
                viewModel.OnNavigatedTo(_parameters);
            }
        }

        /// <summary>
        /// A null page, or a BindingContext that is not a ViewModelBase, yields null, and each
        /// callback helper then does nothing.
        /// </summary>
        private ViewModelBase GetPageViewModelBase(Page p) => p?.BindingContext as ViewModelBase;


        #endregion

        /// <summary>
        /// Yields null when T is not registered; NavigateToScreen turns that into an exception.
        /// </summary>
        private T ResolvePage<T>() where T : Page => _services.GetService<T>();

        /// <summary>
        /// Appearing fires every time the page becomes visible again, so OnAppearing can run many
        /// times, while Initialize runs once per registration.
        /// </summary>
        private async void Page_Appearing(object sender, EventArgs e)
        {
            await CallOnAppearing(sender as Page, e);
        }

        private async Task CallOnAppearing(Page p, EventArgs e)
        {
            var viewModel = GetPageViewModelBase(p);

            if (viewModel != null)
            {
                if (viewModel != null)
                    viewModel.OnAppearing();
            }
        }

        private async void Page_Disappearing(object sender, EventArgs e)
        {
            await CallOnDisappearing(sender as Page, e);
        }

        private async Task CallOnDisappearing(Page p, EventArgs e)
        {
            var viewModel = GetPageViewModelBase(p);

            if (viewModel != null)
            {
                if (viewModel != null)
                    viewModel.OnDisAppearing();
            }
        }
        /// <summary>
        /// Fires before the page is left, ahead of NavigatedFrom, and gives the view model
        /// OnNavigatingFrom with the stored parameters.
        /// </summary>
        private async void Page_NavigatingFrom(object sender, NavigatingFromEventArgs e)
        {
            await CallOnNavigatingFrom(sender as Page);
        }

        private async Task CallOnNavigatingFrom(Page p)
        {
            var viewModel = GetPageViewModelBase(p);

            if (viewModel != null)
            {
                if (viewModel != null)
                    viewModel.OnNavigatingFrom(_parameters);
            }
        }

        /// <summary>
        /// Picks one page and returns its view model's PageNavigationPath. When the main stack has
        /// pages, it takes the first modal if any modal is open, otherwise the first entry of the
        /// navigation stack, which is the root page. When the stack is empty, it falls back to
        /// MainPage. The result is an empty string when no page is found, and null when the page's
        /// BindingContext is not a ViewModelBase.
        /// </summary>
        public async Task<string> GetNavigationUriPath()
        {
            string path = string.Empty;
            Page? _currentPage;

            if (Navigation != null && Navigation.NavigationStack.Count > 0)
            {
                if (Navigation.ModalStack != null && Navigation.ModalStack.Count > 0)
                {
                    _currentPage = Navigation.ModalStack.FirstOrDefault();
                }
                else
                {
                    _currentPage = Navigation.NavigationStack.FirstOrDefault();
                }
            }
            else
            {
                _currentPage = Application.Current.MainPage;
            }

            if (_currentPage != null)
                path = (_currentPage.BindingContext as ViewModelBase)?.PageNavigationPath;

            return path;
        }

        /// <summary>
        /// Always pushes non-modally. Registration passes no parameters, so a page with a
        /// ViewModelBase gets Initialize(null) and the shared _parameters is reset to null.
        /// </summary>
        public async Task NavigateToScreen<T>(object parameter = null) where T : Page
        {
            var page = ResolvePage<T>();
            if (page != null)
            {
               // Hooks the page's lifecycle, then pushes it onto the main page's stack, or makes
               // it the root of a new NavigationPage when there is no main page.
               await RegisterViewModelLifeCycle(page);
               await PerformNavigationPage(Application.Current.MainPage, page, false);
            }
            else
            {
                throw new InvalidOperationException("Unable to resolve type " + typeof(T).FullName);
            }
        }

        /// <summary>
        /// Only the last route segment names the page that is resolved and shown; earlier segments
        /// only choose the container. The page is registered and its view model is initialized
        /// before any container decision. Any exception on the way is caught and reported as false.
        /// </summary>
        public async Task<bool> NavigationAsync(string route, INavigationParameters parameter = null,
                bool useModelNavigation = false, bool isAbsolutePage = false, bool isNavigationPage = false, bool isAnimated = false, bool overrideInstance = false)
        {
            try
            {
                // Example: "MenuPage/NavigationPage/HomePage" splits into three segments. HomePage
                // is resolved, the first segment selects the flyout branch, and because
                // "NavigationPage" appears in the route, the detail is wrapped in a
                // NavigationPage.
                string[] pages = route.Split("/");
                var toPage = _services.ResolvePageForNavigation(pages.LastOrDefault());

                await RegisterViewModelLifeCycle(toPage, parameter);

                // A leading '/' or isAbsolutePage replaces the application's root page. For
                // example, "/NavigationPage/LoginPage" splits into "", "NavigationPage" and
                // "LoginPage", and a new NavigationPage rooted at LoginPage becomes the main page.
                if (route.StartsWith('/') | isAbsolutePage)
                {
                    await PerformAbsolutePageNavigation(toPage, route.Contains("NavigationPage"));
                    return true;
                }
            
                // Only the first segment is compared, so "MenuPage" later in the route does not
                // select this branch.
                if (pages.FirstOrDefault() == "MenuPage") //Setting up new container page i.e. MenuPage and then setting up Detail page
                {
                    if(Application.Current.MainPage != null)
                    {
                        var currentpage = Application.Current.MainPage as FlyoutPage;

                        if (currentpage != null)
                        {
                            // isDetailSet is true here, so the flyout's Detail is replaced instead
                            // of receiving a push onto its existing stack.
                            await PerformFlyoutPageNavigation(currentpage, toPage, useModelNavigation, true, route.Contains("NavigationPage"));

                            return true;
                        }
                        else
                        {
                            // Alternate page creation
                            var page = _services.ResolvePageForNavigation("MenuPage");
                            // When the main page is not a flyout, a fresh MenuPage is resolved and
                            // made the main page before its detail is set.
                            if (page != null)
                            {
                                var flyoutPage = page as FlyoutPage;

                                if (flyoutPage != null)
                                {
                                    Application.Current.MainPage = flyoutPage;

                                    await PerformFlyoutPageNavigation(Application.Current.MainPage as FlyoutPage, toPage, useModelNavigation, true, route.Contains("NavigationPage"));

                                    return true;
                                }
                            }
                        }
                    }
                }
                else //Setting the Detail page inside the existing container/Root page
                {
                    // Without a MenuPage prefix, an existing flyout keeps its container: with
                    // isDetailSet false, the page is pushed onto the current detail (modally when
                    // useModelNavigation is set), or it becomes Detail when there is none.
                    if(Application.Current.MainPage is FlyoutPage existingRootPage)
                    {
                        await PerformFlyoutPageNavigation(existingRootPage, toPage, useModelNavigation, false, route.Contains("NavigationPage"));

                        return true;
                    }
                    else
                    {
                        // A non-flyout main page receives a push onto its stack; a null main page
                        // is replaced by a new NavigationPage rooted at toPage.
                        await PerformNavigationPage(Application.Current.MainPage, toPage, useModelNavigation);
                        return true;
                    }
                   
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Navigation exception",ex);
                // Failures reach the caller only through this false result, never as a thrown
                // exception.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Handlers are attached and InitializeAsync is awaited before the caller shows the page,
        /// so the view model is ready when NavigatedTo and Appearing fire. Registering the same
        /// page instance twice adds each handler twice, so its callbacks then fire twice.
        /// </summary>
        private async Task RegisterViewModelLifeCycle(Page toPage, INavigationParameters ? parameter = null)
        {
            if (toPage != null)
            {
                toPage.NavigatedTo += Page_NavigatedTo;
                toPage.Appearing += Page_Appearing;
                toPage.Disappearing += Page_Disappearing;
             
                var viewModel = GetPageViewModelBase(toPage);

                if (viewModel != null)
                {
                    // This is only overwritten when the page has a ViewModelBase; a page without
                    // one leaves the previous parameters in place for later callbacks.
                    _parameters = parameter;
                    viewModel.Initialize(parameter);
                    await viewModel.InitializeAsync(parameter);
                }
                toPage.NavigatingFrom += Page_NavigatingFrom;
                toPage.NavigatedFrom += Page_NavigatedFrom;
            }
        }

        /// <summary>
        /// isNavigation wraps the page in a NavigationPage so that later pushes have a stack to go
        /// onto.
        /// </summary>
        private async Task PerformAbsolutePageNavigation(Page page, bool isNavigation)
        {
            Page pagetoNavigate;
            if (isNavigation)
                pagetoNavigate = new NavigationPage(page);
            else 
                pagetoNavigate = page;

            Application.Current.MainPage = pagetoNavigate;
        }

        /// <summary>
        /// Three cases are checked in order. An existing detail with isDetailSet false receives a
        /// push (modal when useModelPage is set). Otherwise, isNavigationPage sets a NavigationPage
        /// wrapping the page as Detail. Otherwise, the page itself becomes Detail. Afterwards the
        /// flyout pane is closed.
        /// </summary>
        private async Task PerformFlyoutPageNavigation(FlyoutPage currentpage, Page page, bool useModelPage, bool isDetailSet = false, bool isNavigationPage = false)
        {
            if (currentpage != null && currentpage.Detail != null && !isDetailSet)
            {
                await PerformNavigationPage(currentpage.Detail, page, useModelPage);
            }
            else if (currentpage != null && isNavigationPage)
            {
                currentpage.Detail = new NavigationPage(page);
            }
            else
            {
                currentpage.Detail = page;
            }
            currentpage.IsPresented = false;
        }

        /// <summary>
        /// With no current page, useModelPage is ignored and the page becomes the root of a new
        /// NavigationPage set as MainPage.
        /// </summary>
        private async Task PerformNavigationPage(Page CurrentPage, Page page, bool useModelPage)
        {
            if (CurrentPage != null)
            {
                if (useModelPage)
                    await CurrentPage.Navigation.PushModalAsync(page);
                else
                    await CurrentPage.Navigation.PushAsync(page);
            }
            else
                Application.Current.MainPage = new NavigationPage(page);
        }

        private async Task PerformTabChangeAction(TabbedPage tabbedPage, string tab)
        {

        }
        /// <summary>
        /// Starts from MainPage and feeds each segment's result into the next PerfromNavigation
        /// call. Both flags are computed from the whole route, so "MenuPage" anywhere in it sets
        /// isDetailSet for every step.
        /// </summary>
        private List<string> SplitSegements(string route, INavigationParameters parameter)
        {
            string[] pages = route.Split("/");
            Page Page = Application.Current.MainPage;

            foreach (var page in pages)
            {
                Page = PerfromNavigation(Page, page, pages.Contains("MenuPage"), pages.Contains("TabbedPage"));
            }

            return pages.ToList();
        }

        /// <summary>
        /// Only the MenuPage and NavigationPage segments change anything; any other segment returns
        /// CurrentPage unchanged. MenuPage reuses an existing FlyoutPage or resolves a new one.
        /// NavigationPage inside a flyout with isDetailSet becomes the detail and is returned, so
        /// the next segment builds on it.
        /// </summary>
        public Page PerfromNavigation(Page CurrentPage, string nextPage, bool isDetailSet, bool tabpage)
        {
            var page = CurrentPage;
            if (nextPage == "MenuPage")
            {
                if (page is FlyoutPage)
                    return page;
                page = _services.ResolvePageForNavigation(nextPage);
            }

            if (nextPage == "NavigationPage")
            {
                var flyoutPage = page as FlyoutPage;

                if (flyoutPage != null && isDetailSet)
                {
                    var detail = _services.ResolvePageForNavigation(nextPage);
                    flyoutPage.Detail = detail;
                    page = detail;
                }               
            }
            return page;
        }

        public Task<bool> NavigateMultiplePagesBack(string route, int noOfPages = 0, INavigationParameters parameter = null)
        {
            return null;
        }
    }
}
