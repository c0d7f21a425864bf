using GalraFen.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Prism.Unity;
using System;


namespace GalraFen.Core.Views
{
    public partial class MidevoWebviewPage : ContentPage
    {
        public MidevoWebviewPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribes on appearing and unsubscribes on disappearing, so only a visible page
            // reacts to UpdateMyPositionTab. The sender must be the current PrismApplication and
            // the payload a CustomWebviewControlViewModel, or the message is ignored.
            MessagingCenter.Subscribe<PrismApplication, CustomWebviewControlViewModel>((PrismApplication)Application.Current, "UpdateMyPositionTab", UpdateCarosuelPosition);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MessagingCenter.Unsubscribe<PrismApplication, CustomWebviewControlViewModel>((PrismApplication)Application.Current, "UpdateMyPositionTab");

        }

        /// <summary>
        /// Returning true consumes the hardware back press, so this page cannot be left with the
        /// back button.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        private void UpdateCarosuelPosition(PrismApplication app, CustomWebviewControlViewModel currentObject)
        {
            // Scrolls to the item equal to the sent view model.
            CarouselViewWebViewList.ScrollTo(currentObject, position: ScrollToPosition.MakeVisible);
        }
    }
}
