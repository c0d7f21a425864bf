using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Helpers
{
    /// <summary>
    /// Page helpers for the navigation code: the page the user currently sees, and the tear-down
    /// of a page that leaves the stack for good.
    /// </summary>
    public static class MvvmHelpers
    {
        /// <summary>
        /// Starts at the top modal page, if any, and follows flyout detail, shell, navigation and
        /// tabbed pages down to the page on screen.
        /// </summary>
        public static Page GetCurrentPage(Page mainPage)
        {
            var page = mainPage;
            var modal = page?.Navigation?.ModalStack.LastOrDefault();
            if (modal != null)
                page = modal;

            while (true)
            {
                Page next = page switch
                {
                    FlyoutPage flyout => flyout.Detail,
                    Shell shell => shell.CurrentPage,
                    NavigationPage navigation => navigation.CurrentPage,
                    TabbedPage tabbed => tabbed.CurrentPage,
                    _ => null
                };
                if (next == null || next == page)
                    return page;
                page = next;
            }
        }

        /// <summary>
        /// Lets the page's view model (and those of its child pages) release what it holds, then
        /// detaches the view model and behaviors from the page.
        /// </summary>
        public static void DestroyPage(Page page)
        {
            if (page == null)
                return;

            switch (page)
            {
                case FlyoutPage flyout:
                    DestroyPage(flyout.Flyout);
                    DestroyPage(flyout.Detail);
                    break;
                case NavigationPage navigation:
                    foreach (var child in navigation.Navigation.NavigationStack.Reverse().ToList())
                        DestroyPage(child);
                    break;
                case TabbedPage tabbed:
                    foreach (var child in tabbed.Children.Reverse().ToList())
                        DestroyPage(child);
                    break;
            }

            if (page.BindingContext is ViewModelBase viewModel)
                viewModel.Destroy();

            page.Behaviors.Clear();
            page.BindingContext = null;
        }
    }
}
