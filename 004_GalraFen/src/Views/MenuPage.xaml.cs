/*
 * Master-detail menu page that hides its flyout when the close button is clicked, and turns a
 * tapped row's grid white. On iOS, MessagingCenter messages turn the swipe gesture on or off.
 * Prism reads IsPresentedAfterNavigation to decide whether the menu stays open after navigating.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Acr.UserDialogs;

namespace GalraFen.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPage : MasterDetailPage, Prism.Navigation.IMasterDetailPageOptions
    {
        /// <summary>
        /// Backing store for IsPresentedAfterNavigation, which defaults to false, so the menu
        /// closes after navigation unless it is set.
        /// </summary>
        public static readonly BindableProperty IsPresentedAfterNavigationProperty =
            BindableProperty.Create(nameof(IsPresentedAfterNavigation), typeof(bool), typeof(MenuPage), false, BindingMode.OneWay); 

        public MenuPage()
        {
            InitializeComponent();
            masterMenu.IconImageSource.AutomationId = "btnMDPAutomationID";

            if (Device.RuntimePlatform == "iOS")
            {
                // Only the payload "0" disables swipe-to-open; any other string enables it again.
                MessagingCenter.Subscribe<string>(this, "DisableGesture", (sender) =>
                {
                    if (sender == "0")
                    {
                        IsGestureEnabled = false;
                    }
                    else
                    {
                        IsGestureEnabled = true;

                    }
                });
            }
            else
            {
                // Platforms other than iOS always keep the swipe gesture enabled.
                IsGestureEnabled = true;
            }
        }
        private void OnCloseButtonClicked(Object sender, EventArgs e)
        {
            IsPresented = false;
        }
        private void ViewCell_Tabbed(object sender, EventArgs e)
        {
            // The sender must be a Grid, since the cast is direct rather than an "as" conversion.
            var viewCell = (Grid)sender;
            if (viewCell != null)
            {
                viewCell.BackgroundColor = Color.White;
            }
        }

        public bool IsPresentedAfterNavigation
        {
            get
            {

                return (bool)GetValue(IsPresentedAfterNavigationProperty);

            }
            set
            {
                SetValue(IsPresentedAfterNavigationProperty, value);

            }
        }

    }
}
