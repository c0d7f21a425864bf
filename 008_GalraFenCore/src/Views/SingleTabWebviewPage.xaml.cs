/*
 * Makes a modal page that listens for tab position updates from CustomWebviewControlViewModel only
 * while it is on screen, and keeps the back button from closing it.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls;
using GalraFen.Core.Converters;
using GalraFen.Core.Events;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Views
{
    public partial class SingleTabWebviewPage : BaseModalView
    {

        public SingleTabWebviewPage() : base(null)
        {
            InitializeComponent();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribing here, not in the constructor, pairs each appearance with the unsubscribe
            // in OnDisappearing.
            PubSubManager.Instance.EventSubscriber<CustomWebviewControlViewModel, AWV_EVENT_UPDATE_TAB_POSITION>(this, UpdateCarosuelPosition);
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            PubSubManager.Instance.EventUnSubscriber<CustomWebviewControlViewModel, AWV_EVENT_UPDATE_TAB_POSITION>(this);
        }
        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the press as handled, so the back button does not close this
            // modal.
            return true;
        }



        private void UpdateCarosuelPosition(CustomWebviewControlViewModel currentObject)
        {
        }
    }
}
