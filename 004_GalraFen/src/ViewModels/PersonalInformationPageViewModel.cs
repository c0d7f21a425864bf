/*
 * Backs the personal-information page: it resolves endpoint URLs, fetches the user's contact data
 * through IGenericPageServices, adds accessibility help text to each card, and exposes address,
 * email and phone card lists plus an optional shared-access card for binding. LoadPageData marks
 * the page Loading and runs FetchDataCommand; OnAppearing refetches only after OnNavigatedFrom has
 * cleared IsFreshInstance. A null, failed or empty response falls back to showEmptyScreenInfo,
 * which may load empty-screen text from the primary menu. Taps go through InternalProcessLink with
 * analytics data, and a shared-access tap leaves a global flag that redirects the next appearance
 * to the dashboard.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Interfaces;
using GalraFen.Model;
using Microsoft.Maui.Controls;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Resources = GalraFen.Core.Resources;

namespace GalraFen.ViewModels
{
    public class PersonalInformationPageViewModel : CommonViewModelBase
    {
        #region private properties
        /// <summary>
        /// Person-contact URL, taken from apiEndPoints on the first fetch and reused while it stays
        /// non-blank.
        /// </summary>
        string PersonalInformationEndPoint;
        /// <summary>
        /// Primary-menu URL, set on the first empty-screen load without a footer; once set, later
        /// calls skip the menu fetch.
        /// </summary>
        string PrimaryMenuEndPoint;
        /// <summary>
        /// Endpoint URL set, loaded once per instance by FetchDataAsync and also read by
        /// showEmptyScreenInfo.
        /// </summary>
        ApiEndPointUrls apiEndPoints;
        /// <summary>
        /// Navigation parameters kept from Initialize and passed to SetHeaderFooter.
        /// </summary>
        INavigationParameters parms;
        private IGenericPageServices _personalInfoService { get; set; }
        private INavigationService _navigationService { get; set; }
        private ICoreServices _coreService { get; set; }
        #endregion

        #region public properties

        /// <summary>
        /// Made true only by FetchDataAsync when the response has a shared-access card with a link,
        /// and reset to false in OnDisAppearing, so a page that reappears keeps the card hidden
        /// unless a refetch sets it again.
        /// </summary>
        bool _isSharedCardShow;
        public bool IsSharedCardShow
        {
            set { SetProperty(ref _isSharedCardShow, value, nameof(IsSharedCardShow)); }
            get { return _isSharedCardShow; }
        }

        public override string FooterPageName { get { return Pages.PersonalInformationPage; } }

        protected override bool HeaderImageNeeded { get { return true; } }

        protected override bool HelpIconDataNeeded { get { return true; } }

        public bool _isfooterpage { get; private set; }

        protected override bool FooterDataNeeded { get { return true; } }
        /// <summary>
        /// PersonalInfoDataList property holds the deserialized response from the web service.
        /// </summary>
        private PersonalInfo _personalinfo;
        /// <summary>
        /// After a successful fetch this is the same object as personalInfoResponse, with card help
        /// text filled in; ReviewChangeDetails and RetryDataAsync read its Link.
        /// </summary>
        public PersonalInfo PersonalInfoDataList
        {
            get { return _personalinfo; }
            set { SetProperty(ref _personalinfo, value); }
        }

        private string _pageHeaderTitle;
        public string PageHeaderTitle
        {
            get { return _pageHeaderTitle; }
            set { SetProperty(ref _pageHeaderTitle, value); }
        }

        /// <summary>
        /// Replaced with a new collection on every fetch that returns addresses; left as it was
        /// when Addresses is null.
        /// </summary>
        private RangeObservableCollection<AddressCard> _addressCardList;
        public RangeObservableCollection<AddressCard> AddressCardList
        {
            get { return _addressCardList; }
            set { SetProperty(ref _addressCardList, value); }
        }

        private RangeObservableCollection<EmailCard> _emailCardList;
        public RangeObservableCollection<EmailCard> EmailCardList
        {
            get { return _emailCardList; }
            set { SetProperty(ref _emailCardList, value); }
        }
        private RangeObservableCollection<PhoneCard> _phoneCardList;
        public RangeObservableCollection<PhoneCard> PhoneCardList
        {
            get { return _phoneCardList; }
            set { SetProperty(ref _phoneCardList, value); }
        }
        private string _sharedAccessTitle;
        public string SharedAccessTitle
        {
            get { return _sharedAccessTitle; }
            set { SetProperty(ref _sharedAccessTitle, value); }
        }
        private string _cardTitle;
        public string CardTitle
        {
            get { return _cardTitle; }
            set { SetProperty(ref _cardTitle, value); }
        }
        private string _cardSpouseName;
        public string CardSpouseName
        {
            get { return _cardSpouseName; }
            set { SetProperty(ref _cardSpouseName, value); }
        }
        private string _cardAllowedText;
        public string CardAllowedText
        {
            get { return _cardAllowedText; }
            set { SetProperty(ref _cardAllowedText, value); }
        }

        private Link _sharedAccesscardLink;
        public Link SharedAccesscardLink
        {
            get { return _sharedAccesscardLink; }
            set { SetProperty(ref _sharedAccesscardLink, value); }
        }
        /// <summary>
        /// PersonalInfoResponse property holds the deserialized response from the web service.
        /// </summary>
        private PersonalInfo _personalInfoResponse;
        /// <summary>
        /// Raw result of the latest fetch; it is null-checked before any card property is built
        /// from it.
        /// </summary>
        public PersonalInfo personalInfoResponse
        {
            get { return _personalInfoResponse; }
            set { SetProperty(ref _personalInfoResponse, value); }
        }


        /// <summary>
        /// True from construction until the first OnNavigatedFrom; it picks the includeRetry flag
        /// for the fetch and makes OnAppearing skip its refetch, leaving the first load to
        /// LoadPageData.
        /// </summary>
        bool _isFreshInstance;
        public bool IsFreshInstance
        {
            get { return _isFreshInstance; }
            set { SetProperty(ref _isFreshInstance, value); }
        }

        public Command ReviewChangeDetailsCommand { get; }
        public Command SharedAccessCardTaped { get; }
        /// <summary>
        /// Glyph looked up by key in the font icon dictionary; the as cast yields null if the entry
        /// is not a string.
        /// </summary>
        public string CheckMark { get; } = Resources.FontAwesomeIcons.FontAwasomeDictionary["checkmark_circle"] as string;
        #endregion

        #region Constructor
        public PersonalInformationPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IGenericPageServices personlnfosService)
            : base(navigationService, userDialogs, commonServices, coreServices)
        {
            HeaderImage = null;
            _personalInfoService = personlnfosService;
            _navigationService = navigationService;
            _coreService = coreServices;
            ReviewChangeDetailsCommand = new Command(ReviewChangeDetails);
            SharedAccessCardTaped = new Command(SharedAcessCardTap);
            IsFreshInstance = true;
        }

        #endregion
        #region Page Lifecycle
        public override void Initialize(INavigationParameters parameters)
        {
            // Header and footer setup uses the same parameters that the base Initialize received;
            // footer pages then publish the disable-gesture event with the payload "1".
            base.Initialize(parameters);
            parms = parameters;

            base.SetHeaderFooter(parms);

            if (IsFooterPage)
            {
                PubSubManager.Instance.Publisher<string, EVENT_DISABLE_GESTURE>("1");
            }
        }
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);

            // Marks the page Loading before the commands run; FetchDataAsync moves it to Success
            // on data or on an exception.
            this.FetchPageDataLayoutState = LayoutState.Loading;

            if (IsFooterPage)
            {
                // Footer pages also load their footer/header data and Gmc data; every page then
                // fetches personal info.
                FooterHeaderDataCommand.Execute(null);
                GmcDataCommand.Execute(null);
            }
            FetchDataCommand.Execute(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // A shared-access card tap sets this flag before navigating away, so when this page
            // shows again it sends the user to the dashboard under the menu page and clears the
            // flag; the return skips both the refetch and the event subscription.
            if (GlobalSettings.Instance.SharedAcessCardTap)
            {
                // Navigation is not awaited, so the flag is cleared straight after the request
                // starts.
                _ = _navigationService.TryNavigateAsync(Pages.MenuPage + "/NavigationPage/" + Pages.DashboardView).ConfigureAwait(false);

                GlobalSettings.Instance.SharedAcessCardTap = false;
                return;
            }
            // Only a page that has been navigated from refetches here; the first appearance relies
            // on LoadPageData.
            if (!IsFreshInstance)
            {
                FetchDataCommand.Execute(null);
            }
            // Subscription to the resign-activation event, routed to BlurOutRequested;
            // OnDisAppearing removes it.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);
            // From here on this instance counts as revisited, so OnAppearing refetches and
            // FetchDataAsync passes includeRetry true.
            IsFreshInstance = false;
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            // Sets whether to show shared card should be shown on page in appearing.
            IsSharedCardShow = false;
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }

        #endregion
        #region Command related private functions 
        private async void ReviewChangeDetails()
        {
            // Runs only when personal info and its link exist; the link href also serves as the
            // analytics destination, and a missing link is only logged.
            if (_personalinfo != null && _personalinfo.Link != null)
            {
                var analyticsInfo = new AnalyticsModel()
                {
                    Action = "Button Click",
                    Label = "Review/Change Details",
                    Destination = _personalinfo.Link.LinkHref
                };
                await InternalProcessLink(_personalinfo?.Link, null, analyticsInfo).ConfigureAwait(true);
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "ReviewChangeDetails - Failed.", nameof(ReviewChangeDetails));
            }
        }

        /// <summary>
        /// This method fetches the data from Personal info API.
        /// </summary>
        /// <returns>A Task that holds FetchPageDataLayoutState as LayoutState.Success.</returns>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                if (apiEndPoints is null)
                {
                    // Endpoint URLs are fetched once and cached in apiEndPoints for later fetches
                    // and for showEmptyScreenInfo.
                    var endpoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    apiEndPoints = endpoints;
                }

                if (string.IsNullOrWhiteSpace(PersonalInformationEndPoint))
                {
                    // Null-conditional access leaves the endpoint null when any part of the URL
                    // set is missing.
                    PersonalInformationEndPoint = apiEndPoints?.CommonUrls?.PersonContactInfoUrl;
                }

                // A revisit fetches with includeRetry true and the first load passes false;
                // neither passes a health plan year.
                if (!IsFreshInstance)
                {
                    var pRes = await _personalInfoService.GetPersonalInfo(CommonUtil.GetUri(PersonalInformationEndPoint), true, null).ConfigureAwait(true);
                    personalInfoResponse = pRes;
                }
                else
                {
                    var pRes = await _personalInfoService.GetPersonalInfo(CommonUtil.GetUri(PersonalInformationEndPoint), false, null).ConfigureAwait(true);
                    personalInfoResponse = pRes;
                }

                if (personalInfoResponse != null)
                {
                    // Without a visible footer the title goes to the page Title and
                    // HeaderImageNeeded is set to false; footer pages show the title in
                    // PageHeaderTitle instead.
                    if (!HasFooterVisible)
                    {
                        HeaderImageNeeded = false;
                        this.Title = personalInfoResponse.PageTitleText;
                    }
                    else
                    {
                        PageHeaderTitle = personalInfoResponse.PageTitleText;
                    }
                    // Help text is written into the cards of personalInfoResponse itself, so
                    // personalInfoData is the same object and the card lists below already carry
                    // it.
                    var personalInfoData = GenarateAccessibilityHelpTextForCards(personalInfoResponse);
                    if (personalInfoResponse.Addresses != null)
                    {
                        var PersonInfoAddressList = personalInfoData.Addresses.AddressCards.ToRangeObservableCollection();
                        // An empty card array gives null here, and no card changes.
                        var addressfirstobject = PersonInfoAddressList.LastOrDefault();
                        if (addressfirstobject != null)
                        {
                            //To hide Box view in the last card
                            addressfirstobject.IsBoxViewVisible = false;
                        }
                        // The new collection replaces the bound list in one assignment.
                        AddressCardList = PersonInfoAddressList;
                    }
                    if (personalInfoResponse.Emails != null)
                    {
                        var PersonInfoEmailsList = personalInfoData.Emails.EmailCards.ToRangeObservableCollection();
                        var emailsobject = PersonInfoEmailsList.LastOrDefault();
                        if (emailsobject != null)
                        {
                            //To hide Box view in the last card
                            emailsobject.IsBoxViewVisible = false;
                        }
                        EmailCardList = PersonInfoEmailsList;
                    }
                    if (personalInfoResponse.Phones != null)
                    {
                        var PersonInfoPhonesList = personalInfoData.Phones.PhoneCards.ToRangeObservableCollection();
                        var phonesobject = PersonInfoPhonesList.LastOrDefault();
                        if (phonesobject != null)
                        {
                            //To hide Box view in the last card
                            phonesobject.IsBoxViewVisible = false;
                        }
                        PhoneCardList = PersonInfoPhonesList;
                    }

                    // The link is required as well because a tap reads
                    // SharedAccesscardLink.LinkHref for analytics.
                    if (personalInfoResponse.SharedAccessCardInfo != null && personalInfoResponse.SharedAccessCardInfo.CardLink != null)
                    {
                        // Checks if the personal info shared card is available, if it is the sets whether to show shared card should be shown on page.
                        IsSharedCardShow = true;
                        SharedAccessTitle = personalInfoResponse?.SharedAccessCardInfo?.SharedAccessTitle;
                        CardTitle = personalInfoResponse?.SharedAccessCardInfo?.CardTitle;
                        CardSpouseName = personalInfoResponse?.SharedAccessCardInfo?.CardSpouseName;
                        CardAllowedText = personalInfoResponse?.SharedAccessCardInfo?.CardAllowedText;
                        SharedAccesscardLink = personalInfoResponse?.SharedAccessCardInfo?.CardLink;
                    }

                    // The empty screen is added only when all three lists are missing and
                    // shared-access data is absent; the data still loads and the layout still
                    // becomes Loaded.
                    if (personalInfoResponse.Addresses == null && personalInfoResponse.Emails == null && personalInfoResponse.Phones == null
                        && personalInfoResponse.SharedAccessCardInfo == null)
                    {
                        await showEmptyScreenInfo();
                    }
                    // Set even when the empty screen was shown, just before the layout becomes
                    // Success.
                    PersonalInfoDataList = personalInfoData;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    // A null response leaves FetchPageDataLayoutState unchanged in this branch and
                    // shows the empty screen.
                    LogUtil.Instance.Debug(this.LoggerName, "Inside FetchDataAsync PersonalInformationPageViewModel is null.");
                    await showEmptyScreenInfo();
                }

            }
            catch (Exception ex)
            {
                // Any exception from the endpoint lookup or the fetch still ends in Success with
                // the empty screen; only the message is logged.
                this.FetchPageDataLayoutState = LayoutState.Success;
                await showEmptyScreenInfo();
                LogUtil.Instance.Error(nameof(PersonalInformationPageViewModel), ex.Message, "FetchDataAsync");
            }
        }

        /// <summary>
        /// Writes help text into each card in place and returns the same object. A preferred card
        /// gets its description, a newline and SelectedChoiceSpeechText; other cards get the
        /// description alone. For example, a preferred phone described as "Mobile" with speech text
        /// "Selected" becomes "Mobile", a newline, then "Selected". Null or empty sections are
        /// skipped.
        /// </summary>
        private PersonalInfo GenarateAccessibilityHelpTextForCards(PersonalInfo personalInfo)
        {

            if (personalInfo.Addresses != null && personalInfo.Addresses.AddressCards != null && personalInfo.Addresses.AddressCards.Length > 0)
            {
                foreach (var item in personalInfo.Addresses.AddressCards)
                {
                    if (item.IsPreferred)
                    {
                        item.AddressCardHelpText = item.AddressDescriptionText + Environment.NewLine + personalInfo.SelectedChoiceSpeechText;
                    }
                    else
                    {
                        item.AddressCardHelpText = item.AddressDescriptionText;
                    }
                }
            }
            if (personalInfo.Emails != null && personalInfo.Emails.EmailCards != null && personalInfo.Emails.EmailCards.Length > 0)
            {
                foreach (var item in personalInfo.Emails.EmailCards)
                {
                    if (item.IsPreferred)
                    {
                        item.EmailCardHelpText = item.EmailsDescriptionText + Environment.NewLine + personalInfo.SelectedChoiceSpeechText;
                    }
                    else
                    {
                        item.EmailCardHelpText = item.EmailsDescriptionText;
                    }
                }
            }
            if (personalInfo.Phones != null && personalInfo.Phones.PhoneCards != null && personalInfo.Phones.PhoneCards.Length > 0)
            {
                foreach (var item in personalInfo.Phones.PhoneCards)
                {
                    if (item.IsPreferred)
                    {
                        item.PhoneCardHelpText = item.PhoneNumberDescriptionText + Environment.NewLine + personalInfo.SelectedChoiceSpeechText;
                    }
                    else
                    {
                        item.PhoneCardHelpText = item.PhoneNumberDescriptionText;
                    }
                }
            }
            return personalInfo;
        }

        /// <summary>
        /// Retry processes the stored page link again rather than refetching; if
        /// PersonalInfoDataList is null, the resulting exception is caught and logged.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                await InternalProcessLink(PersonalInfoDataList.Link, null).ConfigureAwait(true);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e, "ReviewChangeDetails - Failed.");
            }
        }

        /// <summary>
        /// Show the no data screen. Set the no data details the list received from the primary menu items.
        /// </summary>
        private async Task showEmptyScreenInfo()
        {
            try
            {
                // The menu fetch runs only on pages without a visible footer and only while
                // PrimaryMenuEndPoint is blank, so later calls reuse the EmptyScreenInfos already
                // set. ShowNoDataDetails is set unless the menu fetch throws, in which case the
                // error is only logged.
                if (!HasFooterVisible && string.IsNullOrWhiteSpace(PrimaryMenuEndPoint))
                {
                    PrimaryMenuEndPoint = apiEndPoints?.CommonUrls?.PrimaryMenuUrl;
                    MenuItems menuItems = await _coreService.GetPrimaryMenuData(CommonUtil.GetUri(PrimaryMenuEndPoint), false).ConfigureAwait(true);
                    EmptyScreenInfos = menuItems.EmptyScreenInfo;
                }
                ShowNoDataDetails = true;
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e, "showEmptyScreenInfo - Failed.");
            }
        }

        /// <summary>
        /// The global flag is set before the link is processed so that the next OnAppearing of this
        /// page redirects to the dashboard; the card title labels the analytics event.
        /// </summary>
        private async void SharedAcessCardTap()
        {
            GlobalSettings.Instance.SharedAcessCardTap = true;
            var analyticsInfo = new AnalyticsModel()
            {
                Action = "Card Click",
                Label = CardTitle,
                Destination = SharedAccesscardLink.LinkHref
            };
            await InternalProcessLink(SharedAccesscardLink, null, analyticsInfo).ConfigureAwait(true);
        }
        #endregion
    }
}
