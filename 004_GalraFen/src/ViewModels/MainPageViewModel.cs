/*
 * Drives a sample main page. It has a click counter that updates its label and announces it
 * through the screen reader, plus commands that navigate to style-guide, map, and client-search
 * screens. The constructor subscribes to the session-timeout event, and the typography command
 * removes that subscription after navigating.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.PubSub;
using GalraFen.Core.ViewModels;
using CommunityToolkit.Maui.Core;

namespace GalraFen.ViewModels
{
    public class MainPageViewModel : ViewModelBase
    {

        /// <summary>
        /// Click count; it only ever increases and drives Text.
        /// </summary>
        int count = 0;

        INavigationService _navigationService;
        IAlertToastConfirmService _alertToastConfirmService;
        protected override bool HideNavBarSeparator => false;
        string? sampleSVGImage;
        public string? SampleSVGImage
        {
            get { return sampleSVGImage; }
            set { SetProperty(ref sampleSVGImage,value); }
        }

        ICustomHttpClient _customHttpClient;

        #region Private Properties

        /// <summary>
        /// Set to the platform default screen reader in the constructor and used to announce each
        /// new counter label.
        /// </summary>
        ISemanticScreenReader _screenReader { get; }

        #endregion

        public MainPageViewModel(IMidevoUserDialog midevoUserDialog, INavigationService navigationService, IAlertToastConfirmService alertToastConfirmService) : base(navigationService, midevoUserDialog,null)
        {
            Title = "Main Page";
            _screenReader = SemanticScreenReader.Default;
            _alertToastConfirmService = alertToastConfirmService;
            SampleSVGImage = "https://content-dev.example/cloudcms/Base/master/Documents/Mobile/Images/Loader-1.svg";

            _navigationService = navigationService;
            CountCommand = new Command(() => OnCountCommandExecuted());

            // This subscription stays active until OnStyleGuideTypoCommand unsubscribes.
            PubSubManager.Instance.EventSubscriber<string, SessionTimeoutEvent>(this, SessionTimeoutActivity);
        }

        void SessionTimeoutActivity(string obj)
        {
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);
        }

        string _text = "Click me";
        public string Text
        {
            get { return _text; }
            set { SetProperty(ref _text, value); }
        }

        public Command CountCommand { get; }

        /// <summary>
        /// The first click gives "Clicked 1 time" and the third gives "Clicked 3 times"; each new
        /// label is announced aloud.
        /// </summary>
        void OnCountCommandExecuted()
        {
            count++;

            if (count == 1)
                Text = "Clicked 1 time";
            else if (count > 1)
                Text = $"Clicked {count} times";

            _screenReader.Announce(Text);
        }

        /// <summary>
        /// These expression-bodied properties build a new Command each time they are read.
        /// </summary>
        public Command OnStyleSVGCommand => new Command(async () => await _navigationService.TryNavigateAsync("SVGImagePage", null, false, false, true));

        public Command OnStyleMapCommand => new Command(async () => 
        {
            // Navigation to the map happens only when location permission is granted; any other
            // status does nothing.
            var status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();

            if (status == PermissionStatus.Granted)
            {
                await _navigationService.TryNavigateAsync("GoogleMapScreen");
            }
        });

        public Command OnStyleGuideIconsCommand => new Command(async () => await _navigationService.TryNavigateAsync("IconsScreen"));
        public Command OnStyleGuideTypoCommand => new Command(async () =>
        {
            await _navigationService.TryNavigateAsync("IconsScreen");
            // Unsubscribing happens only after the navigation call completes.
            PubSubManager.Instance.EventUnSubscriber<string, SessionTimeoutEvent>(this);

        });
        public Command OnStyleGuideButtonCommand => new Command(async () => await _navigationService.TryNavigateAsync("ButtonsScreen"));

        public Command OnCounterCommand => new Command(async () =>
        {
            try
            {
                // Global client values are set before navigating, so the client search screen sees
                // them. An empty string replaces a null page constant, and any exception is caught
                // and not rethrown.
                GlobalSettings.Instance.ClientName = "Hmorg";
                GlobalSettings.Instance.ClientId = "19968";

                await _navigationService.TryNavigateAsync(Pages.AuthModule.ClientSearchView ?? string.Empty);
            }
            catch (Exception e)
            {
               
            }
        });
        string _displayText = "Hello World!";
        public string DisplayText
        {
            get { return _displayText; }
            set { SetProperty(ref _displayText, value); }
        }
        
        /// <summary>
        /// Shows a long-duration toast with a font size of 14.
        /// </summary>
        async void DisplayToastMsg()
        {
            double fontSize = 14;
            await _alertToastConfirmService.DisplayToastMsgAsync("This is a Toast Message!", ToastDuration.Long, fontSize);
        }
    }
}
