/*
 * Drives a page that shows either an FAQ list or promotion banners with article cards, chosen by
 * the "IsFaqViewAllClicked" navigation flag. LoadPageData reads the navigation parameters. In FAQ
 * mode it turns the passed FaqModel into Notification items. Otherwise it runs the base
 * FetchDataCommand, and FetchDataAsync and RetryDataAsync both lead to GetPromotionData, which
 * sets banners, cards, titles and layout states from the promo response. OnNavigatedTo can reload
 * promotions, first refreshing widget data when "SERefreshNeeded" is passed, and then logs a page
 * view. FaqHyperLinkCommand matches tapped link text against the FAQ links and hands the match to
 * InternalProcessLink.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Constants;
using GalraFen.Core.Models;
using System.Windows.Input;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using GalraFen.Core;

namespace GalraFen.ViewModels
{
    public class ArticlePageViewModel : CommonViewModelBase
    {
        /// <summary>
        /// Holds the most recent response from GetPromotionData; a later call replaces it.
        /// </summary>
        private PromotionsList promoresponse;
        /// <summary>
        /// Screen name taken from the "screen" navigation parameter (empty when absent); it is used
        /// in the promo URL and passed to GetPromoData.
        /// </summary>
        private string pageName;
        /// <summary>
        /// Cached promo URL, built inside GetPromotionData and reused by later calls.
        /// </summary>
        private string _promoUrl;
        private ApiEndPointUrls apiEndPoints;
        private string _articleTitlet;
        private string _articleHeaderTitle;
        private bool _isFaqViewAll;
        private RangeObservableCollection<ArticlesArray> _articleCardList;
        private RangeObservableCollection<Notification> _faqListViewAll;
        private FaqModel _faqMainModel;
        protected override string LoggerName => "ArticlePageViewModel";

        private ICommonServices _commonService { get; set; }

        protected override bool CustomPageEvent => true;
        public string CardBackgroundColor { get => "white"; }
        public string CardBorderColor { get => "spacerbackground"; }
        public Thickness PromoPadding => new Thickness(20, 30, 20, 30);
        public string ArticleTitle
        {
            get => _articleTitlet;
            set => SetProperty(ref _articleTitlet, value);
        }
        public string ArticleHeaderTitle
        {
            get => _articleHeaderTitle;
            set => SetProperty(ref _articleHeaderTitle, value);
        }

        public bool IsFaqViewAll
        {
            get => _isFaqViewAll;
            set => SetProperty(ref _isFaqViewAll, value);
        }
        /// <summary>
        /// The setter marks the card layout Empty for a null or empty list but never sets Success,
        /// so callers assigning a non-empty list set ArticleCardLayoutState themselves.
        /// </summary>
        public RangeObservableCollection<ArticlesArray> ArticleCardList
        {
            get => _articleCardList;
            set
            {
                SetProperty(ref _articleCardList, value);
                if (_articleCardList.IsNullOrEmpty())
                {
                    ArticleCardLayoutState = LayoutState.Empty;
                }
            }
        }

        public RangeObservableCollection<Notification> FaqListViewAll
        {
            get => _faqListViewAll;
            set => SetProperty(ref _faqListViewAll, value);
        }

        public FaqModel FaqMainModel
        {
            get => _faqMainModel;
            set => SetProperty(ref _faqMainModel, value);
        }
        public override string ConfigPageName => Pages.ArticlePageView;
       protected override bool HelpIconDataNeeded => true;
        public ICommand FaqHyperLinkCommand { get; }
        



#region INavigation parameter

        /// <summary>
        /// Casts the first value stored under the key to a card collection; a missing key, an empty
        /// value list or a failed cast all return the new empty collection.
        /// </summary>
        private RangeObservableCollection<ArticlesArray> GetListValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            var output = new RangeObservableCollection<ArticlesArray>();
            if (navParams.ContainsKey(key))
            {
                var items = navParams.GetValues<object>(key).ToList();

                try
                {
                    output = (RangeObservableCollection<ArticlesArray>)items[0];

                }
                catch (Exception ex)
                {
                }
            }

            return output;
        }
        /// <summary>
        /// Same pattern for the FAQ model: a missing key or a failed cast yields a new, empty
        /// FaqModel instead of null.
        /// </summary>
        private FaqModel GetNotificationListValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            var output = new FaqModel();
            if (navParams.ContainsKey(key))
            {
                var items = navParams.GetValues<object>(key).ToList();

                try
                {
                    output = (FaqModel)items[0];

                }
                catch (Exception ex)
                {
                }
            }

            return output;
        }

        /// <summary>
        /// Returns string.Empty rather than null when the key is absent.
        /// </summary>
        private string GetValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            var output = string.Empty;
            if (navParams.ContainsKey(key))
            {
                output = navParams.GetValue<string>(key);
            }
            return output;
        }

        /// <summary>
        /// Returns false when the key is absent, so a missing flag means article mode.
        /// </summary>
        private bool GetBoolValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            var output = false;
            if (navParams.ContainsKey(key))
            {
                output = navParams.GetValue<bool>(key);
            }
            return output;
        }
#endregion

        /// <summary>
        /// BannerPromotionList starts as an empty collection so bindings have a list before any
        /// promo data arrives; the command takes the tapped link's display text as its string
        /// parameter.
        /// </summary>
        public ArticlePageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonService, ICoreServices coreServices)
            : base(navigationService, userDialogs, commonService, coreServices)
        {
            _commonService = commonService;
            BannerPromotionList = new RangeObservableCollection<Promotion>();
            this.FaqHyperLinkCommand = new Command<string>(this.FaqHyperLinkCommandClicked);
        }
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// The subscription here is paired with the unsubscribe in OnDisAppearing, so the
        /// resign-activation handler only runs while the page is showing and is not added twice on
        /// reappearing.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);

        }
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);

        }
        /// <summary>
        /// Null parameters leave everything after the base call untouched; otherwise the page
        /// layout is set to Loading before any parameter is read.
        /// </summary>
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            if (parameters != null)
            {
                try
                {
                    FetchPageDataLayoutState = LayoutState.Loading;
                    pageName = GetValuesFromNavigationParameters(parameters, "screen");
                    IsFaqViewAll = GetBoolValuesFromNavigationParameters(parameters, "IsFaqViewAllClicked");
                    var listItem = GetNotificationListValuesFromNavigationParameters(parameters, "FaqList");
                    var faqViewHeader = GetValuesFromNavigationParameters(parameters, "FaqViewHeader");
                    // In article mode Error is only a placeholder until the FetchDataCommand run
                    // below lets the promotion load set a new state.
                    if (!IsFaqViewAll)
                    {
                        FetchPageDataLayoutState = LayoutState.Error;
                    }
                    else
                    {
                        ArticleTitle = faqViewHeader;
                        FaqMainModel = listItem;

                        // A null FaqDetail makes this foreach throw, which lands in the catch
                        // below and sets the Error layout. Each answer's "<br>" is rewritten to
                        // the self-closing "<br/>" before the answers are copied.
                        foreach (FaqDetail listMembers in FaqMainModel?.FaqDetail)
                        {
                            listMembers.Answer = listMembers?.Answer.Replace("<br>", "<br/>");
                        }
                        // Builds one Notification per FAQ entry, in the same order, with the
                        // question as Title and the answer as Description.
                        var listData = new RangeObservableCollection<Notification>();
                        foreach (FaqDetail listMembers in FaqMainModel?.FaqDetail)
                        {
                            listData.Add(new Notification
                            {
                                Title = listMembers?.Question,
                                Description = listMembers?.Answer
                            });
                        }
                        
                        FaqListViewAll = listData.ToRangeObservableCollection();
                        // Only the first item gets LastItem false and every later one gets true;
                        // for three entries the values are false, true, true.
                        int index = 0;
                        foreach (Notification notification in FaqListViewAll)
                        {
                            if (index == 0)
                            {
                                notification.LastItem = false;
                            }
                            else
                            {
                                notification.LastItem = true;
                            }
                            index++;
                        }
                        FetchPageDataLayoutState = LayoutState.Success;
                    }
                    // Only the article path fetches promotions; FAQ mode shows just the passed-in
                    // data.
                    if (!IsFaqViewAll)
                    {
                        FetchDataCommand.Execute(null);
                    }
                    // Both paths end with the card layout set to Success.
                    ArticleCardLayoutState = LayoutState.Success;

                }
                catch (Exception ex)
                {
                    // Any failure in either path ends here; only the stack trace is appended to
                    // the log message.
                    FetchPageDataLayoutState = LayoutState.Error;
                    GalraFen.Core.LogUtil.Instance.Error(LoggerName, "Initialize - Failed." + ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// The first load and a retry both allow cached promo data; only OnNavigatedTo forces a
        /// fresh fetch.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            await GetPromotionData(overrideCache: false);
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await GetPromotionData(overrideCache: false);
        }

        /// <summary>
        /// Runs as async void, so callers do not wait for the reloads below; a component refresh
        /// flagged by the base class forces an uncached promo load.
        /// </summary>
        public async override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (RefreshComponentNeeded)
            {
                HasPromoUpdated = true;
                await GetPromotionData(true);
            }

            if (parameters != null && parameters.ContainsKey("SERefreshNeeded"))
            {
                HasPromoUpdated = true;
                // Banners are cleared and the layout shows Loading while the widget refresh and
                // promo reload run.
                BannerPromotionList = null;

                FetchPageDataLayoutState = LayoutState.Loading;
                // The widget refresh runs on a pool thread, and the promotion reload is chained
                // with ContinueWith onto the UI thread. The outer await finishes once
                // GetPromotionData has, before the page logging below.
                await Task.Run(async () =>
                {
                    // The widget endpoint is the gateway base URL from environment settings joined
                    // with the init-widget path.
                    string endpointUrl = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.InitWidgetCall;
                    await _commonService.RefreshInitWidgetCall(CommonUtil.GetUri(endpointUrl));
                }).ContinueWith(async task =>
                {
                    await Microsoft.Maui.Controls.Application.Current.Dispatcher.DispatchAsync(() => GetPromotionData(true));
                }).Unwrap();
            }

			// The logged page name follows the mode chosen in LoadPageData.
			if (IsFaqViewAll)
			{
				// Usage Logging
				UxPageEvent("", "FaqViewAllPage");
			}
			else
			{
				UxPageEvent("", "ArticleViewAllPage");
			}
		}

        #region GetPromotionDataCall
        /// <summary>
        /// overrideCache is passed through to GetPromoData. ConfigureAwait(true) resumes on the
        /// captured context, so the bound properties below are set there.
        /// </summary>
        private async Task GetPromotionData(bool overrideCache = false)
        {
            IsErrorUI = false;
            apiEndPoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);

            // The promo URL is built only once per view model. Later calls reuse it even if
            // pageName changes; one built from a null endpoint config ("?screen=...") is rebuilt.
            if (string.IsNullOrWhiteSpace(_promoUrl) || _promoUrl.StartsWith("?"))
            {
                // With a PromoUrl of "P" and pageName "faq", this gives "P?screen=faq".
                _promoUrl = $"{apiEndPoints?.CommonUrls?.PromoUrl}?screen={pageName}";
            }
            FetchPageDataLayoutState = LayoutState.Loading;

            promoresponse = await _commonService.GetPromoData(_promoUrl, overrideCache, pageName).ConfigureAwait(true);
            // A null response counts as an error; a response with null Promotions is treated as
            // empty.
            if (promoresponse != null)
            {
                // Page name and title come straight from the response, even when it carries no
                // promotions.
                ThrivePageName = promoresponse?.ThrivePageName;
                Title = promoresponse.PageTitleText;
                IsErrorUI = false;

                //Setting banners
                if (promoresponse?.Promotions == null || promoresponse?.Promotions?.Length == 0)
                {
                    FetchPageDataLayoutState = LayoutState.Empty;
                }
                else if (promoresponse?.Promotions != null && promoresponse?.Promotions?.Length > 0)
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                    BannerPromotionList = promoresponse?.Promotions?.ToRangeObservableCollection();
                }
                //Setting cards
                if (promoresponse != null && promoresponse?.Articles?.Length > 0)
                {
                    ArticleCardLayoutState = LayoutState.Success;

                    ArticleCardList = promoresponse?.Articles?.ToRangeObservableCollection();
                    // The response's ArticleHeader replaces the title, and the separate header
                    // title is cleared.
                    ArticleTitle = promoresponse?.ArticleHeader;
                    ArticleHeaderTitle = string.Empty;
                    ArticleCardLayoutState = LayoutState.Success;
                }
            }
            else
            {
                // A null response shows the error UI, and banners and cards keep their earlier
                // values.
                IsErrorUI = true;
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
        #endregion
        /// <summary>
        /// Invoked through the command with the tapped link's text. The loading indicator is hidden
        /// both after a normal finish and in the catch. A null text or a null FaqMainModel only
        /// shows and hides the indicator.
        /// </summary>
        private async void FaqHyperLinkCommandClicked(string obj)
        {
            try
            {
                CommonUtil.ShowLoading();

                if (obj != null)
                {
                    string selectedLink = obj;
                    Link searchLink = new Link();
                    bool isFound = false;

                    if (FaqMainModel != null)
                    {
                        // Iterate through FaqDetails to find the mobileLinkList with a matching DisplayText.
                        if (FaqMainModel?.FaqDetail != null)
                        {
                            foreach (var faqDetail in FaqMainModel?.FaqDetail)
                            {
                                // A FAQ entry with a null mobileLinkList throws here, and the
                                // catch below logs it.
                                foreach (var linkList in faqDetail?.mobileLinkList)
                                {
                                    // Matching ignores case by lowering both sides. The first
                                    // match in FAQ order is copied, and the isFound checks then
                                    // end both loops.
                                    if (linkList?.DisplayText?.ToLower() == selectedLink?.ToLower()) // Check for DisplayText match
                                    {
                                        searchLink.LinkDisplayText = linkList?.DisplayText;
                                        searchLink.LinkHref = linkList?.LinkHref;
                                        searchLink.LinkType = linkList?.LinkType;
                                        searchLink.LinkTarget = linkList?.LinkTarget;
                                        isFound = true;

                                        break;
                                    }

                                    if (isFound)
                                    {
                                        break;
                                    }
                                }

                                if (isFound)
                                {
                                    break;
                                }
                            }
                            // Process the link.
                            if (searchLink != null)
                            {
                                // The tapped link is logged and handled under the "Promotion"
                                // component name.
                                SelectedComponentName = "Promotion";
                                AdditionalInfo Additionalinfo = LogSettings.Instance.AdditionalInfo;
                                // Usage Logging
                                var actionTxt = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(searchLink.LinkType)) ? "Internal Link" : "External Link";
                                // The usage event is started before the link is processed and is
                                // not awaited.
                                UsageLogging.Instance.UsageEventAsync(actionTxt, "Link Click", searchLink?.LinkDisplayText, Additionalinfo, searchLink.LinkHref);
                                await InternalProcessLink(searchLink).ConfigureAwait(true);
                            }


                        }
                    }
                }
                CommonUtil.HideLoading();
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                LogUtil.Instance.Error(LoggerName, "OnFaqHyperLinkSelect - Failed." + ex.StackTrace);
            }
        }
    }
}
