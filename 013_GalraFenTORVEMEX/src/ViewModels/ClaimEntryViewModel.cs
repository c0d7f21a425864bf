/*
 * Runs a reimbursement claim entry form: it reads plan values from navigation parameters, loads a
 * widget from the reimbursements service that supplies page texts, a date format and the list of
 * displayable fields, then validates and submits what the user entered. DoValidateClaim walks
 * EntryList, writes error text onto each field in place and collects passing values into a
 * dictionary keyed by field name that starts with five plan values. If every check passed, the
 * dictionary becomes a JSON body for SubmitClaimEntriesAsync, which caches the response and
 * follows the link it returns. A bad-request reply carrying field errors is mapped back onto
 * EntryList. GoBackClicked either runs the cancel command or navigates straight back, depending on
 * whether anything was entered or stored. FetchDataAsync must run before a submit, because it
 * stores the cancellation token that the submit call reuses.
 */
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Exceptions;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.Helpers;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using Newtonsoft.Json;
using FileInfo = GalraFen.Core.Models.FileInfo;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// Members used here but not declared here, such as _storageService, NavigationService,
    /// FetchDataCommand, FooterHeaderDataCommand and CancelButtonCommand, come from the base chain.
    /// </summary>
    public class ClaimEntryViewModel : ReimbursementViewModelBase
    {
        /// <summary>
        /// Used twice: GetClaimEntryWidgetAsync builds the form and ValidateClaimEntriesAsync
        /// checks the submitted body.
        /// </summary>
        private readonly IReimbursementsService _reimbursementsService;
        private string _planId;
        private string _planType;
        private string _planAdministrator;
        /// <summary>
        /// Kept as the raw string from the navigation parameters and passed unchanged to both the
        /// widget fetch and the request body.
        /// </summary>
        private string _isSubmitNewClaim;
        /// <summary>
        /// Validation, the server error mapping and GoBackClicked all change items in this list in
        /// place rather than replacing the list.
        /// </summary>
        private List<DisplayableField> _entryList;
        private ModuleHeader _headerContents;
        private Icon _formsIcon;
        private ValidValue _selectedService;
        private List<ValidValue> _serviceList;
        private ValidValue _selectedProvider;
        private List<ValidValue> _providerList;
        private ValidValue _selectedDepartment;
        private List<ValidValue> _departmentList;
        private DateTime? _selectedBeginDate;
        private DateTime? _selectedEndDate;
        private string _validateButtonText;
        private string _loaderText;
        private string _dateFormat;
        /// <summary>
        /// DoValidateClaim reads ReimbursementMethod from this without a null check, so a widget
        /// without eligibility data makes validation fall into its catch block.
        /// </summary>
        private ClaimSubmissionEligibility _claimSubmissionEligibilityValues;
        private Uri _imageUrl;
        private string _headerText;
        private string _subHeaderText;
        private bool _isImageSource;
        private bool _isValidateButtonEnable;
        /// <summary>
        /// Static, so it is shared by every instance. Initialize clears it and OnNavigatedTo sets
        /// it, so the "sumitAnotherClaim" back navigation runs at most once per initialization.
        /// </summary>
        public static bool isOnNavigatingToCalled = false;

        protected override string LoggerName
        {
            get
            {
                return "ClaimEntryViewModel";
            }
        }

        public override string ConfigPageName
        {
            get
            {
                return Pages.TORVEMEXModule.ClaimEntryView;
            }
        }

        /// <summary>
        /// These switch values are overrides that the base view model reads: no footer data or
        /// header image, help icon data loaded, and no custom page event or shortcuts.
        /// </summary>
        protected override bool FooterDataNeeded
        {
            get
            {
                return false;
            }
        }

        protected override bool HeaderImageNeeded
        {
            get
            {
                return false;
            }
        }

        protected override bool HelpIconDataNeeded
        {
            get
            {
                return true;
            }
        }

        protected override bool CustomPageEvent
        {
            get
            {
                return false;
            }
        }

        protected override bool HasCustomShortcuts
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Wraps the async void DoValidateClaim in a plain Command, so that method catches every
        /// exception itself.
        /// </summary>
        public ICommand ValidateClaimCommand { get; }

        public AsyncRelayCommand GoBackCommand { get; }

        public string PlanId
        {
            get
            {
                return _planId;
            }
            set
            {
                SetProperty(ref _planId, value);
            }
        }

        public string PlanType
        {
            get
            {
                return _planType;
            }

            set
            {
                SetProperty(ref _planType, value);
            }
        }

        public string PlanAdministrator
        {
            get
            {
                return _planAdministrator;
            }

            set
            {
                SetProperty(ref _planAdministrator, value);
            }
        }

        public string IsSubmitNewClaim
        {
            get
            {
                return _isSubmitNewClaim;
            }

            set
            {
                SetProperty(ref _isSubmitNewClaim, value);
            }
        }

        public List<DisplayableField> EntryList
        {
            get
            {
                return _entryList;
            }

            set
            {
                SetProperty(ref _entryList, value);
            }
        }

        public ModuleHeader HeaderContents
        {
            get { return _headerContents; }
            set { SetProperty(ref _headerContents, value); }
        }

        public Icon FormsIcon
        {
            get
            {
                return _formsIcon;
            }

            set
            {
                SetProperty(ref _formsIcon, value);
            }
        }

        public ValidValue SelectedService
        {
            get
            {
                return _selectedService;
            }

            set
            {
                SetProperty(ref _selectedService, value);
            }
        }

        public List<ValidValue> ServiceList
        {
            get
            {
                return _serviceList;
            }

            set
            {
                SetProperty(ref _serviceList, value);
            }
        }

        public ValidValue SelectedProvider
        {
            get
            {
                return _selectedProvider;
            }

            set
            {
                SetProperty(ref _selectedProvider, value);
            }
        }

        public List<ValidValue> ProviderList
        {
            get
            {
                return _providerList;
            }

            set
            {
                SetProperty(ref _providerList, value);
            }
        }

        public ValidValue SelectedDepartment
        {
            get
            {
                return _selectedDepartment;
            }

            set
            {
                SetProperty(ref _selectedDepartment, value);
            }
        }

        public List<ValidValue> DependentList
        {
            get
            {
                return _departmentList;
            }

            set
            {
                SetProperty(ref _departmentList, value);
            }
        }

        public DateTime? SelectedBeginDate
        {
            get
            {
                return _selectedBeginDate;
            }

            set
            {
                SetProperty(ref _selectedBeginDate, value);
            }
        }

        public DateTime? SelectedEndDate
        {
            get
            {
                return _selectedEndDate;
            }

            set
            {
                SetProperty(ref _selectedEndDate, value);
            }
        }

        public string ValidateButtonText
        {
            get
            {
                return _validateButtonText;
            }

            set
            {
                SetProperty(ref _validateButtonText, value);
            }
        }

        public string LoaderText
        {
            get
            {
                return _loaderText;
            }

            set
            {
                SetProperty(ref _loaderText, value);
            }
        }

        /// <summary>
        /// Comes from the widget and formats the date values in the request. If it is null,
        /// DateTime.ToString falls back to the general date and time pattern.
        /// </summary>
        public string DateFormat
        {
            get
            {
                return _dateFormat;
            }
            set
            {
                SetProperty(ref _dateFormat, value);
            }
        }

        public ClaimSubmissionEligibility ClaimSubmissionEligibilityValues
        {
            get
            {
                return _claimSubmissionEligibilityValues;
            }
            set
            {
                SetProperty(ref _claimSubmissionEligibilityValues, value);
            }
        }
        public Uri ImageUrl
        {
            get { return _imageUrl; }
            set { SetProperty(ref _imageUrl, value); }
        }
        public string HeaderText
        {
            get { return _headerText; }
            set { SetProperty(ref _headerText, value); }
        }
        public string SubHeaderText
        {
            get { return _subHeaderText; }
            set { SetProperty(ref _subHeaderText, value); }
        }

        public bool IsImageSource
        {
            get { return _isImageSource; }
            set { SetProperty(ref _isImageSource, value); }
        }

        /// <summary>
        /// Cleared when a submission starts, and set back to true on every path out of
        /// SubmitClaimEntriesAsync and in DoValidateClaim's catch.
        /// </summary>
        public bool IsValidateButtonEnable
        {
            get { return _isValidateButtonEnable; }
            set { SetProperty(ref _isValidateButtonEnable, value); }
        }

        /// <summary>
        /// Set by FetchDataAsync and reused by SubmitClaimEntriesAsync; it holds the default token
        /// until a fetch has run.
        /// </summary>
        private CancellationToken token;

        /// <summary>
        /// Creates both commands and starts with the header image hidden and the validate button
        /// enabled.
        /// </summary>
        public ClaimEntryViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IReimbursementsService reimbursementsService) : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
        {
            IsImageSource = false;
            _reimbursementsService = reimbursementsService;
            ValidateClaimCommand = new Command(DoValidateClaim);
            GoBackCommand = new AsyncRelayCommand(GoBackClicked);
            IsValidateButtonEnable = true;
        }

        /// <summary>
        /// mandatoryCounter starts at zero and drops by one for each failed check. For example, a
        /// missing mandatory begin date plus an empty mandatory picker gives -2, so nothing is sent
        /// and the error texts are shown instead.
        /// </summary>
        async void DoValidateClaim()
        {
          
            try
            {
                // The usage event is not awaited, so logging does not delay validation.
                Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", ValidateButtonText, null, null, "claim_submission_event", null);

                DisplayableField serviceStartDate = null;
                DateTime? beginDate = null, endDate = null;
                int mandatoryCounter = 0;

                // Seeded with the plan values. A field whose OriginalFieldName matches one of
                // these keys is skipped below, which keeps these values and avoids Dictionary.Add
                // throwing on a key that already exists.
                Dictionary<string, string> requestContent = new Dictionary<string, string>
                {
                    { "planType", PlanType },
                    { "planId", PlanId },
                    { "planAdministrator", PlanAdministrator },
                    { "reimbursementMethod", ClaimSubmissionEligibilityValues.ReimbursementMethod },
                    { "isSubmitNewClaim", IsSubmitNewClaim }
                };
              
                foreach (var model in EntryList)
                {
                    // Clears messages and focus left over from an earlier attempt before this
                    // field is checked again.
                    model.ErrorText = string.Empty;
                    model.IsErrorFocused = false;
                    bool isPickerEntryControl = false;
                    if (requestContent.ContainsKey(model.OriginalFieldName))
                    {
                        continue;
                    }

                    switch (model.OriginalFieldName)
                    {
                        // The begin date is accepted under either of two field names, handled the
                        // same way. A future date is compared against today's date at midnight, so
                        // with today the 10th, the 10th passes and the 11th fails. An empty
                        // optional date takes the else branch, because a lifted comparison with
                        // null is false, and is added with a null value.
                        case "SV-EFBEGDT-LDSC-TX":
                            // Kept so that a later end-date check can put the ordering message on
                            // the begin field.
                            serviceStartDate = model; //To Check the "EFFECTIVE_END_DATE should not be less than EFFECTIVE_BEGIN_DATE"
                            beginDate = model.SelectedDate;
                            if (model.IsMandatory && !beginDate.HasValue)
                            {
                                mandatoryCounter--;
                                model.ErrorText = model.MandatoryErrorMessage;
                            }
                            else if (beginDate > DateTime.Now.Date)
                            {
                                mandatoryCounter--;
                                model.ErrorText = model.NotFutureErrorMessage;
                            }
                            else
                            {
                                model.ErrorText = string.Empty;
                                requestContent.Add(model.OriginalFieldName, beginDate?.ToString(DateFormat));
                            }
                            // continue skips the generic SelectedItem check after the switch,
                            // which does not apply to date fields.
                            continue;

                        case "service_begin_date":
                            serviceStartDate = model; //To Check the "EFFECTIVE_END_DATE should not be less than EFFECTIVE_BEGIN_DATE"
                            beginDate = model.SelectedDate;
                            if (model.IsMandatory && !beginDate.HasValue)
                            {
                                mandatoryCounter--;
                                model.ErrorText = model.MandatoryErrorMessage;
                            }

                            else if (beginDate > DateTime.Now.Date)
                            {
                                mandatoryCounter--;
                                model.ErrorText = model.NotFutureErrorMessage;
                            }
                            else
                            {
                                model.ErrorText = string.Empty;
                                requestContent.Add(model.OriginalFieldName, beginDate?.ToString(DateFormat));
                            }
                            continue;


                        // The ordering check only sees a begin date if the begin field came
                        // earlier in EntryList. With a begin date of the 5th and an end date of
                        // the 3rd, the message goes onto the begin field and the end date is not
                        // added to the request.
                        case "SV-EFEND-LDSC-TX":
                            endDate = model.SelectedDate;

                            if (model.IsMandatory && !endDate.HasValue)
                            {
                                mandatoryCounter--;
                                model.ErrorText = model.MandatoryErrorMessage;
                            }
                            else if (beginDate.HasValue && endDate.HasValue &&
                                (beginDate > endDate))
                            {
                                mandatoryCounter--;
                                serviceStartDate.ErrorText = model.GreaterThanErrorMessage;
                            }
                            else
                            {
                                if (serviceStartDate.IsMandatory && serviceStartDate.SelectedDate.HasValue)
                                {
                                    serviceStartDate.ErrorText = string.Empty;
                                }

                                model.ErrorText = string.Empty;
                                requestContent.Add(model.OriginalFieldName, endDate?.ToString(DateFormat));
                            }
                            continue;

                        // Same rules as the other end-date name.
                        case "service_end_date":
                            endDate = model.SelectedDate;

                            if (model.IsMandatory && !endDate.HasValue)
                            {
                                mandatoryCounter--;
                                model.ErrorText = model.MandatoryErrorMessage;
                            }
                            else if (beginDate.HasValue && endDate.HasValue &&
                                (beginDate > endDate))
                            {
                                mandatoryCounter--;
                                serviceStartDate.ErrorText = model.GreaterThanErrorMessage;
                            }
                            else
                            {
                                if (serviceStartDate.IsMandatory && serviceStartDate.SelectedDate.HasValue)
                                {
                                    serviceStartDate.ErrorText = string.Empty;
                                }

                                model.ErrorText = string.Empty;
                                requestContent.Add(model.OriginalFieldName, endDate?.ToString(DateFormat));
                            }
                            continue;


                        // A template name that does not parse leaves isPickerEntryControl false,
                        // so the field is sent as its DisplayName.
                        default:
                            if (Enum.TryParse(model.Template, out EntryTemplates templateEnum))
                            {
                                isPickerEntryControl = templateEnum.Equals(EntryTemplates.PickerEntryTemplate);
                            }
                            break;
                    }

                    // A selected item whose DisplayName is blank counts as no selection.
                    if (model.IsMandatory && (model.SelectedItem == null || string.IsNullOrWhiteSpace(model.SelectedItem.DisplayName)))
                    {
                        mandatoryCounter--;
                        model.ErrorText = model.MandatoryErrorMessage;
                    }
                    else
                    {
                        model.ErrorText = string.Empty;
                        string reqstObject = string.Empty;
                        // For picker fields, a ValueObject is sent as a JSON string nested inside
                        // the outer JSON body; otherwise the item's Id is sent.
                        if (isPickerEntryControl)
                        {
                            if (model?.SelectedItem?.ValueObject != null)
                            {
                                reqstObject = JsonConvert.SerializeObject(model.SelectedItem.ValueObject);
                            }
                            else
                            {
                                reqstObject = model?.SelectedItem?.Id;
                            }
                        }
                        else
                        {
                            reqstObject = model?.SelectedItem?.DisplayName;
                        }
                        // Optional empty fields are still added, with a null value.
                        requestContent.Add(model.OriginalFieldName, reqstObject);
                    }
                }
               
                // Only fields that are missing from requestContent and have error text can be
                // focused, and only the first of them in list order. For example, with A valid and
                // B and C both failing, only B gets IsErrorFocused, and the loop stops when it
                // reaches C.
                int focusFieldCounter = 0;
                foreach (var model in EntryList)
                {
                    if (!requestContent.ContainsKey(model.OriginalFieldName))
                    {
                        if (focusFieldCounter > 0)
                        {
                            break;
                        }
                        else if (!string.IsNullOrEmpty(model.ErrorText))
                        {
                            focusFieldCounter++;
                            model.IsErrorFocused = true;
                        }
                    }
                }
             
                // Zero means no check failed.
                if (mandatoryCounter == 0)
                {
                    string content = JsonConvert.SerializeObject(requestContent);
                    SaveServiceProvider = string.Empty;
                    // The provider name is looked up under "PRVD-NM-LDSC-TX" first and under
                    // "service_provider" if that gives nothing. It is saved to storage after a
                    // successful validation.
                    requestContent.TryGetValue("PRVD-NM-LDSC-TX", out var serviceName);
                    SaveServiceProvider = serviceName;
                    if (string.IsNullOrEmpty(SaveServiceProvider))
                    {
                        requestContent.TryGetValue("service_provider",out var providerName);
                        SaveServiceProvider = providerName;
                    }
                  
                    await SubmitClaimEntriesAsync(content);
                }
                else
                {
                    // Raised by hand because the list instance is unchanged, so SetProperty would
                    // not notify the view that the items' error texts changed.
                    OnPropertyChanged(nameof(EntryList));
                }
            }
            catch (Exception ex)
            {
                // Any exception during validation re-enables the button, logs the error and
                // switches both layouts to their error states.
                this.IsValidateButtonEnable = true;
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Custom;
            }
        }

        /// <summary>
        /// Written by DoValidateClaim just before each submit and read by SubmitClaimEntriesAsync.
        /// </summary>
        public string SaveServiceProvider;

        /// <summary>
        /// The loading dialog is held in a using block, so it closes on success, on a null response
        /// and on every caught exception.
        /// </summary>
        async Task SubmitClaimEntriesAsync(string body)
        {
            this.IsValidateButtonEnable = false;
            using (global::Controls.UserDialogs.Maui.UserDialogs.Instance.Loading(LoaderText, null, true))
            {
                try
                {
                    // ConfigureAwait(true) resumes on the captured context, so the property and
                    // layout changes that follow happen on that context.
                    ValidateEntryWidget response = await _reimbursementsService.ValidateClaimEntriesAsync(body, token).ConfigureAwait(true);
                    if (response != null)
                    {
                        // The cache is cleared before the three saves, so the clear does not
                        // remove them. Navigation to the returned link happens only after all the
                        // saves have finished.
                        await _storageService.ClearClaimSubmissionCache();
                        await _storageService.SaveValidateClaimResponseAsync(response, body);
                        await _storageService.SaveProviderNameAsync(SaveServiceProvider);


                        await InternalProcessLink(response.ClaimValidateReimbursementMethodLink, null, null, false, true);
                        this.IsValidateButtonEnable = true;
                    }
                    else
                    {
                        // A null response is treated as a failed call and shows the error layout.
                        IsApiFailed = true;
                        FetchPageDataLayoutState = LayoutState.Error;
                        PageHeaderLayoutState = LayoutState.Custom;
                        this.IsValidateButtonEnable = true;
                    }
                }
                catch (BadRequestException ex)
                {
                    // The exception message is expected to be DisplayableFields JSON. Each
                    // returned field's first validation message is placed on the EntryList entry
                    // with the same OriginalFieldName. A message that cannot be parsed this way
                    // lands in the inner catch and shows the error layout.
                    try
                    {
                        this.IsValidateButtonEnable = true;
                        DisplayableFields displayableFields = JsonConvert.DeserializeObject<DisplayableFields>(ex.Message);
                        if (displayableFields != null && !displayableFields.DisplayableFieldList.IsNullOrEmpty())
                        {
                            foreach (var item in displayableFields.DisplayableFieldList)
                            {
                                var entry = EntryList.Where(x => x.OriginalFieldName.Equals(item.OriginalFieldName)).FirstOrDefault();
                                entry.ErrorText = item.ValidationErrorMessages.FirstOrDefault().Message;
                            }

                            OnPropertyChanged(nameof(EntryList));
                        }
                        else
                        {
                            // A bad request with no field list is handled like any other failure.
                            LogUtil.Instance.Error(LoggerName, ex);
                            IsApiFailed = true;
                            FetchPageDataLayoutState = LayoutState.Error;
                            PageHeaderLayoutState = LayoutState.Custom;
                        }
                    }
                    catch (Exception eb)
                    {
                        this.IsValidateButtonEnable = true;
                        LogUtil.Instance.Error(LoggerName, eb);
                        IsApiFailed = true;
                        FetchPageDataLayoutState = LayoutState.Error;
                        PageHeaderLayoutState = LayoutState.Custom;
                    }
                }
                catch (Exception ex)
                {
                    this.IsValidateButtonEnable = true;
                    LogUtil.Instance.Error(LoggerName, ex);
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                    PageHeaderLayoutState = LayoutState.Custom;
                }
            }
        }

        /// <summary>
        /// Clears the static navigation flag before reading parameters, so the next OnNavigatedTo
        /// can act on "sumitAnotherClaim".
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            isOnNavigatingToCalled = false;
            InitializeClaimSubmission(parameters);
        }

        /// <summary>
        /// The first call after Initialize may go several pages back to CancellationNavigationLink.
        /// The submission event name and the flow-started flag are set on every call.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (isOnNavigatingToCalled == false)
            {
                isOnNavigatingToCalled = true;
                if (parameters != null && parameters.ContainsKey("sumitAnotherClaim"))
                {
                    await NavigationService.NavigateMultiplePagesBack(WelriTix.TORVEMEX.CancellationNavigationLink, 0, null);
                }
            }

            WelriTix.TORVEMEX.ClaimSubmissionEvent = "claim_submission_event";
            GlobalSettings.Instance.IsClaimSubmissionFlowStarted = true;
        }

        /// <summary>
        /// A missing key leaves the matching property at its default value. The torvemexEcsAdmin
        /// value is stored only when it is non-empty. Fetching of the page and footer data starts
        /// even when parameters is null.
        /// </summary>
        private async void InitializeClaimSubmission(INavigationParameters parameters)
        {
            if (parameters != null)
            {
                parameters.TryGetValue("planId", out string param);
                PlanId = param;

                parameters.TryGetValue("planType", out string param1);
                PlanType = param1;

                parameters.TryGetValue("planAdministrator", out string param2);
                PlanAdministrator = param2;

                parameters.TryGetValue("torvemexEcsAdmin", out string param3);
                if (!string.IsNullOrEmpty(param3))
                {
                    await _storageService.SaveYSAECSAdminAsync(param3);
                }

                parameters.TryGetValue("isSubmitNewClaim", out string param4);
                IsSubmitNewClaim = param4;
            }
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }

        /// <summary>
        /// Both layouts show loading until the widget arrives. The header layout ends as Custom
        /// whenever the widget has no page header, and both layouts end in error when the response
        /// is null or an exception is thrown.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            token = cancellationToken;
            PageHeaderLayoutState = LayoutState.Loading;
            FetchPageDataLayoutState = LayoutState.Loading;

            try
            {
                // doInit: true is passed before the widget is loaded on every fetch, including a
                // retry.
                await _storageService.IncrementFileUploadCounterAsync(doInit: true);

                var response = await _reimbursementsService.GetClaimEntryWidgetAsync(PlanId, PlanType, PlanAdministrator, IsSubmitNewClaim, cancellationToken, true);

                if (response == null)
                {
                    PageHeaderLayoutState = LayoutState.Custom;
                    FetchPageDataLayoutState = LayoutState.Error;
                    Core.Util.UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Reimbursements: Claims Entry", null, null, "claim_submission_event", null);
                }
                else
                {
                    if (response.PageHeader == null)
                    {
                        PageHeaderLayoutState = LayoutState.Custom;
                    }

                    Title = response.PageTitle;
                    LandingPageHeader = response.PageHeader;
                    ValidateButtonText = response.ClaimSubmissionDetailsModule?.ModuleDetails?.ValidateButtonText;
                    LoaderText = response.ClaimSubmissionDetailsModule?.ModuleDetails?.LoaderText;
                    DateFormat = response.ClaimSubmissionDetailsModule?.ModuleDetails?.DateFormat;
                    ClaimSubmissionEligibilityValues = response.ClaimSubmissionEligibility;
                    SetTitleAccessibilityText(response.AccessibilityPageTitleText);
                    HeaderContents = response.ClaimSubmissionDetailsModule?.ModuleHeader;
                    // The header image is shown only when the module header has an ImageUrl;
                    // otherwise IsImageSource keeps its earlier value.
                    if (HeaderContents != null)
                    {
                        if (HeaderContents?.ImageUrl != null)
                        {
                            ImageUrl = HeaderContents?.ImageUrl;
                            IsImageSource = true;
                        }

                        HeaderText = HeaderContents.HeaderText;
                        SubHeaderText = HeaderContents.SubHeaderText;
                    }
                    PageHeaderLayoutState = LandingPageHeader == null ? LayoutState.Custom : LayoutState.Success;
                    FetchPageDataLayoutState = LayoutState.Success;
                    // Distinct drops items that the type's equality treats as equal. A missing
                    // module or field list leaves EntryList null.
                    EntryList = response.ClaimSubmissionDetailsModule?.ModuleDetails?.DisplayableFields?.Distinct().ToList();
                    Core.Util.UsageLogging.Instance.UsageEventAsync("Reimbursements: Claims Entry", "Navigation Displayed", "Reimbursements: Claims Entry", null, null, "claim_submission_event", null);
                }

                // The cancellation link is set only when the navigation path contains
                // "ActivityListView"; otherwise it keeps whatever value it had before.
                string previousPageName = await NavigationService.GetNavigationUriPath();
                if (previousPageName.Contains("ActivityListView"))
                {
                    WelriTix.TORVEMEX.CancellationNavigationLink = "ActivityListView";
                }
            }
            catch (Exception e)
            {
                // Shows the exception message to the user before logging it and switching to the
                // error layouts.
                MidevoUserDialog.Alert(e?.Message, "", "OK", null, null);
                LogUtil.Instance.Error(LoggerName, e);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Custom;
                Core.Util.UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Reimbursements: Claims Entry", null, e?.Message ?? "Failed", "claim_submission_event", null);
            }
        }

        /// <summary>
        /// The base retry runs first, then the page data is fetched again, which also resets the
        /// token.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await base.RetryDataAsync(cancellationToken);
            await FetchDataAsync(cancellationToken);
        }

        /// <summary>
        /// The form counts as changed if any begin or end date is set, or if any field without a
        /// single valid value has a selected item. For example, if only a prefilled single-value
        /// picker is present and no documents are stored, the user goes straight back and the flow
        /// flag is cleared.
        /// </summary>
        async Task GoBackClicked()
        {
            try
            {
                if (EntryList != null && EntryList.Count > 0)
                {
                    bool isReimbursementClaimChanged = false;
                    DateTime? serviceStartDate = null, serviceEndDate = null;

                    foreach (var model in EntryList)
                    {
                        // Old validation messages are cleared while the fields are scanned,
                        // whichever way the user leaves.
                        model.ErrorText = string.Empty;
                        switch (model.OriginalFieldName)
                        {
                            case "SV-EFBEGDT-LDSC-TX":
                                serviceStartDate = model.SelectedDate;
                                if (serviceStartDate.HasValue)
                                    isReimbursementClaimChanged = true;
                                break;

                            case "service_begin_date":
                                serviceStartDate = model.SelectedDate;
                                if (serviceStartDate.HasValue)
                                    isReimbursementClaimChanged = true;
                                break;

                            case "SV-EFEND-LDSC-TX":
                                serviceEndDate = model.SelectedDate;
                                if (serviceEndDate.HasValue)
                                    isReimbursementClaimChanged = true;
                                break;

                            case "service_end_date":
                                serviceEndDate = model.SelectedDate;
                                if (serviceEndDate.HasValue)
                                    isReimbursementClaimChanged = true;
                                break;

                            default:
                                if (!model.IsSingleValidValue && ((model?.SelectedItem != null) || (!string.IsNullOrWhiteSpace(model?.SelectedItem?.DisplayName))))
                                    isReimbursementClaimChanged = true;
                                break;
                        }
                    }

                    // Stored documents count as unsaved work even when every field is empty.
                    var fileDetails = await _storageService.GetDocumentsFileInfoAsync();

                    if (isReimbursementClaimChanged || (fileDetails != null && fileDetails.Count > 0))
                    {
                        // Hands the decision to the cancel command and returns without navigating
                        // back here.
                        CancelButtonCommand.Execute(null);
                        return;
                    }
                    else
                    {
                        GlobalSettings.Instance.IsClaimSubmissionFlowStarted = false;
                        await NavigationService.NavigateBack();
                    }
                }

                else
                {
                    GlobalSettings.Instance.IsClaimSubmissionFlowStarted = false;
                    await NavigationService.NavigateBack();
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Custom;
            }
        }
    }
}
