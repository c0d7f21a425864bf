/*
 * Runs a claim options page: when navigation parameters carry a transactionId they are kept as a
 * JSON request body, and the fetch validates them, stores the result and then loads a claim
 * options widget to fill the header, title and list of method modules. Picking a method goes
 * through DoSelectClaimOption, which rewrites the stored claim entry data and then either
 * navigates to the method's link or, if documents are already attached and another method was
 * picked, shows an edits popup. Choosing return on that popup reaches OnEditsReturn, which clears
 * the attached documents and then navigates to the remembered method. The _selectedMethod field
 * links those two steps, so a selection must come before OnEditsReturn.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using GalraFen.TORVEMEX.Views;
using Newtonsoft.Json;
using System;
using System.Reflection.Metadata;
using System.Windows.Input;
using FileInfo = GalraFen.Core.Models.FileInfo;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class ClaimOptionsViewModel : ReimbursementViewModelBase
    {
        protected override string LoggerName => nameof(ClaimOptionsViewModel);
        /// <summary>
        /// Kept as the reimbursement service for claim validation and document removal, and also
        /// passed to the base constructor.
        /// </summary>
        private readonly IReimbursementsService _reimbursementsService;
        /// <summary>
        /// Bound to DoSelectClaimOption, which ignores any parameter that is not a Method with a
        /// valid link.
        /// </summary>
        public ICommand ShowPlanDetailCommand { get; }
        public override string ConfigPageName => Pages.TORVEMEXModule.ClaimOptionsView;

        /// <summary>
        /// Set true while OnEditsReturn removes documents and navigates; reset after navigation or
        /// when an error is caught.
        /// </summary>
        private bool _isDocUploading;
        public bool IsDocUploading
        {
            get { return _isDocUploading; }
            set { SetProperty(ref _isDocUploading, value); }
        }

        /// <summary>
        /// The loading overlay texts are filled from the document upload screen data in
        /// OnEditsReturn, and stay null if that data is missing.
        /// </summary>
        private string _loadingTitleText;
        public string LoadingTitleText
        {
            get { return _loadingTitleText; }
            set { SetProperty(ref _loadingTitleText, value); }
        }

        private string _loadingBodyText;
        public string LoadingBodyText
        {
            get { return _loadingBodyText; }
            set { SetProperty(ref _loadingBodyText, value); }
        }

        /// <summary>
        /// Among these base flags, only the help icon data flag is true.
        /// </summary>
        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => false;

        protected override bool HelpIconDataNeeded => true;

        protected override bool CustomPageEvent => false;

        protected override bool HasCustomShortcuts => false;

        private string _claimHeaderTitle;
        public string ClaimHeaderTitle
        {
            get => _claimHeaderTitle;
            set
            {
                SetProperty(ref _claimHeaderTitle, value);
            }
        }

        /// <summary>
        /// Filled from the widget's method module list, or null when any level of that chain is
        /// missing.
        /// </summary>
        private List<MethodModule> _moduleList;
        public List<MethodModule> ModuleList
        {
            get => _moduleList;
            set
            {
                SetProperty(ref _moduleList, value);
            }
        }

        /// <summary>
        /// Holds the serialized navigation parameters only when a transactionId was passed; a
        /// non-empty value makes FetchDataAsync clear the cache and validate claim entries.
        /// </summary>
        private string _requestBody;
        public string RequestBody
        {
            get => _requestBody;
            set
            {
                SetProperty(ref _requestBody, value);

            }
        }

        /// <summary>
        /// Looked up once for the document upload page and attached to the document upload usage
        /// events.
        /// </summary>
        private readonly AdditionalInfo _additionalInfo;

        /// <summary>
        /// Logging page context is set only when additional info is found, and each construction
        /// gives it a fresh page request ID.
        /// </summary>
        public ClaimOptionsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IReimbursementsService reimbursementsService) :
            base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
        {
            _reimbursementsService = reimbursementsService;

            ShowPlanDetailCommand = new Command<object>(DoSelectClaimOption);
            
            _additionalInfo = CommonUtil.GetAdditionalInfo(Pages.DocumentUpload);
            if (_additionalInfo != null)
            {
                LogSettings.Instance.PageName = _additionalInfo.PageName;
                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                LogSettings.Instance.AdditionalInfo = _additionalInfo;
            }
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // The transactionId value itself is not used; its presence marks the flow as a
            // resubmission and causes the whole parameter set to be serialized.
            if (parameters.TryGetValue("transactionId", out string transactionId))
            {
                RequestBody = parameters.ToJson();
                GlobalSettings.Instance.IsClaimSubmissionFlowStarted = true;
                WelriTix.TORVEMEX.ClaimSubmissionEvent = "claim_resubmission_event";
            }
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }

        /// <summary>
        /// Button text for the delete-failure alert in OnEditsReturn; it is null if the common
        /// texts could not be loaded.
        /// </summary>
        string OkText;
        /// <summary>
        /// Both layout states start as Loading, and every path, including exceptions, sets them to
        /// a final state.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;

                var texts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                OkText = texts?.OkDescriptionText;

                var navPath = await NavigationService.GetNavigationUriPath();
                // A navigation path that contains ActivityListView is recorded as the cancellation
                // link; otherwise the existing link is left as it is.
                if (navPath.Contains("ActivityListView"))
                {
                    WelriTix.TORVEMEX.CancellationNavigationLink = "ActivityListView";
                }
                if (!string.IsNullOrEmpty(RequestBody))
                {
                    // The claim submission cache is cleared before validation, and the response is
                    // saved only when validation returns a module, so a null result leaves the
                    // cache empty.
                    await _storageService.ClearClaimSubmissionCache();
                    var conversionModule = await _reimbursementsService.ValidateClaimEntriesAsync(RequestBody, cancellationToken, true);
                    if (conversionModule != null)
                    {
                        await _storageService.SaveValidateClaimResponseAsync(conversionModule, RequestBody);
                    };
                }

                // A null widget is treated as an API failure: header Failed, page data Error, and
                // a usage event is logged.
                var response = await _storageService.GetClaimOptionsWidgetAsync();
                if (response == null)
                {
                    IsApiFailed = true;
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Getting Null Value", null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                    PageHeaderLayoutState = LayoutState.Failed;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                else
                {
                    Title = response.PageTitle;
                    ClaimHeaderTitle = response?.ClaimOptionModule?.OptionsModuleHeader?.HeaderTitleText;
                    ModuleList = response?.ClaimOptionModule?.OptionsModuleDetails?.MethodModuleList?.ToList();
                    LandingPageHeader = response.PageHeader;
                    SetTitleAccessibilityText(response.AccessibilityPageTitleText);
                    FetchPageDataLayoutState = LayoutState.Success;
                    // The header state is decided apart from the page data, so the page can show
                    // Success while the header shows Failed when PageHeader is null.
                    PageHeaderLayoutState = response.PageHeader == null ? LayoutState.Failed : LayoutState.Success;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                // Message, stack trace and inner exception are joined with no separators, e.g.
                // "Message: xStackTrace: yInner Exception: " when there is no inner exception.
                var errorMessage = string.Empty;
                errorMessage = "Message: " + ex?.Message;
                errorMessage += "StackTrace: " + ex?.StackTrace;
                errorMessage += "Inner Exception: " + ex?.InnerException?.ToString();
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", errorMessage, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Failed;
            }
        }

        /// <summary>
        /// A retry runs the full fetch again, so while RequestBody is set the cache is cleared and
        /// validation runs again each time.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await base.RetryDataAsync(cancellationToken);
            await FetchDataAsync(cancellationToken);
        }

        /// <summary>
        /// Being async void, its own errors can't reach a caller, so the outer catch logs anything
        /// that escapes.
        /// </summary>
        private async void DoSelectClaimOption(object obj)
        {
            try
            {
                if (obj is not null
                    && obj is Method title
                    && title is not null
                    && LinkEx.IsValid(title.Link)
                    )
                {
                    // Remembered for OnEditsReturn, which navigates to this method's link after
                    // the documents are removed.
                    _selectedMethod = title;
                    _storageService.RemoveSecureValue("eSignatureImage");

                    // The stored claim entry is handled as a flat string dictionary; if it
                    // deserializes to null, the plan administrator save and the flag update are
                    // skipped and "null" is written back.
                    var widgetData = await _storageService.GetSecureStorage("ClaimEntryKey", string.Empty);

                    var dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(widgetData);

                    if (dict != null && dict.TryGetValue("planAdministrator", out string value))
                    {
                        await _storageService.SavePlanAdministatorAsync(value);
                    }

                    // Whether or not the key is present, isESignatureClaim always ends up "false"
                    // before the entry is saved again.
                    if (dict != null && dict.ContainsKey("isESignatureClaim"))
                    {
                        dict["isESignatureClaim"] = "false";
                    }
                    else
                        dict?.Add("isESignatureClaim", "false");

                    widgetData = JsonConvert.SerializeObject(dict);
                    await _storageService.AddOrUpdateSecureStorage("ClaimEntryKey", widgetData);
                    var popupSource = await _storageService.GetAttachedDocListAsync();

                    // The popup path runs only when at least one document is attached and the
                    // title is not exactly the attach-document text; every other case navigates at
                    // once.
                    if (title.Title != "Attach Document or Image" && popupSource != null && popupSource.Count > 0)
                    {
                        try
                        {
                            var resource = await _storageService.GetReviewClaimWidetAsync();

                            // A missing or empty set of edits configs is shown as a page error
                            // instead of a popup.
                            var editsConfig = resource.PopupErrorMessages.SelectDiffValidationMethod;

                            if (editsConfig is null || editsConfig.EditsConfigs.IsNullOrEmpty())
                            {
                                IsApiFailed = true;
                                FetchPageDataLayoutState = LayoutState.Error;
                                PageHeaderLayoutState = LayoutState.Failed;
                            }
                            else
                            {
                                // Only the first edits config is shown.
                                var widget = editsConfig.EditsConfigs?.FirstOrDefault();
                                if (widget is not null)
                                {
                                    var errorWidget = new EditsPopupWidget
                                    {
                                        EditTitle = widget.EditTitle,
                                        EditId = widget.EditId,
                                        EditMessage = widget.EditMessage,
                                        Actions = widget.Actions
                                    };

                                    // The config's Edits flag is passed to ShowEditsPopup negated:
                                    // true gives false, and false gives true.
                                    if (editsConfig.Edits)
                                    {
                                        ShowEditsPopup(errorWidget, false);
                                    }
                                    else
                                        ShowEditsPopup(errorWidget, true);
                                }

                            }
                        }
                        catch (ArgumentOutOfRangeException ex)
                        {
                            LogUtil.Instance.Error(LoggerName, ex);
                        }
                        catch (Exception ex)
                        {
                            // Errors other than ArgumentOutOfRangeException are also reported as a
                            // failed document upload event, with a fixed message when the
                            // exception message is null.
                            LogUtil.Instance.Error(LoggerName, ex.Message, "DoSelectClaimOption", "D:\\MidevoMAUI\\GalraFen.TORVEMEX\\ViewModels\\ClaimOptionsViewModel.cs", 294);
                            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", ex?.Message ?? "Upload Document Or Image Functionality", _additionalInfo, null, null, "document_upload_event");
                        }

                    }
                    else
                    {
                        // The direct path logs the method title as a button click and then
                        // navigates to its link.
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", title.Title, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                        await InternalProcessLink(title.Link);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        protected override void OnEditsOk()
        {
            base.OnEditsOk();
        }

        /// <summary>
        /// Read without a null check in OnEditsReturn, so that callback relies on
        /// DoSelectClaimOption having set it.
        /// </summary>
        Method _selectedMethod;
        /// <summary>
        /// Shows the loading overlay before any storage or service call, then chooses a path by
        /// plan administrator status: administrators delete through the service, others only clear
        /// local storage.
        /// </summary>
        protected override async void OnEditsReturn()
        {
            try
            {
                base.OnEditsReturn();
                IsDocUploading = true;
                var details = await _storageService.GetClaimDocUploadScreenAsync();
                LoadingTitleText = details?.LoadingRemoveTitleText;
                LoadingBodyText = details?.LoadingBodyText;
                var isPlanAdmin = await _storageService.Get_IsPlanAdministator_TORVEMEX();
                if (isPlanAdmin)
                {
                    var fileinfo = await _storageService.GetDocumentsFileInfoAsync();
                    if (fileinfo != null && fileinfo.Count > 0)
                    {
                        // All stored file info is sent as one JSON payload to remove every
                        // document in a single call.
                        var docNameInfo = Newtonsoft.Json.JsonConvert.SerializeObject(fileinfo);
                        var cToken = new CancellationTokenSource().Token;
                        var doclist = await _reimbursementsService.RemoveAllDocumentAsync(docNameInfo, cToken, false).ConfigureAwait(true); ;
                        // A null result means the server delete failed. An alert is shown and
                        // the loading overlay is cleared.
                        if (doclist == null)
                        {
                            IsDocUploading = false;
                            var screenData = await _storageService.GetReviewClaimWidetAsync();
                            MidevoUserDialog.Alert(screenData.DocDeleteAPIFail, null, OkText);
                        }
                        else
                        {
                            // Local document data is cleared only after the server call returns a
                            // list, so a failed delete keeps the stored attachments in place.
                            UsageLogging.Instance.UsageEventAsync("Submission", "Removed", _selectedMethod.Title, _additionalInfo, null, null, "document_upload_event");
                            _storageService.RemoveSecureValue("attachedDocList");
                            _storageService.RemoveSecureValue("documentDetails");
                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", _selectedMethod.Title, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                            // The overlay stays up for at least one second and through navigation,
                            // and is cleared only once InternalProcessLink completes.
                            await Task.Delay(1000);
                            await InternalProcessLink(_selectedMethod.Link);
                            IsDocUploading = false;
                        }
                    }
                }
                else
                {
                    // Without plan administrator status no server delete is made; only the stored
                    // document list and details are removed before navigating.
                    _storageService.RemoveSecureValue("attachedDocList");
                    _storageService.RemoveSecureValue("documentDetails");
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", _selectedMethod.Title, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                    await Task.Delay(1000);
                    await InternalProcessLink(_selectedMethod.Link);
                    IsDocUploading = false;

                }
            }
            catch (Exception ex)
            {
                // Any failure hides the overlay, so the page is not left stuck in the uploading
                // state.
                LogUtil.Instance.Error(LoggerName, ex);
                IsDocUploading = false;
            }
        }

        protected override void OnEditsCancel()
        {
            base.OnEditsCancel();
        }

        protected override void OnEditsContinue()
        {
            base.OnEditsContinue();
        }
    }
}
