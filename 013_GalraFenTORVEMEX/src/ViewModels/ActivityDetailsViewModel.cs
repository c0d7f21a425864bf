/*
 * Shows the details of one account activity. Initialize copies the transaction id, plan id and
 * plan type from the navigation parameters, then runs FetchDataCommand. FetchDataAsync serializes
 * those three values into a JSON body, posts it through the reimbursements service and copies the
 * answer into bindable properties, moving FetchPageDataLayoutState from Loading to Success or
 * Error. RetryDataAsync reruns that same fetch. Both insight commands hand a link of the tapped
 * message to DoInsightLinkTapped, which processes only links that pass IsValid and logs any
 * exception.
 */
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using Newtonsoft.Json;
using Message = GalraFen.Core.Models.Message;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// View model for ActivityDetailsView: the details of one account activity (transaction),
    /// posted by its id to the activity details widget.
    /// </summary>
    public class ActivityDetailsViewModel : CommonViewModelBase
    {
        #region Private Members

        private readonly IReimbursementsService _reimbursementsService;
        private string _transactionId;
        /// <summary>
        /// Plan id and type have no bindable property: Initialize writes them through TryGetValue's
        /// out parameter, and only FetchDataAsync's request body reads them.
        /// </summary>
        private string _planId;
        private string _planType;
        private ActivityDetailsPageHeader _detailsPageHeader;
        private List<AlertMessage> _alertMessages;
        private List<TransactionDetail> _listTransactionDetail;
        private string _headerTitle;
        private string _moreDetails;
        private string _lessDetails;
        private int _minRecords;
        private bool _hasTransactionDetails;
        private bool _hasDividerVisible;
        private string _accessibilityPageTitleText;

        #endregion

        #region Constructor

        public ActivityDetailsViewModel(INavigationService navigationService,
                               IMidevoUserDialog userDialogs,
                               ICommonServices commonServices,
                               ICoreServices coreService,
                               IReimbursementsService reimbursementsService)
                               : base(navigationService, userDialogs, commonServices, coreService)
        {
            _reimbursementsService = reimbursementsService;
            // The two commands differ only in which link of the tapped message they forward: Link
            // here, SecondaryLink below.
            InsightPromoTappedCommand = new Command<Message>(message => DoInsightLinkTapped(message?.Link));
            InsightPromo2TappedCommand = new Command<Message>(message => DoInsightLinkTapped(message?.SecondaryLink));
        }

        #endregion

        #region Overrides

        protected override string LoggerName => nameof(ActivityDetailsViewModel);

        public override string ConfigPageName => Pages.TORVEMEXModule.ActivityDetailsView;

        protected override bool HelpIconDataNeeded => true;

        #endregion

        #region Bindable Props & Commands

        public ICommand InsightPromoTappedCommand { get; }
        public ICommand InsightPromo2TappedCommand { get; }
        public string TransactionId { get => _transactionId; set => SetProperty(ref _transactionId, value); }
        public ActivityDetailsPageHeader DetailsPageHeader { get => _detailsPageHeader; set => SetProperty(ref _detailsPageHeader, value); }
        public List<AlertMessage> AlertMessages { get => _alertMessages; set => SetProperty(ref _alertMessages, value); }
        public List<TransactionDetail> ListTransactionDetail { get => _listTransactionDetail; set => SetProperty(ref _listTransactionDetail, value); }
        public string HeaderTitle { get => _headerTitle; set => SetProperty(ref _headerTitle, value); }
        public string MoreDetails { get => _moreDetails; set => SetProperty(ref _moreDetails, value); }
        public string LessDetails { get => _lessDetails; set => SetProperty(ref _lessDetails, value); }
        public int MinRecords { get => _minRecords; set => SetProperty(ref _minRecords, value); }
        public bool HasTransactionDetails { get => _hasTransactionDetails; set => SetProperty(ref _hasTransactionDetails, value); }
        public bool HasDividerVisible { get => _hasDividerVisible; set => SetProperty(ref _hasDividerVisible, value); }
        public string AccessibilityPageTitleText { get => _accessibilityPageTitleText; set => SetProperty(ref _accessibilityPageTitleText, value); }

        #endregion

        #region Public Methods

        public override void Initialize(INavigationParameters parameters)
        {
            // Without parameters nothing is read and the fetch below still runs, posting whatever
            // the fields hold, which is null on a first load.
            if (parameters is not null)
            {
                parameters.TryGetValue("transactionId", out string transactionId);
                TransactionId = transactionId;
                parameters.TryGetValue("planId", out _planId);
                parameters.TryGetValue("planType", out _planType);
            }
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Posts the transaction id (with the plan it belongs to) and shows the answer; a missing
        /// or empty answer shows the error view.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            // Cleared first so a retry starts clean; the finally block relies on this flag to
            // decide whether to load an error message.
            IsApiFailed = false;
            FetchPageDataLayoutState = LayoutState.Loading;
            try
            {
                // Newtonsoft keeps null dictionary values by default, so a missing value is sent
                // as null, e.g. {"transactionId":"42","planId":null,"planType":null}.
                var body = JsonConvert.SerializeObject(new Dictionary<string, string>
                {
                    { "transactionId", TransactionId },
                    { "planId", _planId },
                    { "planType", _planType },
                });
                // ConfigureAwait(true) resumes on the captured context, so the property
                // assignments below run where the bindings expect them.
                var details = await _reimbursementsService.GetActivityDetailsWidgetAsync(body, cancellationToken).ConfigureAwait(true);
                // An answer this check rejects counts as a failure; the early return still passes
                // through the finally block.
                if (details.IsNullOrEmpty())
                {
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                    return;
                }

                Title = details.PageTitle;
                AccessibilityPageTitleText = details.AccessibilityPageTitle;
                DetailsPageHeader = details.DetailsPageHeader;
                // A missing header fails only the header area; the page itself still reaches
                // Success below.
                PageHeaderLayoutState = DetailsPageHeader == null ? LayoutState.Failed : LayoutState.Success;
                AlertMessages = details.AlertMessageContents;
                // The null-conditional steps give a null title, and below a null list, when the
                // transaction information or its parts are absent.
                HeaderTitle = details.TransactionInformation?.header?.TitleText;
                ListTransactionDetail = details.TransactionInformation?.details?.ToList();
                MoreDetails = details.MoreDetailsText;
                LessDetails = details.LessDetailsText;
                MinRecords = details.MinimumRecords;
                // The divider shows only when both sections have content: two alerts with an empty
                // detail list give HasTransactionDetails false and so no divider.
                HasTransactionDetails = !ListTransactionDetail.IsNullOrEmpty();
                HasDividerVisible = !AlertMessages.IsNullOrEmpty() && HasTransactionDetails;
                FetchPageDataLayoutState = LayoutState.Success;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
            }
            finally
            {
                // Runs after success, after the empty-answer return and after any caught
                // exception; a message already set is kept, otherwise LocaleErrorMessage supplies
                // one.
                if (IsApiFailed && ErrorMessage is null)
                {
                    LocaleErrorMessage();
                }
            }
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // A retry is a full fetch, including the Loading state and the reset failure flag.
            await FetchDataAsync(cancellationToken).ConfigureAwait(true);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Nothing awaits this async void method, so its exceptions are caught and logged here
        /// rather than left to surface on the synchronization context.
        /// </summary>
        private async void DoInsightLinkTapped(Link link)
        {
            try
            {
                // Links failing IsValid are ignored without any message.
                if (link.IsValid())
                {
                    await InternalProcessLink(link).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        #endregion
    }
}
