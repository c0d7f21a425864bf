/*
 * Loads the status tracker page, made up of a title, description, header text, an optional image
 * and a list of SSO link cards, all fetched from the status tracker endpoint and pushed into
 * bindable properties. Initialize records the parameters and the header or footer setup.
 * LoadPageData then picks help data or footer and GMC data by page kind, and always starts
 * FetchDataCommand, which, like RetryDataAsync, runs GetStatusTrackerDataAsync.
 * PageHeaderLayoutState and FetchPageDataLayoutState report progress for the header and the
 * content separately. Tapping a card logs a usage event and hands the card's link to
 * InternalProcessLink.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Interfaces;
using GalraFen.Model;
using CommunityToolkit.Mvvm.Input;
using System.Threading.Tasks;

namespace GalraFen.ViewModels
{
    public class StatusTrackerPageViewModel:CommonViewModelBase
    {
        protected override string LoggerName => nameof(StatusTrackerPageViewModel);
        protected override bool HeaderImageNeeded => true;
        protected override bool HelpIconDataNeeded => true;
        public override string FooterPageName => Pages.StatusTrackerPage;
        protected override bool FooterDataNeeded => true;

        private IGenericPageServices _statustrackerService;
        private INavigationParameters parms;
        /// <summary>
        /// Resolved from the endpoint list on the first fetch and reused afterwards; while it stays
        /// null or blank, each fetch looks the endpoints up again.
        /// </summary>
        private string statustrackerUrl = null;

        public string Description
        {
            get => _description;
            set => SetProperty(ref _description, value);
        }
        private string _description;

        public string PageHeaderText
        {
            get => _pageHeaderText;
            set => SetProperty(ref _pageHeaderText, value);
        }
        private string _pageHeaderText;

        public string ImageUrl
        {
            get => _imageUrl;
            set => SetProperty(ref _imageUrl, value);
        }
        private string _imageUrl;

        public bool ShowImage
        {
            get => _showImage;
            set => SetProperty(ref _showImage, value);
        }
        private bool _showImage;

        public string HeaderTitle
        {
            get => _headerTitle;
            set => SetProperty(ref _headerTitle, value);
        }
        private string _headerTitle;

        public RangeObservableCollection<StatusTrackerSsoLinkList> StatusTrackerList
        {
            get => _statustrackerList;
            set => SetProperty(ref _statustrackerList, value);
        }
        private RangeObservableCollection<StatusTrackerSsoLinkList> _statustrackerList;

        public RelayCommand<StatusTrackerSsoLinkList> OnStatusTrackerCardTap { get; }

        public RelayCommand CloseCommand { get; set; }

        public StatusTrackerPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IGenericPageServices statustrackerService)
           : base(navigationService, userDialogs, commonServices, coreServices)
        {
            HeaderImage = null;
            _statustrackerService = statustrackerService;
            // Taps are routed to OnStatusTrackerSelect, which ignores cards without a link.
            OnStatusTrackerCardTap = new RelayCommand<StatusTrackerSsoLinkList>(OnStatusTrackerSelect);
        }
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            parms = parameters;
            SetHeaderFooter(parameters);
            if (IsFooterPage)
            {
                // Runs after SetHeaderFooter, so IsFooterPage is read once the header and footer
                // setup for these parameters is done.
                PubSubManager.Instance.Publisher<string, Core.Events.EVENT_DISABLE_GESTURE>("1");            
            }
        }
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            if (!IsFooterPage)
            {
                // Non-footer pages load help data, while footer pages load footer header and GMC
                // data instead.
                HelpDataCommand.Execute(null);
            }
            else
            {
                FooterHeaderDataCommand.Execute(null);
                GmcDataCommand.Execute(null);
            }
            FetchDataCommand.Execute(null);
        }
        public override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribed on every appearance and removed in OnDisAppearing.
            PubSubManager.Instance.EventSubscriber<bool, Core.Events.EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, Core.Events.EVENT_RESIGN_ACTIVATION>(this);
        }
        public override async Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            await GetStatusTrackerDataAsync();
        }
        
        private async Task GetStatusTrackerDataAsync()
        {
            try
            {
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;
                StatusTrackerList statustrackerData = null;

                if (string.IsNullOrWhiteSpace(statustrackerUrl))
                {
                    var endPoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    statustrackerUrl = endPoints?.CommonUrls?.StatusTrackerUrl;
                }

                var response = await _statustrackerService.GetStatusTrackerData(CommonUtil.GetUri(statustrackerUrl)).ConfigureAwait(true);
                statustrackerData = response;
                // A null response switches the page content to the error state, as an exception does.
                if (statustrackerData == null)
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                if (statustrackerData != null)
                {
                    PageHeaderText = statustrackerData.TitleText;
                    Description = statustrackerData.Description;
                    HeaderTitle = statustrackerData.HeaderText;
                    // Only an exact empty string skips the image; ShowImage is only ever set to
                    // true here, so a later response with an empty URL leaves it as it was.
                    if (statustrackerData.ImageUrl != "")
                    {
                        ShowImage = true;
                        ImageUrl = statustrackerData.ImageUrl;
                    }                   
                    // Replaces the whole card list with the cards from this response rather than
                    // adding to it.
                    StatusTrackerList = statustrackerData.StatusTrackerSsoLinkList.ToRangeObservableCollection();                   
                    // Without a visible footer, the header image is switched off and the
                    // navigation title takes the page title text instead.
                    if (!HasFooterVisible)
                    {
                        HeaderImageNeeded = false;
                        Title = statustrackerData.TitleText;
                    }
                    // Both states turn Success only when data arrives; on a null response the
                    // header state stays Loading.
                    PageHeaderLayoutState = LayoutState.Success;
                    FetchPageDataLayoutState = LayoutState.Success;

                }                
            }
             catch (System.Exception ex)
            {
                // Only the stack trace text is logged, not the exception message.
                LogUtil.Instance.Error(LoggerName, ex?.StackTrace,nameof(GetStatusTrackerDataAsync));                
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
        public override async Task RetryDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            await GetStatusTrackerDataAsync();
        }
        private async void OnStatusTrackerSelect(StatusTrackerSsoLinkList selectedCardItem)
        {
            // A card or link that is null logs an error and does nothing else.
            if (selectedCardItem != null && selectedCardItem.Link != null)
            {
                // The log context is set for this click before the usage event: the container and
                // content type take the page name, the identifier is cleared and the domain is CM.
                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                additionalInfo.Container = additionalInfo.PageName;
                additionalInfo.UniqueIdentifier = string.Empty;
                additionalInfo.Domain = DomainType.CM.ToString();
                additionalInfo.ContentType = additionalInfo.PageName;

                // The usage event is started without being awaited, so link processing does not
                // wait for logging.
                UsageLogging.Instance.UsageEventAsync("Card Click", "Link Click", selectedCardItem.TitleText, additionalInfo);

                await InternalProcessLink(selectedCardItem.Link).ConfigureAwait(true);
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "Status Tracker card click - Failed.", nameof(OnStatusTrackerSelect));
            }
        }
    }
}
