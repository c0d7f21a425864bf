/*
 * Loads the Your Network page: it reads the endpoint URLs, fetches the page model from the common
 * services and exposes its title, description and financial advisor card. Fetching and retrying
 * share one loader, which marks the page Success inside the try; every failure path (missing URL,
 * null response, missing cards, or an exception) ends in the Error state through a flag checked in
 * finally. Card and advisor taps log a usage event classed as an internal or external link and
 * then navigate through InternalProcessLink. A phone tap logs a fixed event and places a call to
 * the link's href.
 */
using System;
using System.Diagnostics.Metrics;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;

namespace GalraFen.Core.ViewModels.YourNetwork;

public class YourNetworkPageViewModel : ViewModelBase
{
    /// <summary>
    /// Assigned once in the constructor and used only to fetch the page model.
    /// </summary>
    private ICommonServices _commonServices;
    public AsyncRelayCommand<YourNetworkCards> ItemCardTapped { get; set; }
    public AsyncRelayCommand<FinancialAdvisor> FinancialAdvisorCardTapped { get; set; }
    public AsyncRelayCommand<Link> PhoneTappedCommand { get; }
    private FinancialAdvisor _financialAdvisorCardData;
    public FinancialAdvisor FinancialAdvisorCardData
    {
        get => _financialAdvisorCardData;
        set => SetProperty(ref _financialAdvisorCardData, value);
    }
    private YourNetworPageModel _yourNetworPageModelData;
    public YourNetworPageModel YourNetworPageModelData
    {
        get => _yourNetworPageModelData;
        set => SetProperty(ref _yourNetworPageModelData, value);
    }
    private LayoutState _pageHeaderLayoutState;
    public LayoutState PageHeaderLayoutState
    {
        get => _pageHeaderLayoutState;
        set => SetProperty(ref _pageHeaderLayoutState, value);
    }
    /// <summary>
    /// The services argument is optional and is passed straight to the base class, defaulting to
    /// null.
    /// </summary>
    public YourNetworkPageViewModel(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog, ICommonServices commonServices, IAppServices services = null) : base(navigationService, _midevoUserDialog, services)
    {
        _commonServices = commonServices;
        FinancialAdvisorCardTapped = new AsyncRelayCommand<FinancialAdvisor>(FinancialAdvisorCardSelected);
        PhoneTappedCommand = new AsyncRelayCommand<Link>(DoPhoneNumberTapped);
        ItemCardTapped = new AsyncRelayCommand<YourNetworkCards>(OnCardSelect);
    }

    public override void Initialize(INavigationParameters parameters)
    {
        base.Initialize(parameters);
    }

    public override void LoadPageData(INavigationParameters parameters)
    {
        // The base class loads first, and then the data command is executed without a parameter.
        base.LoadPageData(parameters);
        FetchDataCommand.Execute(null);
    }
    public override async Task FetchDataAsync(CancellationToken cancellationToken)
    {
        await GetApiData(cancellationToken);
    }

    /// <summary>
    /// A retry repeats the whole load, including the switch to Loading, so the page can move from
    /// Error back to Success.
    /// </summary>
    public override async Task RetryDataAsync(CancellationToken cancellationToken)
    {
        await GetApiData(cancellationToken);
    }

    async Task GetApiData(CancellationToken cancellationToken)
    {
        // Success is set inside the try, and the flag lets a single finally block turn each
        // failure path into the Error state.
        bool api_failure = false;
        try
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            var cmn = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
            // When the endpoint URL is missing, no request is made and the error flag is set.
            if (cmn != null && cmn.CommonUrls.YourNetworkLandingScreenUrl != null)
            {
                var res = await _commonServices.GetYourNetworkPageData(cmn.CommonUrls.YourNetworkLandingScreenUrl, false).ConfigureAwait(true);
                YourNetworPageModelData = res;
                // An empty card list still counts as a valid page; only a null model or a null
                // card list is a failure. The page's TitleText field supplies Title, and DescText
                // supplies TitleText.
                if (YourNetworPageModelData != null && YourNetworPageModelData.YourNetworkPageCards != null)
                {
                    Title = YourNetworPageModelData.TitleText;
                    TitleText = YourNetworPageModelData.DescText;
                    FinancialAdvisorCardData = YourNetworPageModelData.FinancialAdvisorData;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    api_failure = true;
                }
            }
            else
            {
                api_failure = true;
            }
        }
        catch (Exception ex)
        {
            api_failure = true;
            LogUtil.Instance.Error("YourNetworkPageViewModel", ex);
        }
        finally
        {
            if (api_failure)
            {
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
    }

    private async Task OnCardSelect(YourNetworkCards yourNetworkCard)
    {
        try
        {
            if (yourNetworkCard == null || yourNetworkCard.Link == null) { return; }
            var additionalInfo = LogSettings.Instance.AdditionalInfo;
            // The container is the card title, two spaces, then the page name, and the content
            // type is the card title alone.
            additionalInfo.Container = yourNetworkCard.Title + "  " + additionalInfo.PageName;
            additionalInfo.ContentType = yourNetworkCard.Title;
            // The position is 1-based: the third card gives "3", and a card missing from the
            // current list gives IndexOf -1, which becomes "0".
            additionalInfo.Position = (YourNetworPageModelData.YourNetworkPageCards.IndexOf(yourNetworkCard) + 1).ToString();

            string usageAction;
            if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(yourNetworkCard.Link.LinkType)))
            {
                usageAction = "Internal Link";
            }
            else
            {
                usageAction = "External Link";
            }
            // Card and advisor taps use the "your_network_event" category, while the phone tap
            // uses "generic_event".
            UsageLogging.Instance.UsageEventAsync(
                usageAction, "Click", yourNetworkCard.Title, additionalInfo, yourNetworkCard.Link.LinkHref, null, "your_network_event");

            // Navigation is awaited here, so failures from InternalProcessLink are caught and
            // logged below.
            await InternalProcessLink(yourNetworkCard.Link);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error("YourNetworkPageViewModel", ex);
        }
    }

    /// <summary>
    /// Unlike the other handlers, this one has no catch; a null advisor or link is ignored.
    /// </summary>
    private async Task FinancialAdvisorCardSelected(FinancialAdvisor advisor)
    {
        if (advisor == null || advisor.Link == null) { return; }
        // Unlike a card tap, no Position is recorded, because the advisor is not part of the card
        // list.
        var additionalInfo = LogSettings.Instance.AdditionalInfo;
        additionalInfo.Container = advisor.Title + "  " + additionalInfo.PageName;
        additionalInfo.ContentType = advisor.Title;

        string usageAction;
        if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(advisor.Link.LinkType)))
        {
            usageAction = "Internal Link";
        }
        else
        {
            usageAction = "External Link";
        }
        UsageLogging.Instance.UsageEventAsync(
            usageAction, "Click", advisor.Title, additionalInfo, advisor.Link.LinkHref, null, "your_network_event");

        await InternalProcessLink(advisor.Link);
    }

    /// <summary>
    /// A null link or an empty href is ignored. The common texts are awaited, with their result
    /// discarded, before PlacePhoneCall dials the href.
    /// </summary>
    private async Task DoPhoneNumberTapped(Link link)
    {
        try
        {
            if (link != null && !string.IsNullOrEmpty(link.LinkHref))
            {
                UsageLogging.Instance.UsageEventAsync(
                    "External Link", "Card Click", "Phone Provider Dest: Device calls Your Network Provider", null, null, "generic_event", "Common: Your Network Screen");
                await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                LinkUtility.Instance.PlacePhoneCall(link.LinkHref);
            }
        }
        catch (Exception ex)
        {
            // Only the stack trace, after a fixed prefix, is logged; the exception message itself
            // is not included.
            LogUtil.Instance.Error("YourNetworkPageViewModel", "DoPhoneNumberTapped - Failed." + ex?.StackTrace);
        }
    }
}
