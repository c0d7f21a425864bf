/*
 * Fills the camera-access-denied screen with text from the health ID card widget and gives the
 * user a button that opens the app's system settings page. Initialize executes the base
 * FetchDataCommand, and FetchDataAsync sets the title, description and button text. While the page
 * is visible, BlurOutRequested is subscribed to EVENT_RESIGN_ACTIVATION: it is subscribed in
 * OnAppearing and removed in OnDisAppearing.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels
{
    public class CameraAccessDeniedViewViewModel : CommonViewModelBase
    {
        protected ICommonServices _commonServices;
        private string _cameraDescText;
        private string _enableCameraText;
        public string CameraDescText
        {
            get { return _cameraDescText; }
            set { SetProperty(ref _cameraDescText, value); }
        }
        public string EnableCameraText
        {
            get { return _enableCameraText; }
            set { SetProperty(ref _enableCameraText, value); }
        }
        /// <summary>
        /// The expression body builds a new Command every time the property is read, so each
        /// binding that reads it gets its own instance.
        /// </summary>
        public Command EnableCommand => new Command(EnableClicked);
        public CameraAccessDeniedViewViewModel(INavigationService navigationService,
            IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            Title = string.Empty;
            _commonServices = commonServices;
        }

        private void EnableClicked()
        {
            // Opens this app's page in the operating system settings, where camera permission can
            // be granted; nothing here checks the permission again afterwards.
            Microsoft.Maui.ApplicationModel.AppInfo.Current.ShowSettingsUI();
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // This pairs with the unsubscribe in OnDisAppearing, so the handler receives the event
            // only between appearing and disappearing.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(BlurOutRequested);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;

            //Get the Widget
            HealthCard healthCard = await _commonServices.GetHealthIdCardWidgetAsync(cancellationToken, null).ConfigureAwait(true);
            if (healthCard != null)
            {
                IsErrorUI = false;
                // If the widget has no Text, the title, description and button text become null.
                Title = healthCard?.Text?.NeedCameraAccessTitleText;
                CameraDescText = healthCard?.Text?.NeedCameraAccessDescriptionText;
                EnableCameraText = healthCard?.Text?.EnableCameraText;
                FetchPageDataLayoutState = LayoutState.Success;
            }
            else
            {
                IsErrorUI = true;
            }

        }

    }
}
