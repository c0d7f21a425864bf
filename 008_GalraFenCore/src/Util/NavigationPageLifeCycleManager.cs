/*
 * Forwards MAUI page lifecycle events to the page's view model, which is its BindingContext when
 * that is a ViewModelBase; pages with any other context are ignored. SubscribePageLifeCycle stores
 * the initial navigation parameters on the view model and attaches the handlers, and
 * UnSubscribePageLifeCycle detaches the same handlers. BackParameter is one value shared by all
 * pages. When it is non-empty, it replaces the view model's parameters on navigated-to, appearing
 * and navigating-from, and navigated-to then clears it.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace GalraFen.Core.Util
{
    public class NavigationPageLifeCycleManager
    {
        public static NavigationPageLifeCycleManager Instance => NavigationPageLifeCycleManagerInstance.Value;

        static readonly Lazy<NavigationPageLifeCycleManager> NavigationPageLifeCycleManagerInstance = new Lazy<NavigationPageLifeCycleManager>(() => new NavigationPageLifeCycleManager());

        /// <summary>
        /// The public setter lets other code hand values back to the page being returned to. Inside
        /// this class it is only cleared or set to an empty collection.
        /// </summary>
        public INavigationParameters BackParameter { get; set; }

        public void SubscribePageLifeCycle(Page page, INavigationParameters param)
        {
            // Cleared so values left from an earlier navigation are not applied to the newly
            // subscribed page.
            BackParameter = null;

            var viewModel = GetPageViewModelBase(page);
            if (viewModel != null)
            {
                viewModel.Parameters = param;
            }

            //Subscribing to _page life cycles
            page.NavigatedTo += Page_NavigatedTo;
            page.NavigatingFrom += Page_NavigatingFrom;
            page.NavigatedFrom += Page_NavigatedFrom;
            page.Appearing += Page_Appearing;
            page.Disappearing += Page_Disappearing;

        }

        public void UnSubscribePageLifeCycle(Page page)
        {
            //Unsubscribing from _page life cycles
            page.NavigatedTo -= Page_NavigatedTo;
            page.NavigatingFrom -= Page_NavigatingFrom;
            page.NavigatedFrom -= Page_NavigatedFrom;
            page.Appearing -= Page_Appearing;
            page.Disappearing -= Page_Disappearing;
        }

        async Task CallNavigatedFrom(Page p)
        {
            var viewModel = GetPageViewModelBase(p);
            if (viewModel != null)
            {
                // A null BackParameter is replaced by an empty collection and stored, so
                // OnNavigatedFrom never receives null. That empty collection then fails the Any()
                // checks elsewhere and is never applied.
                BackParameter = BackParameter ?? new NavigationParameters();
                viewModel.OnNavigatedFrom(BackParameter);
            }
        }

        async void Page_NavigatedTo(object sender, NavigatedToEventArgs e)
        {
            await CallNavigatedTo(sender as Page);
        }

        async Task CallNavigatedTo(Page p)
        {
            var viewModel = GetPageViewModelBase(p);
            if (viewModel != null)
            {
                // A non-empty BackParameter overrides the subscribe-time parameters and is cleared
                // right after, so it reaches only one navigated-to call.
                viewModel.Parameters = BackParameter != null && BackParameter.Any() ? BackParameter : viewModel.Parameters;
                BackParameter = null;
                viewModel.OnNavigatedTo(viewModel.Parameters);
            }
        }

        public ViewModelBase GetPageViewModelBase(Page p)
        {
            return p?.BindingContext as ViewModelBase;
        }

        async void Page_Appearing(object sender, System.EventArgs e)
        {
            await CallOnAppearing(sender as Page, e);
        }

        async Task CallOnAppearing(Page p, EventArgs e)
        {
            var viewModel = GetPageViewModelBase(p);
            if (viewModel != null)
            {
                // Applies BackParameter the same way but does not clear it.
                viewModel.Parameters = BackParameter != null && BackParameter.Any() ? BackParameter : viewModel.Parameters;
                viewModel?.OnAppearing();
            }
        }

        async void Page_Disappearing(object sender, System.EventArgs e)
        {
            await CallOnDisappearing(sender as Page, e);
        }

        async Task CallOnDisappearing(Page p, EventArgs e)
        {
            var viewModel = GetPageViewModelBase(p);
            if (viewModel != null && viewModel != null)
            {
                viewModel.OnDisAppearing();
            }
        }

        async void Page_NavigatingFrom(object sender, NavigatingFromEventArgs e)
        {
            await CallOnNavigatingFrom(sender as Page);
        }

        async Task CallOnNavigatingFrom(Page p)
        {
            var viewModel = GetPageViewModelBase(p);
            if (viewModel != null)
            {
                viewModel.Parameters = BackParameter != null && BackParameter.Any() ? BackParameter : viewModel.Parameters;
                viewModel?.OnNavigatingFrom(viewModel.Parameters);
            }
        }

        async void Page_NavigatedFrom(object sender, NavigatedFromEventArgs e)
        {
            // A sender that is not a Page skips the call. The other handlers pass null instead and
            // return because no view model is found.
            if (sender is Page _page)
            {
                await CallNavigatedFrom(_page);
            }
        }
    }
}
