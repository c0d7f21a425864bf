/*
 * Loads the promotions for one screen and exposes them as a bindable collection, with a layout
 * state of Loading, Empty, Success or Error. Initialize takes the screen name from the navigation
 * parameters. LoadPageData then starts the fetch commands, while FetchDataAsync and RetryDataAsync
 * both run the shared GetPromotionData load. OnNavigatedTo can reload the promotions, first
 * refresh the shared init-widget data, or navigate straight back, depending on a refresh flag, the
 * navigation parameters and global settings.
 */
using CommunityToolkit.Maui.Core.Extensions;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;

namespace GalraFen.ViewModels
{
    public class PromotionsPageViewModel : CommonViewModelBase
    {
        #region  Dapper Migration

        protected override string LoggerName => "PromotionsPageViewModel";

        /// <summary>
        /// Holds the latest response from GetPromotionData; a null response there sets the page to
        /// the error state.
        /// </summary>
        private Core.Models.PromotionsList promoresponse;
        /// <summary>
        /// Set in Initialize and used as the screen query value the first time the promotions URL
        /// is built.
        /// </summary>
        private string pageName;
      
        private string _promoUrl; 
        Core.Models.ApiEndPointUrls apiEndPoints;
        public string CardBackgroundColor => "white";
        public string CardBorderColor => "spacerbackground";
        /// <summary>
        /// MAUI orders a Thickness as left, top, right, bottom, so this gives 20 on the sides and
        /// 30 above and below.
        /// </summary>
        public Thickness PromoPadding => new Thickness(20,30,20,30);

        public override string ConfigPageName => Pages.PromotionsPageView;

        private ICommonServices _commonService { get; set; }

        public PromotionsPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonService, Core.Interfaces.ICoreServices coreServices) : base(navigationService, userDialogs, commonService, coreServices)
        {
            _commonService = commonService;
            // Starts with an empty collection so bindings have a list before the first load;
            // GetPromotionData later replaces it with a new collection rather than filling this
            // one.
            BannerPromotionList = new RangeObservableCollection<Core.Models.Promotion>();
        }


        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            if (parameters != null)
            {
                // The null-conditional leaves pageName null when the stored value is null.
                pageName = parameters["PromotionConfigName"]?.ToString();
            }
        }


        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            // Fetch and retry take the same load path with its default argument.
            await GetPromotionData();
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await GetPromotionData();
        }

        protected override bool HelpIconDataNeeded => true;
    
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            var watch = Services.StopWatch.Start($"{LoggerName}:OnNavigatedTo:Start", nameof(OnNavigatedTo));
            // Reloads at once when the base class asks for a component refresh, marking the
            // promotions as updated.
            if (RefreshComponentNeeded)
            {
                HasPromoUpdated = true;
                await GetPromotionData(true);
            }
            if (parameters != null)
            {
                // This path empties the list and shows the loading state before the slower refresh
                // below starts.
                if (parameters.ContainsKey("SERefreshNeeded"))
                {
                    HasPromoUpdated = true;
                    BannerPromotionList = null;
                    FetchPageDataLayoutState = LayoutState.Loading;
                    // The shared init-widget data is refreshed off the UI thread. The promotions
                    // then reload on the UI thread, and the await lasts until they have.
                    await Task.Run(async () =>
                    {                   
                        var watchRefresh = Services.StopWatch.Start($"{LoggerName}:RefreshInitWidgetCall:Start", nameof(OnNavigatedTo));                       
                        var url = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.InitWidgetCall;
                        await _commonService.RefreshInitWidgetCall(Core.Util.CommonUtil.GetUri(url), null);                        
                        watchRefresh.End($"{LoggerName}:RefreshInitWidgetCall:End", 0, nameof(OnNavigatedTo));
                    }).ContinueWith(async (task) => {
                        // ContinueWith with an async lambda yields a Task<Task>, and Unwrap lets
                        // the outer await wait for the dispatched reload. With no continuation
                        // options, the reload also runs when the init-widget refresh faults.
                        await Microsoft.Maui.Controls.Application.Current.Dispatcher.DispatchAsync(() => GetPromotionData(true));
                    }).Unwrap();

                }
            }
            // Checked after any reload, so the page can load and then leave again.
            if (GlobalSettings.Instance.IraRefreshDashboard)
            {                   
                await NavigationService.TryNavigateBackAsync();
            }
            if (parameters != null)
            {
                if (parameters.ContainsKey("isSkipDetailsPage"))
                {

                    // Only a true value triggers the back navigation; a false value leaves the
                    // page in place.
                    bool flage = parameters.GetValue<bool>("isSkipDetailsPage");
                    if (flage == true)
                    {
                        NavigationService.TryNavigateBackAsync();
                    }

                }
            }
            // The measured time includes any reloads awaited above.
            watch.End($"{LoggerName}:OnNavigatedTo:End", 0, nameof(OnNavigatedTo));
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // This is the same global flag that makes OnNavigatedTo navigate back, so both the
            // content and the nav bar show as loading in that case.
            if (GlobalSettings.Instance.IraRefreshDashboard)
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                NavBarLayoutState = LayoutState.Loading;
            }
        }

        private async Task GetPromotionData(bool overrideCache = false)
        {

            var watch = Services.StopWatch.Start($"{LoggerName}:GetPromotionData:Start", nameof(GetPromotionData));

            // Cleared first so that a retry after a failure hides the error view while loading.
            IsErrorUI = false;
            // The endpoint lookup runs on every load, even when a cached promotions URL already
            // exists.
            apiEndPoints = await Services.RestApi.GetEndpointUrls();
            if (string.IsNullOrWhiteSpace(_promoUrl) || _promoUrl.StartsWith("?"))
            {
                // The URL is built once and cached in _promoUrl, so later loads reuse the first
                // screen name even if pageName changes. If the endpoint lookup returns null, the
                // URL becomes "?screen=..." with an empty base and is rebuilt on the next load.
                _promoUrl = $"{apiEndPoints?.CommonUrls?.PromoUrl}?screen={pageName}";
            }

            FetchPageDataLayoutState = LayoutState.Loading;
            var watchGetPromotion = Services.StopWatch.Start($"Services.RestApi.GetPromoData:GetPromotionData:Start", nameof(GetPromotionData));
            promoresponse = await Services.RestApi.GetPromoData(_promoUrl);
            if (promoresponse != null)
            {
                ThrivePageName = promoresponse?.ThrivePageName;
                Title = promoresponse.PageTitleText;
                IsErrorUI = false;
                // Three promotions lead to Success, and zero to Empty. A response whose Promotions
                // is null matches neither branch, so the state stays at the Loading set above.
                if (promoresponse?.Promotions != null && promoresponse?.Promotions?.Length == 0)
                {
                    FetchPageDataLayoutState = LayoutState.Empty;
                }
                else
                {
                    if (promoresponse?.Promotions != null && promoresponse?.Promotions?.Length > 0)
                    {
                        FetchPageDataLayoutState = LayoutState.Success;
                        // On the Empty branch the collection is not replaced, so any earlier
                        // promotions remain in it.
                        BannerPromotionList = promoresponse?.Promotions?.ToRangeObservableCollection();
                    }
                }
            }
            else
            {
                IsErrorUI = true;
                FetchPageDataLayoutState = LayoutState.Error;
            }
            watchGetPromotion.End($"Services.RestApi.GetPromoData:GetPromotionData:End", 0, nameof(GetPromotionData));
            watch.End($"{LoggerName}:GetPromotionData:End", 0, nameof(GetPromotionData));
            // Cleared after each completed load, whether it ended in success, empty or error.
            GlobalSettings.Instance.IraPromoRefresh = false;
        }
        #endregion
    }
}
