/*
 * Drives the claim page that lists saved service providers. FetchDataAsync reads the page content
 * from storage and fills the bindable texts, the provider option list and the two layout states.
 * Picking an option logs the click, writes the chosen provider into three secure storage records
 * (the claim entries dictionary, the account-number confirmation widget and the review-claim
 * widget), then follows the option's link. The other button logs a click and goes to the
 * payment-provider page. Selection uses AccountNameLabel and AddressLabel as entry titles, so it
 * depends on a finished fetch. If the fetch has not finished, those labels are still null.
 */
#region

using System.Windows.Input;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.TORVEMEX.Models;
using GalraFen.TORVEMEX.Services;
using Newtonsoft.Json;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.TORVEMEX.Extensions;
using Microsoft.Maui.Controls;
using GalraFen.Core.Util;
#endregion

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// Bindable state for the saved-provider list. The storage service, LayoutState properties,
    /// Title, LandingPageHeader and the fetch and retry plumbing come from
    /// ReimbursementViewModelBase.
    /// </summary>
    public class ClaimSavedProvidersListViewmodel : ReimbursementViewModelBase
    {
        private string _formHeaderText;
        private string _orText;
        private string _newServiceProviderButtonText;
        private List<MethodModule> _moduleList;
        private ModuleHeader _headerContents;
        /// <summary>
        /// Kept here as well as passed to the base constructor. No member of this class reads it.
        /// </summary>
        private readonly IReimbursementsService _reimbursementsService;
        private string _planId;
        private string _planType;
        private string _planAdministrator;
        /// <summary>
        /// Holds the provider name read back from the claim entries dictionary after a selection,
        /// not the name of the option that was clicked.
        /// </summary>
        private string _serviceProvidder;
        /// <summary>
        /// Set from the fetched page data. Used as the title that finds or creates the
        /// account-number row in the stored review-claim entries.
        /// </summary>
        private string _accountNameLabel;
        /// <summary>
        /// Set from the fetched page data. Used as the title that finds or creates the address row
        /// in the stored review-claim entries.
        /// </summary>
        private string _addressLabel;
        private CancellationToken token;
        protected override string LoggerName => "ClaimSavedProvidersListViewmodel";
        public override string ConfigPageName => Pages.TORVEMEXModule.ClaimSavedProvidersListView;
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        /// <summary>
        /// Of these page flags, only the help icon data is requested. The footer, header image,
        /// custom page event and custom shortcuts are all turned off.
        /// </summary>
        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => false;

        /// <summary>
        /// Gets or sets the FormHeaderText property value
        /// </summary>
        public string FormHeaderText
        {
            get => _formHeaderText;
            set => SetProperty(ref _formHeaderText, value);
        }
        /// <summary>
        /// Gets or sets the OrText property value
        /// </summary>
        public string OrText
        {
            get => _orText;
            set => SetProperty(ref _orText, value);
        }
        /// <summary>
        /// Gets or sets the NewServiceProviderButtonText property value
        /// </summary>
        public string NewServiceProviderButtonText
        {
            get => _newServiceProviderButtonText;
            set => SetProperty(ref _newServiceProviderButtonText, value);
        }
        /// <summary>
        /// Gets or sets the ModuleList property value
        /// </summary>
        public List<MethodModule> ModuleList 
        { 
            get => _moduleList;
            set => SetProperty(ref _moduleList, value);
        }
        /// <summary>
        /// Gets or sets the HeaderContents property value
        /// </summary>
        public ModuleHeader HeaderContents
        {
            get => _headerContents;
            set => SetProperty(ref _headerContents, value);
        }
        /// <summary>
        /// Gets or sets the PlanId property value
        /// </summary>
        public string PlanId 
        { 
            get => _planId;
            set => SetProperty(ref _planId, value);
        }

        /// <summary>
        /// Gets or sets the PlanType property value
        /// </summary>
        public string PlanType
        {
            get => _planType;
            set => SetProperty(ref _planType, value);
        }
        /// <summary>
        /// Gets or sets the PlanAdminisitrator property value
        /// </summary>
        public string PlanAdministrator
        {
            get => _planAdministrator;
            set => SetProperty(ref _planAdministrator, value);
        }
        /// <summary>
        /// Gets or sets the ServiceProvider property value
        /// </summary>
        public string ServiceProvidder
        {
            get => _serviceProvidder;
            set => SetProperty(ref _serviceProvidder, value);
        }
        /// <summary>
        /// Gets or sets the AccountNameLabel property value
        /// </summary>
        public string AccountNameLabel
        {
            get => _accountNameLabel;
            set => SetProperty(ref _accountNameLabel, value);
        }
        /// <summary>
        /// Gets or sets the AddressLabel property value
        /// </summary>
        public string AddressLabel
        {
            get => _addressLabel;
            set => SetProperty(ref _addressLabel, value);
        }
        /// <summary>
        /// Add New provider Command Bound to the layout
        /// </summary>
        public ICommand AddnewProviderCommand { get; }
        /// <summary>
        /// Show plan details Command Bound to the layout
        /// </summary>
        public ICommand ShowPlanDetailCommand { get; }

        public ClaimSavedProvidersListViewmodel(INavigationService navigationService, IMidevoUserDialog userDialogs,
            ICommonServices commonServices, ICoreServices coreServices,
            IReimbursementsService reimbursementsService)
            : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
        {

            _reimbursementsService = reimbursementsService;
            // The add-provider button takes no parameter.
            AddnewProviderCommand = new Command(AddnewProvider);
            // The generic command hands the bound CommandParameter to DoSelectClaimOption as
            // object. That method ignores anything that is not a Method.
            ShowPlanDetailCommand = new Command<object>(DoSelectClaimOption);
        }
        public override void Initialize(INavigationParameters parameters)
        {
            // The base handles the navigation parameters first, and only then does the page start
            // loading its data.
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
        }
        /// <summary>
        /// On Fetch Data Async
        /// </summary>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task</returns>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            // Both layout states start at Loading. After that, one of three outcomes follows: no
            // page data (header hidden, body shows an error), data loaded, or an exception
            // (logged, IsApiFailed set, body shows an error).
            try
            {
                token = cancellationToken;

                PageHeaderLayoutState = FetchPageDataLayoutState = LayoutState.Loading;

                // The whole page model comes from the base's storage service, not from the
                // reimbursements service.
                var obj = await _storageService.GetSavedProviderListAsync();

                // A null result is handled as a load failure without throwing. IsApiFailed is left
                // unchanged in this case, unlike the catch branch.
                if (obj is null)
                {
                    PageHeaderLayoutState = LayoutState.None;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                else
                {
                    if (obj.PageHeader is null)
                        PageHeaderLayoutState = LayoutState.None;

                    Title = obj.PageTitle;
                    LandingPageHeader = obj.PageHeader;
                    FormHeaderText = obj.ClaimSubmissionValidationModule?.OptionsModuleHeader?.HeaderTitleText;
                    NewServiceProviderButtonText = obj?.AddNewProviderLink?.LinkDisplayText;
                    OrText = obj?.SeparatorText;
                    // Becomes null, not an empty list, if any link in the chain from
                    // ClaimSubmissionValidationModule to MethodModuleList is missing.
                    ModuleList = obj?.ClaimSubmissionValidationModule?.OptionsModuleDetails?.MethodModuleList?.ToList();
                    SetTitleAccessibilityText(obj.AccessibilityPageTitleText);
                    AccountNameLabel = obj?.ReviewProviderAccountNumberLabelText;
                    AddressLabel = obj?.ReviewProviderAddressLabelText;
                    // For example, a page with a header ends as Loaded/Loaded. A page without one
                    // ends as None/Loaded.
                    PageHeaderLayoutState = LandingPageHeader is null ? LayoutState.None : LayoutState.Loaded;
                    FetchPageDataLayoutState = LayoutState.Loaded;                    
                }
            }
            catch (Exception ex)
            {
                // Any exception during the fetch or the property updates lands here. It is logged
                // under LoggerName, and the header is hidden while the body shows the error state.
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.None;
            }
        }
        public override async System.Threading.Tasks.Task RetryDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            // The base retry step finishes before the page is fetched again. FetchDataAsync then
            // resets both layout states to Loading.
            await base.RetryDataAsync(cancellationToken);

            await FetchDataAsync(cancellationToken);
        }
        private void AddnewProvider()
        {
            // The usage event is started but not awaited. The button text is recorded as the event
            // label.
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", NewServiceProviderButtonText, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent, null);
            // The navigation task is discarded, so this handler returns before navigation
            // finishes.
            _ = NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.ClaimPaymentProvider).ConfigureAwait(true);
        }

        /// <summary>
        /// Being async void, this handler catches its own exceptions and logs them. Otherwise
        /// nothing would observe them. It acts only on a Method whose Link passes IsValid; any
        /// other parameter does nothing.
        /// </summary>
        private async void DoSelectClaimOption(object obj)
        {
            try
            {
                string rawData;
                if (obj != null)
                {
                    if (obj is Method method)
                    {
                        if (method != null && method.Link.IsValid())
                        {
                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", method.Title, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent, null);

                            //storing the selected sevice provider
                            rawData = await _storageService.GetSecureStorage("ClaimEntryKey", string.Empty);
                            var claimEntries = JsonConvert.DeserializeObject<Dictionary<string, string>>(rawData);
                            // The provider name replaces an existing value only. "PRVD-NM-LDSC-TX"
                            // wins over "service_provider". If neither key exists, no key is
                            // added.
                            if (claimEntries != null && claimEntries.ContainsKey("PRVD-NM-LDSC-TX"))
                            {
                                claimEntries["PRVD-NM-LDSC-TX"] = method.Title;
                            }
                            else if (claimEntries != null && claimEntries.ContainsKey("service_provider"))
                            {
                                claimEntries["service_provider"] = method.Title;
                            }
                            // The name is read back with the same priority. For example, with only
                            // {"service_provider":"A"} stored and option "B" picked:
                            // service_provider becomes "B", the first lookup gives null, and the
                            // fallback sets ServiceProvidder to "B".
                            claimEntries.TryGetValue("PRVD-NM-LDSC-TX", out string serviceProvider);
                            ServiceProvidder = serviceProvider;
                            if (ServiceProvidder == null)
                            {
                                claimEntries.TryGetValue("service_provider", out string serviceProvider1);
                                ServiceProvidder = serviceProvider1;
                            }
                            // The dictionary is saved back under the same key, so later claim
                            // pages read the updated provider.
                            rawData = JsonConvert.SerializeObject(claimEntries);
                            await _storageService.AddOrUpdateSecureStorage("ClaimEntryKey", rawData);

                            rawData = await _storageService.GetSecureStorage(Pages.TORVEMEXModule.ClaimAccountNoConfirmView, string.Empty);
                            // The whole chosen Method is stored as the widget's SelectedProvider.
                            // This happens only when a widget was already saved under the
                            // ClaimAccountNoConfirmView key.
                            var accountNoConfirm = JsonConvert.DeserializeObject<AccountNoConfirmWidget>(rawData);
                            if (accountNoConfirm != null)
                            {
                                accountNoConfirm.SelectedProvider = method;
                                rawData = JsonConvert.SerializeObject(accountNoConfirm);
                                await _storageService.AddOrUpdateSecureStorage(Pages.TORVEMEXModule.ClaimAccountNoConfirmView, rawData);
                            }

                            rawData = await _storageService.GetSecureStorage(Pages.TORVEMEXModule.ReviewClaimView, string.Empty);
                            var claimEntry = JsonConvert.DeserializeObject<ReviewClaimWidget>(rawData);
                            // The account-number row is touched only when the stored review widget
                            // has a FormEntries list and the option has an account number. Every
                            // row titled AccountNameLabel is overwritten. If there is none, one
                            // row is appended.
                            if (claimEntry?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries != null
                                && !String.IsNullOrEmpty(method.AccountNumber))
                            {
                                if (claimEntry.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.Any(q => q.Title == AccountNameLabel))
                                {
                                    claimEntry.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList
                                    .FormEntries.Where(q => q.Title == AccountNameLabel).ForEach(a => a.Description = method.AccountNumber);
                                }
                                else
                                {
                                    var entry = new FormEntry()
                                    {
                                        Title = AccountNameLabel,
                                        Description = method.AccountNumber
                                    };
                                    claimEntry?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries?.Add(entry);
                                }
                            }
                            // Does the same for the address, using AddressLabel as the title and
                            // the option's Description as the value.
                            if (claimEntry?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries != null
                                && !String.IsNullOrEmpty(method.Description))
                            {
                                if (claimEntry.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.Any(q => q.Title == AddressLabel))
                                {
                                    claimEntry.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList
                                    .FormEntries.Where(q => q.Title == AddressLabel).ForEach(a => a.Description = method.Description);
                                }
                                else
                                {
                                    var entry = new FormEntry()
                                    {
                                        Title = AddressLabel,
                                        Description = method.Description
                                    };
                                    claimEntry?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries?.Add(entry);
                                }
                            }
                            // Unlike the two blocks above, the "Service Provider" row is only
                            // updated, never added. If no row has that exact title, the review
                            // widget keeps no provider row.
                            if (claimEntry?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries != null
                                && !String.IsNullOrEmpty(method.Title))
                            {
                                if (claimEntry.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.Any(q => q.Title == "Service Provider"))
                                {
                                    claimEntry.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList
                                    .FormEntries.Where(q => q.Title == "Service Provider").ForEach(a => a.Description = method.Title);
                                }
                            }
                            // The review widget is saved back whether or not any row changed.
                            rawData = JsonConvert.SerializeObject(claimEntry);
                            await _storageService.AddOrUpdateSecureStorage(Pages.TORVEMEXModule.ReviewClaimView, rawData);

                            // The link is followed only after all three storage writes are done,
                            // so the next page sees the selected provider.
                            await InternalProcessLink(method.Link);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures in storage, JSON handling or the link processing are logged, and the
                // user stays on this page.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
