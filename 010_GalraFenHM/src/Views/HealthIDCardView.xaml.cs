/*
 * Shows a modal page of medical cards that the user can reorder by drag and drop. It sizes the
 * card list to the page's allocated size and, on Android, scrolls back to the top when a
 * scroll-to-top event with argument "1" is published. The constructor subscribes to that event and
 * OnDisappearing unsubscribes. Drag start records the source card, and drop records the target
 * card and passes both to the view model's reorder command.
 */
using GalraFen.HM.ViewModels;
using GalraFen.HM.Models;
using GalraFen.Core;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using System;
using GalraFen.Core.Views;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Controls;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;

namespace GalraFen.HM.Views
{ 
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public partial class HealthIDCardView : BaseModalView
    {
        /// <summary>
        /// Caches the last allocated size. Starting at 0 means the first real allocation always
        /// counts as a change.
        /// </summary>
        public double width { get; set; } = 0;
        public double height { get; set; } = 0;
        private MedicalCard _sourceCard;
        private MedicalCard _targetCard;

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            try
            {
                // Resizes only when the size changes. For example, a first call of 400x800 differs
                // from 0x0 and resizes, while a repeated 400x800 does nothing.
                if (width != this.width || height != this.height)
                {
                    this.width = width;
                    this.height = height;
                    double _height = 0;
                    double _width = 0;
                    // On iOS the list gets both height and width. Other platforms set only the
                    // height, so the width comes from the layout.
                    if (DeviceInfo.Current.Platform == DevicePlatform.iOS)
                    {
                        _height = height;
                        _width = width;
                        cardListLayout.HeightRequest = _height;
                        cardListLayout.WidthRequest = _width;
                    }
                    else
                    {
                        _height = height;
                        cardListLayout.HeightRequest = _height;
                    }
                } 
            }
            catch(Exception ex)
            {
                LogUtil.Instance.Error("HealthIDCardView", "OnSizeAllocated - Failed." + ex?.StackTrace, nameof(OnSizeAllocated));
            }
        }

        public HealthIDCardView() : base()
        {
            try
            {
                InitializeComponent();
                // Subscribes the handler to scroll-to-top events, which carry a string argument.
                PubSubManager.Instance.EventSubscriber<string, EVENT_SCROLL_TO_TOP>(this, ScrollToTopOccured);
            }
            catch(Exception ex)
            {
                LogUtil.Instance.Error("HealthIDCardView", "HealthIDCardView - Failed." + ex?.Message, ".ctor");
            }
        }

        private void ScrollToTopOccured(string arg)
        {
            try
            {
                // Acts only on argument "1" on Android, so null, other values and other platforms
                // are ignored.
                if(arg != null && arg == "1" && Device.RuntimePlatform == "Android")
                {
                    // Runs the scroll on the UI thread whatever thread publishes the event.
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        MainScrollView.ScrollToAsync(MainStackView, ScrollToPosition.Start, false); 
                        System.Threading.Tasks.Task.Delay(10);
                    });
                } 
            }
            catch(Exception ex)
            {
                LogUtil.Instance.Error("HealthIDCardView", "ScrollToTopOccured - Failed." + ex?.Message, nameof(ScrollToTopOccured));
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Removes the scroll-to-top subscription when the page leaves the screen.
            PubSubManager.Instance.EventUnSubscriber<string, EVENT_SCROLL_TO_TOP>(new Action<string>(ScrollToTopOccured));
        }

        protected async override void OnAppearing()
        {
            base.OnAppearing();
        }

        private void DragGestureRecognizer_DragStarting(object sender, DragStartingEventArgs e)
        {
            // The recognizer's binding context is the card being dragged. It is kept until the
            // drop handler runs.
            var item = (sender as GestureRecognizer).BindingContext as MedicalCard;
            _sourceCard = item;
        }

        private void DropGestureRecognizer_Drop(object sender, DropEventArgs e)
        {
            var item = (sender as GestureRecognizer).BindingContext as MedicalCard;
            _targetCard = item;
            try
            {
                // Any failure here, including a binding context that is not HealthIDCardViewModel,
                // is caught and logged. The tuple is ordered source card first, then target card.
                var vm = (HealthIDCardViewModel)BindingContext;
                vm.ReorderMedicalCardsCommand.Execute(new Tuple<MedicalCard,MedicalCard>(_sourceCard,_targetCard));
                // Marks the drop as consumed once the reorder command has run.
                e.Handled = true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("HealthIDCardView", "DropGestureRecognizer_Drop - Failed." + ex.Message, nameof(DropGestureRecognizer_Drop));
            }
        }

        private void DropGestureRecognizer_DragOver(object sender, DragEventArgs e)
        {
            // Accepts the operation while dragging over a card so the drop handler above
            // performs the reorder.
            e.AcceptedOperation = DataPackageOperation.Copy;
        }
    }
}
