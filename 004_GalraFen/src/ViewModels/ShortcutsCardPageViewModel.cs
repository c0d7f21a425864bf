/*
 * Shows a page of shortcut cards whose configuration name arrives as a navigation parameter. It
 * loads the standard cards from the small-link-card endpoint and, when the HasCustomShortcuts flag
 * is set, appends cards from a second custom endpoint. LoadPageData stores the page name and flag
 * before starting FetchDataCommand, so both are in place when GetSLCData builds its URLs. The
 * initial fetch and retry read through the service without overriding its cache, while
 * OnNavigatedTo forces a fresh load when RefreshComponentNeeded is set. Results land in the
 * SmallLinkCard collection, and FetchPageDataLayoutState tracks loading, success or error.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace GalraFen.ViewModels
{
    public class ShortcutsCardPageViewModel : CommonViewModelBase

    {
        private string pageName = string.Empty;
        private ICommonServices _commonService { get; set; }
        public override string ConfigPageName => Pages.ShortcutCardsPageView;
        protected override bool HelpIconDataNeeded => true;

        private string _slcUrl = string.Empty;
        private string _customSlcUrl = string.Empty;
        private bool _hasCustomSLCFlow = false;
        /// <summary>
        /// Endpoint set kept from the last time the standard URL was built; the custom URL is built
        /// from it in the same or a later call, so it is only refreshed together with _slcUrl.
        /// </summary>
        private Core.Models.ApiEndPointUrls apiEndPoints = null;

        public ShortcutsCardPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonService, ICoreServices coreServices) : base(navigationService, userDialogs, commonService, coreServices)
        {
            _commonService = commonService;
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            // Without parameters no fetch is started, though footer and header data still load.
            if (parameters != null)
            {
                pageName = parameters["ShortcutConfigName"]?.ToString();
                _hasCustomSLCFlow = parameters.GetValue<bool>("HasCustomShortcuts");
                FetchDataCommand.Execute(null);
            }

            FooterHeaderDataCommand.Execute(null);
        }
        public override void OnAppearing()
        {
            base.OnAppearing();
            // While the dashboard refresh flag is set, the page shows as loading and does not
            // subscribe to the resign-activation event; OnNavigatedTo then navigates back.
            if (GlobalSettings.Instance.IraRefreshDashboard)
            {
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;
                NavBarLayoutState = Core.Enumeration.LayoutState.Loading;
            }
            else
            {
                PubSubManager.Instance.EventSubscriber<bool, Core.Events.EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
            }
        }
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            // Runs whether or not OnAppearing made the subscription.
            PubSubManager.Instance.EventUnSubscriber<bool, Core.Events.EVENT_RESIGN_ACTIVATION>(this);
        }
        public override async Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            await GetSLCData();
        }

        public override async Task RetryDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            await GetSLCData();
        }
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (RefreshComponentNeeded)
            {
                // Passing true overrides the service cache, so the cards are reloaded after a
                // refresh request.
                await GetSLCData(true);
            }
            if (GlobalSettings.Instance.IraRefreshDashboard)
            {
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;
                NavBarLayoutState = Core.Enumeration.LayoutState.Loading;
                await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
            }
        }

        private async Task GetSLCData(bool overrideCache = false)
        {
            try
            {
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;
                // The URL is built only once; one built without a base URL, such as "?MyPage",
                // is rebuilt on the next call.
                if (string.IsNullOrWhiteSpace(_slcUrl) || _slcUrl.StartsWith("?"))
                {
                    apiEndPoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    _slcUrl = apiEndPoints?.CommonUrls?.SmallLinkCardUrl + "?" + pageName;
                }

                var response = await _commonService.GetShortcutData(_slcUrl, overrideCache).ConfigureAwait(true);
                // Because the existing collection is emptied first, a response with no cards
                // leaves the page with an empty non-null list, and it ends in Success rather than
                // Error.
                if (SmallLinkCard != null)
                {
                    if (SmallLinkCard?.Count > 0)
                    {
                        SmallLinkCard.Clear();
                    }
                }

                if (response?.SmallLinkCards != null)
                {
                    Title = response?.PageTitleText;
                    IsErrorUI = false;
                    // Replaces the collection with a new one holding each card once, with
                    // duplicates dropped by the card type's equality.
                    SmallLinkCard = response?.SmallLinkCards.Distinct().ToRangeObservableCollection();
                }

                // Keep at the end
                if (_hasCustomSLCFlow)
                {
                    if (string.IsNullOrWhiteSpace(_customSlcUrl) || _customSlcUrl.StartsWith("?"))
                    {
                        _customSlcUrl = apiEndPoints?.CommonUrls?.CustomSmallLinkCardUrl + "?" + pageName;
                    }

                    // The custom call always passes false as its second argument, whatever
                    // overrideCache was.
                    var customResponse = await _commonService.GetCustomSmallLinkCardWidgetAsync(_customSlcUrl, false, pageName);
                    if (customResponse != null && !customResponse.SmallLinkCards.IsNullOrEmpty())
                    {
                        // Creates the collection when the standard response had no cards, so
                        // custom cards can still be shown.
                        SmallLinkCard ??= new RangeObservableCollection<SmallLinkCard>();

                        // Adding custome widget at the end of standard slc widgets
                        SmallLinkCard.AddRange(customResponse.SmallLinkCards);

                        if (string.IsNullOrEmpty(Title))
                        {
                            Title = customResponse?.PageTitleText;
                        }
                    }
                }

                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Success;
                // Error is reached only when neither response supplied cards and no earlier
                // collection existed; for example, a first load with a null standard response and
                // no custom flow sets an empty list and Error.
                if(SmallLinkCard == null)
                {
                    SmallLinkCard = [];
                    FetchPageDataLayoutState = Core.Enumeration.LayoutState.Error;
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "****************** Failed in GetSLCData");
                FetchPageDataLayoutState = Core.Enumeration.LayoutState.Error;
            }
        }

    }
}
