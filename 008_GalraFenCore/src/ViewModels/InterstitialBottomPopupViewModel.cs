/*
 * Backs a bottom popup that shows one interstitial card handed over in the dialog parameters.
 * OnDialogOpened sets two global flags, reads the card, builds a video URL from its media link
 * type, logs a "Card Displayed" usage event and, when a page name parameter is present, marks the
 * card as read on a background task. The close gesture passes null to RequestClose, while the card
 * button passes the selected card and logs a "Card Click" event. OnDialogClosed then publishes a
 * back-pressed event, and the fullscreen commands forward to the settable EnterFullScreenbase and
 * ExitFullScreenbase commands, doing nothing while those are null.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using CommunityToolkit.Maui.Core.Extensions;

namespace GalraFen.Core.ViewModels
{
    /// <summary>
    /// The page layout state starts as Loading in the constructor and becomes Success at the end of
    /// OnDialogOpened, even when reading the parameters threw.
    /// </summary>
    public class InterstitialBottomPopupViewModel : PopupViewModelBase
    {
        #region Properties
        private InterstitialCard _interstitialCard;
        private string _thrivePageName;
        private bool _isVideoAvailable;
        /// <summary>
        /// Holds the href after any per-provider suffix has been added; it stays unset when the
        /// card is not a video card or has no href.
        /// </summary>
        private string _videoSource;

        /// <summary>
        /// Relay command for Interstitial button click event
        /// </summary>
        public RelayCommand<InterstitialCard> OnInterstitialButtonClick { get; }

        /// <summary>
        /// Relay command for Full Screen Enter event
        /// </summary>
        public RelayCommand<View> EnterFullScreen => new RelayCommand<View>((view) => EnterFullScreenbase?.Execute(view));

        /// <summary>
        /// Relay command for Full Screen Enter event
        /// </summary>
        public RelayCommand<View> EnterFullScreenbase { get; set; }

        /// <summary>
        /// Relay command for Full Screen Exit event EXIT_FULL_SCREEN
        /// </summary>
        public RelayCommand ExitFullScreen => new RelayCommand(() => ExitFullScreenbase?.Execute(null));

        /// <summary>
        /// Relay command for Full Screen Exit event
        /// </summary>
        public RelayCommand ExitFullScreenbase { get; set; }

        /// <summary>
        /// Relay command for Close gesture event
        /// </summary>
        public RelayCommand OnCloseTap { get; }

        /// <summary>
        /// CommonServices
        /// </summary>
        public ICommonServices _commonService { get; set; }
        #endregion
        /// <summary>
        /// Constructor with dependency Injection
        /// </summary>
        /// <param name="navigationService"></param>
        /// <param name="_midevoUserDialog"></param>
        public InterstitialBottomPopupViewModel(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog) : base(navigationService, _midevoUserDialog)
        {
            OnCloseTap = new RelayCommand(OnCloseTapped);
            OnInterstitialButtonClick = new RelayCommand<InterstitialCard>(OnInterstitialButtonClicked);
            // Resolved from the service locator rather than injected; both the open path and the
            // button path use it to mark the card as read.
            _commonService = ServiceResolver.Resolve<ICommonServices>();
            FetchPageDataLayoutState = LayoutState.Loading;
        }

        /// <summary>
        /// Invokes on dialog box closed
        /// </summary>
        public override void OnDialogClosed()
        {
            base.OnDialogClosed();
            // Raised with no payload after the base close handling, on every call of this method.
            PubSubManager.Instance.Publisher<EVENT_BACKPRESSED_INTERSTITIALCARD>();
        }

        #region BindingProperties
        /// <summary>
        /// Interstital card model from navigation parameters passes
        /// </summary>
        public InterstitialCard InterstitialCard
        {
            get { return _interstitialCard; }
            set { SetProperty(ref _interstitialCard, value); }
        }
        /// <summary>
        /// Thrive Page Name value from navigation parameters passes
        /// </summary>
        public string ThrivePageName
        {
            get { return _thrivePageName; }
            set { SetProperty(ref _thrivePageName, value); }
        }
        /// <summary>
        /// Indicates Video media link present or not
        /// </summary>
        public bool IsVideoAvailable
        {
            get { return _isVideoAvailable; }
            set { SetProperty(ref _isVideoAvailable, value); }
        }
        /// <summary>
        /// Media Link Source
        /// </summary>
        public string VideoSource
        {
            get { return _videoSource; }
            set { SetProperty(ref _videoSource, value); }
        }
        #endregion

        #region EventHandler
        /// <summary>
        /// Invokes on dialog box opened
        /// </summary>
        /// <param name="parameters"></param>
        public override void OnDialogOpened(INavigationParameters parameters)
        {
            base.OnDialogOpened(parameters);
            try
            {
                // Both flags are set before any parameter is read, so they are true even if
                // parsing the card fails later.
                GlobalSettings.Instance.IsInterstitialCardDisplayed = true;
                GlobalSettings.Instance.IsInterstitialCardOnScreen = true;
                // The key must match the sender's spelling exactly; without it no card is loaded,
                // nothing is logged and the video fields stay unset.
                if (Parameters != null && Parameters.ContainsKey("InterstitialCardDta"))
                {
                    InterstitialCard = Parameters.GetValue<InterstitialCard>("InterstitialCardDta");
                    // string.Equals is ordinal and case-sensitive, so only the exact values
                    // "Video" and "PredefinedVideo" enable video handling.
                    if (InterstitialCard.ColorType.Equals("Video") || InterstitialCard.ColorType.Equals("PredefinedVideo"))
                    {
                        // IsVideoAvailable is only ever set to true here; a card without an href
                        // leaves it at its current value.
                        if (InterstitialCard.MediaLink != null && !string.IsNullOrEmpty(InterstitialCard.MediaLink.LinkHref))
                        {
                            IsVideoAvailable = true;
                            if (InterstitialCard.MediaLink.MediaLinkType.Equals("youtube"))
                            {
                                // For YouTube links, an href X becomes X?modestbranding=1.
                                VideoSource = InterstitialCard.MediaLink.LinkHref + "?modestbranding=1";
                            }
                            else if (InterstitialCard.MediaLink.MediaLinkType.Equals("brightcove"))
                            {
                                Uri uriResult = null;
                                if (!String.IsNullOrWhiteSpace(InterstitialCard.MediaLink?.LinkHref))
                                {
                                    // new Uri throws on a relative or malformed href; the outer
                                    // catch then logs the error, so VideoSource stays unset and
                                    // the display event is not logged.
                                    uriResult = new Uri(InterstitialCard.MediaLink.LinkHref);
                                }

                                if (uriResult != null)
                                {
                                    // Hosts containing "bcove" take the href unchanged; other
                                    // Brightcove hosts get "&playsinline" appended, which
                                    // assumes the href already has a query string.
                                    if (uriResult.Host.Contains("bcove"))
                                    {
                                        VideoSource = InterstitialCard.MediaLink.LinkHref;
                                    }
                                    else
                                    {
                                        VideoSource = InterstitialCard.MediaLink.LinkHref + "&playsinline";
                                    }
                                }
                            }
                            else
                            {
                                // Any other link type uses the href unchanged.
                                VideoSource = InterstitialCard.MediaLink.LinkHref;
                            }
                        }
                        
                    }
                    // The shared AdditionalInfo instance from LogSettings is changed in place, and
                    // PageName is read from whatever it already holds. Example: ColorType "Video",
                    // PageName "Home" and a youtube link give Container "Video INTERSTITIAL -
                    // Home" and ContentType "Video-INTERSTITIAL youtube".
                    AdditionalInfo aInfo = LogSettings.Instance.AdditionalInfo;
                    aInfo.Container = InterstitialCard?.ColorType + " INTERSTITIAL - " + aInfo.PageName;
                    aInfo.UniqueIdentifier = InterstitialCard?.ColorType + "-" + InterstitialCard?.UniqueId;
                    aInfo.Message = InterstitialCard?.TitleText;
                    aInfo.Domain = "HM";
                    aInfo.ContentType = InterstitialCard?.ColorType + "-INTERSTITIAL " + InterstitialCard?.MediaLink?.MediaLinkType;
                    // Called without awaiting, so the popup continues opening while the event is
                    // sent.
                    UsageLogging.Instance.UsageEventAsync("Dialog Box", "Card Displayed", InterstitialCard?.TitleText, aInfo, null, null, "interstitial_event");
                }
                if (Parameters != null && Parameters.ContainsKey("InterstitialCardPrefThrivepage"))
                {
                    ThrivePageName = Parameters.GetValue<string>("InterstitialCardPrefThrivepage");
                    // The read update runs on a thread-pool task; an exception thrown inside it,
                    // for example when no card was loaded, is not caught by the surrounding catch.
                    Task.Run(() =>
                    {
                        _commonService.UpdateReadInterstitialCards(ThrivePageName, InterstitialCard.UniqueId, null);
                    });
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error("InterstitialBottomPopupViewModel", "OnDialogOpened - Failed." + e?.StackTrace);
            }

            // Reached after both success and a caught exception, so the popup always leaves the
            // loading state.
            FetchPageDataLayoutState = LayoutState.Success;
        }

        /// <summary>
        /// Invokes on close button clicked event
        /// </summary>
        private void OnCloseTapped()
        {
            try
            {
                // A null result tells the opener the popup was dismissed rather than closed
                // through the card button.
                RequestClose.Invoke(null); // Close the popup
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error("InterstitialBottomPopupViewModel", "OnCloseTapped - Failed." + e?.StackTrace);
            }
        }

        /// <summary>
        /// Invokes on interstitial card button clicked event
        /// </summary>
        /// <param name="selectedInterstitialCard"></param>
        private async void OnInterstitialButtonClicked(InterstitialCard selectedInterstitialCard)
        {
            try
            {
                // Clicks on a card without a Link do nothing: the popup stays open and no event is
                // logged.
                if (selectedInterstitialCard != null && selectedInterstitialCard.Link != null)
                {
                    // Runs synchronously on the calling thread, before the close, and uses the
                    // displayed card's UniqueId rather than the parameter's.
                    _commonService.UpdateReadInterstitialCards(ThrivePageName, InterstitialCard.UniqueId, null);
                    // The selected card is returned as the close result so the opener can act on
                    // its link.
                    RequestClose.Invoke(selectedInterstitialCard); // Close the popup
                    // Logged after the close request. Message carries the link's display text,
                    // while the event label carries its href.
                    AdditionalInfo aInfo = LogSettings.Instance.AdditionalInfo;
                    aInfo.Container = InterstitialCard?.ColorType + " INTERSTITIAL - " + aInfo.PageName;
                    aInfo.Message = selectedInterstitialCard?.Link?.LinkDisplayText;
                    aInfo.UniqueIdentifier = InterstitialCard?.ColorType + "-" + InterstitialCard?.UniqueId;
                    aInfo.Domain = "HM";
                    aInfo.ContentType = InterstitialCard?.ColorType + "-INTERSTITIAL " + InterstitialCard?.MediaLink?.MediaLinkType;
                    UsageLogging.Instance.UsageEventAsync("Dialog Box", "Card Click", selectedInterstitialCard?.Link?.LinkHref, aInfo, null, null, "interstitial_event");
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error("InterstitialBottomPopupViewModel", "OnInterstitialButtonClick - Failed." + e?.StackTrace);
            }
        }
        #endregion
    }
}
