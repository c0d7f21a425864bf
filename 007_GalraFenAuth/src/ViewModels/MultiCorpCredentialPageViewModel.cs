/*
 * A view model for a corporate-credential selection page. It loads pre-auth widget data from an
 * endpoint built from EnvironmentSettings and turns its corporate login links into MultiLinkList,
 * with a separator flag on every link but the last. It also fills HeaderText and Title and
 * recomputes the children of an externally assigned ScrollView. Initialize executes
 * FetchDataCommand, and FetchDataAsync delegates to GetApiData. OnNavigatedTo starts corporate
 * authentication when navigation carries an SSO flag and token, reusing the loaded widget data or
 * fetching it first.
 */
using GalraFen.Core.Models;
using GalraFen.Core;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Auth.Interfaces;
using Microsoft.Maui.Controls;
using Enumeration = GalraFen.Core.Enumeration;
using GalraFen.Core.Util;
using GalraFen.Core.Extensions;

namespace GalraFen.Auth.ViewModels;

/// <summary>
/// Define MultiCorpCred ViewModel.
/// </summary>
public class MultiCorpCredentialPageViewModel : AuthViewModelBase
{
    #region -- Private fields --
    private string _headerText;
    private RangeObservableCollection<MultipleLoginLink> _multiLinkList;
    #endregion

    #region -- Public properties --
    /// <summary>
    /// Gets or sets Login header text
    /// </summary>
    public string HeaderText
    {
        get => _headerText;
        // Sets the field and raises change notification, so bindings see values assigned at any
        // time.
        set => SetProperty(ref _headerText, value);
    }

    /// <summary>
    /// Gets or sets List for MultiLink
    /// </summary>
    public RangeObservableCollection<MultipleLoginLink> MultiLinkList
    {
        get => _multiLinkList;
        set => SetProperty(ref _multiLinkList, value);
    }

    /// <summary>
    /// Kept separately from the base class so the API calls below can reach core services.
    /// </summary>
    protected ICoreServices _coreServices { get; private set; }

    /// <summary>
    /// Set from outside; GetApiData passes it to ReComputeChildElements after the links and texts
    /// are assigned.
    /// </summary>
    public ScrollView scrollView { get; set; }

    #endregion

    #region -- Constructor --
    /// <summary>
    /// Initializes a new instance of the <see cref="MultiCorpCredentialPageViewModel"/> class.
    /// </summary>
    public MultiCorpCredentialPageViewModel(
       INavigationService navigationService,
       IMidevoUserDialog midevoUserDialog,
       IStorageService storageService,
       ICoreServices coreServices,
       IAuthenticationServices authenticationServices) : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
    {
        _coreServices = coreServices;
        MultiLinkList = new RangeObservableCollection<MultipleLoginLink>();
    }
    #endregion
    #region -- Overrides --
    /// <summary>
    /// Initialize async tasks to load page data
    /// </summary>
    /// <param name="parameters"></param>
    public override void Initialize(INavigationParameters parameters)
    {
        base.Initialize(parameters);
        // Runs with a default parameter, starting the page's data load through FetchDataAsync.
        FetchDataCommand.Execute(default); // load presenter data
    }
    public override async void OnNavigatedTo(INavigationParameters parameters)
    {
        base.OnNavigatedTo(parameters);

        // Both keys must be present; otherwise the method does nothing beyond the base call.
        if (parameters is not null && parameters.ContainsKey(@"invokeSSOJourney") && parameters.ContainsKey(@"hfimToken"))
        {
            // A missing or null token becomes an empty string, which the whitespace check below
            // rejects.
            string hfimToken = parameters[@"hfimToken"]?.ToString() ?? "";
            parameters.TryGetValue(@"invokeSSOJourney", out bool value);
            if (value && !string.IsNullOrWhiteSpace(hfimToken))
            {
                await Task.Delay(50);
                // Reuses the model stored by GetApiData when it exists, saving a second request.
                if (PreAuthWidgetDetails is not null)
                    await TransmitCorporateAuthentication(hfimToken, PreAuthWidgetDetails, new Dictionary<object, object>());
                else
                {
                    // Differs from GetApiData's address only by the clientName query parameter.
                    Uri requestedUri = CommonUtil.GetUri($@"{EnvironmentSettings.Instance.ZuulEndpoint}{EnvironmentSettings.Instance.PreAuthWidget}?clientName={GlobalSettings.Instance.ClientName}");
                    PreAuthWidgetModel preAuthWidgetModel = await _coreServices.GetPreAuthClientInformation(requestedUri, false, false, false, false).ConfigureAwait(true);

                    // Stored so later navigations with the same parameters take the reuse branch
                    // above.
                    PreAuthWidgetDetails = preAuthWidgetModel;
                    await TransmitCorporateAuthentication(hfimToken, PreAuthWidgetDetails, new Dictionary<object, object>());

                }
            }
        }
    }

    /// <summary>
    /// Fetch data from API for Login page
    /// </summary>
    /// <param name="cancellationToken"></param>
    public override async Task FetchDataAsync(CancellationToken cancellationToken)
    {
        await GetApiData();
    }

    /// <summary>
    /// To get API Data
    /// </summary>
    public async Task GetApiData()
    {
        Uri requestedUri = CommonUtil.GetUri($@"{EnvironmentSettings.Instance.ZuulEndpoint}{EnvironmentSettings.Instance.PreAuthWidget}");
        // Shows the loading state before the request is awaited.
        FetchPageDataLayoutState = Enumeration.LayoutState.Loading;
        PreAuthWidgetModel preAuthWidgetModel = await _coreServices.GetPreAuthClientInformation(requestedUri, false, false, false, false).ConfigureAwait(true);
        PreAuthWidgetDetails = preAuthWidgetModel;
        try
        {

            if (PreAuthWidgetDetails is not null)
            {
                List<MultipleLoginLink> newItems = [];
                foreach (MultipleLoginLink h in PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.MultipleCorporateCredentialsLoginLinks)
                {
                    var newItem = new MultipleLoginLink
                    {
                        Name = h.Name,
                        TitleText = h.TitleText,
                        MultiLink = h.MultiLink,
                        IconItem = h.IconItem
                    };
                    // The original link objects are added, so the separator flags set below are
                    // written onto the model's own items.
                    newItems.Add(h);
                }

                // Last() throws InvalidOperationException if the widget data has no links.
                MultipleLoginLink lastItem = newItems.Last();

                foreach (var item in newItems)
                {
                    // Every item other than the last gets a separator: for links A, B, C, both A
                    // and B get one and C gets none.
                    if (!lastItem.Equals(item))
                    {
                        item.HasSeparator = true;
                    }
                }

                // Replaces the whole collection through SetProperty, so the UI rebinds once
                // instead of once per item.
                MultiLinkList = newItems.ToRangeObservableCollection();

            }
            FetchPageDataLayoutState = Enumeration.LayoutState.Loading;

            // Falls back to an empty string when any part of the content chain is missing.
            HeaderText = PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.CorpCredTitleText ?? "";
            Title = PreAuthWidgetDetails?.PageDisplayContents?.CorporateCredentials?.CorpCredHeaderText ?? "";

            ReComputeChildElements(scrollView);
            // Success is set only after the scroll view has been recomputed.
            FetchPageDataLayoutState = Enumeration.LayoutState.Success;
        }
        catch (Exception)
        {
            throw;
        }

    }
}
#endregion
