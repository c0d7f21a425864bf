/*
 * Loads a document history page from a service endpoint and shows either a list of history items
 * or an empty-state title and message. Tapping an item logs a usage event and follows the item's
 * link. Initial fetch and retry both run GetDocumentHistoryDataAsync. That method resolves the
 * history URL from the endpoint settings, calls the common service and moves
 * FetchPageDataLayoutState from Loading to None or Error. The tap handler writes into the shared
 * LogSettings.Instance.AdditionalInfo object before it sends the usage event, so those values are
 * still there for later logging.
 */
using System;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Util;
using GalraFen.Core.Extensions;
using System.Threading;
using GalraFen.Core.Helpers;
using System.Diagnostics;
using GalraFen.Core.Enumeration;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Models;
using GalraFen.Core.Interfaces;
using CommunityToolkit.Mvvm.Input;
using System.Text.Json;
using GalraFen.Auth.Services;
using System.Reflection.Metadata;
namespace GalraFen.ViewModels
{
    public class DocumentHistoryPageViewModel : CommonViewModelBase
    {
        protected override string LoggerName => "DocumentHistoryPageViewModel";
        private ICommonServices _commonService { get; set; }
        protected override bool HelpIconDataNeeded => true;
        #region  Private Veriables
        /// <summary>
        /// Resolved on the first successful endpoint lookup and reused by later fetches and
        /// retries; while blank, each call tries to resolve it again.
        /// </summary>
        string _docHistoryURL = string.Empty;
        ApiEndPointUrls apiEndPoints;

        #endregion

        #region  Properties
        string _description;
        public string Description
        {
            get => _description;
            set => SetProperty(ref _description, value);
        }

        RangeObservableCollection<PltDocHistoryList> _PltDocHistoryCollection;
        public RangeObservableCollection<PltDocHistoryList> PltDocHistoryCollection
        {
            get => _PltDocHistoryCollection;
            set => SetProperty(ref _PltDocHistoryCollection, value);
        }

        /// <summary>
        /// Bound to taps on history items; each tap runs OnPltDocItemTappedAsync with the tapped
        /// item.
        /// </summary>
        public RelayCommand<PltDocHistoryList> OnPltDocItemTap { get; }

        bool isNoDocumentHistory;
        public bool IsNoDocumentHistory
        {
            get => isNoDocumentHistory;
            set => SetProperty(ref isNoDocumentHistory, value);
        }

        string emptyTitleText;
        public string EmptyTitleText 
        { 
            get => emptyTitleText;
            set => SetProperty(ref emptyTitleText, value);
        }

        string emptyMessage;
        public string EmptyMessage
        {
            get => emptyMessage;
            set => SetProperty(ref emptyMessage, value);
        }

        #endregion

        #region  Constructor
        public DocumentHistoryPageViewModel(
            INavigationService navigationService, 
            IMidevoUserDialog userDialogs, 
            ICommonServices commonServices,
            ICoreServices coreServices) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            _commonService = commonServices;
            OnPltDocItemTap = new RelayCommand<PltDocHistoryList>(OnPltDocItemTappedAsync);
        }
        #endregion 
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            // Page data is requested before the footer and header data; both commands are executed
            // with a null parameter.
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            await GetDocumentHistoryDataAsync();
        }
        /// <summary>
        /// Get Document History Details upon view is loaded
        /// </summary>
        private async Task GetDocumentHistoryDataAsync()
        {
            try
            {
                // Set before any await so the view shows its loading layout during both the
                // endpoint lookup and the service call.
                FetchPageDataLayoutState = LayoutState.Loading;
                // The endpoint set is fetched on every load, even when _docHistoryURL is already
                // cached and this result goes unused.
                apiEndPoints = await CoreUtility.Instance.getEndpointUrls();
                if (string.IsNullOrWhiteSpace(_docHistoryURL))
                {
                    // The null-conditional chain leaves the URL null when the endpoints or
                    // CommonUrls are missing, and that value is passed on to the service.
                    _docHistoryURL = apiEndPoints?.CommonUrls?.DocHistoryURL;
                }

                DocumentHistory documentHistory = await _commonService.GetDocHistoryPageData(_docHistoryURL);
                // A null result counts as a failure and shows the Error layout; a non-null result
                // clears the layout state before the fields are filled.
                if (documentHistory != null)
                {
                    FetchPageDataLayoutState = LayoutState.None;
                    Title = documentHistory.PageTitleText;
                    // Only a null list selects the empty state, so an empty but non-null list
                    // still takes the list branch with IsNoDocumentHistory false.
                    if (documentHistory.DocHistoryList != null)
                    {
                        IsNoDocumentHistory = false;
                        PltDocHistoryCollection = documentHistory.DocHistoryList?.ToRangeObservableCollection();
                    }
                    else
                    {
                        IsNoDocumentHistory = true;
                        EmptyTitleText = documentHistory.EmptyTitleText;
                        EmptyMessage = documentHistory.EmptyMessage;
                    }
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                // Only the stack trace is logged; any exception leaves the page in the Error
                // layout, from which RetryDataAsync can reload.
                LogUtil.Instance.Error(LoggerName, ex?.StackTrace);
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
        public async override Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await GetDocumentHistoryDataAsync();
        }

        private async void OnPltDocItemTappedAsync(PltDocHistoryList selecteddoc)
        {
            // Items without a Link are not followed; they only produce an error log entry.
            if (selecteddoc != null && selecteddoc.Link != null)
            {
                // The shared AdditionalInfo object is reused by the usage event below, so the page
                // name is copied into both Container and ContentType. Position records the item's
                // Order, for example an Order of 3 becomes "3".
                LogSettings.Instance.AdditionalInfo.Container = LogSettings.Instance.AdditionalInfo.PageName;
                LogSettings.Instance.AdditionalInfo.UniqueIdentifier = string.Empty;
                LogSettings.Instance.AdditionalInfo.Domain = "CM";
                LogSettings.Instance.AdditionalInfo.Position = selecteddoc.Order.ToString();
                LogSettings.Instance.AdditionalInfo.ContentType = LogSettings.Instance.AdditionalInfo.PageName;
                // A link type that maps to LinkType.APPPAGE is logged as "Internal Link"; every
                // other type is logged as "External Link".
                string datatype = LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(selecteddoc.Link.LinkType))
                                                                            ? "Internal Link" : "External Link";
                // Called without await, so link processing starts without waiting for the logging
                // call to finish.
                UsageLogging.Instance.UsageEventAsync(datatype, "Click", selecteddoc.ActivityDescriptionText, LogSettings.Instance.AdditionalInfo, selecteddoc.Link.LinkHref);

                // Navigation or opening of the link is left to the base class handling for the
                // item's Link.
                await base.InternalProcessLink(selecteddoc.Link);
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "Document History card click - Failed.");
            }
        }
    }
}
