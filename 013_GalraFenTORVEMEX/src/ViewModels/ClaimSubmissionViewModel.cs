/*
 * Submits a claim held in storage and then shows a success screen, an edits popup or an error
 * state. FetchDataAsync reads the signature, attached documents, claim JSON and note from storage.
 * It sends document details (for plan administrators) or multipart file parts through
 * SubmitClaimEntriesAsync, and the response picks the branch. PlatformEdit, imageReferenceNumber
 * and is10MBFileError are set there and read later by the OnEdits handlers, which either navigate
 * back or submit again. Those handlers dereference PlatformEdit, so they rely on FetchDataAsync
 * having assigned it before any popup is shown.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Exceptions;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Services;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using Newtonsoft.Json;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;


namespace GalraFen.TORVEMEX.ViewModels;

public class ClaimSubmissionViewModel : ReimbursementViewModelBase
{
    /// <summary>
    /// Submission service, kept here for SubmitClaimEntriesAsync, although the same instance is
    /// also passed to the base class.
    /// </summary>
    private readonly IReimbursementsService _reimbursementsService;

    private string _successHeader;
    private string _successDescription;
    private string _doneText;
    /// <summary>
    /// Holds the first entry of the stored submit loading screen, when one exists.
    /// </summary>
    private WebviewLoadingContent _loadingContent;
    /// <summary>
    /// Backs DepositTypes, which LoadSuccessScreen fills from the response; OnResourcesCardSelect
    /// receives these ClaimDepositType items when a card is tapped.
    /// </summary>
    public ClaimDepositType[] _depositTypes;
    #region Private

    private byte[] _signatureImage;
    private ObservableCollection<AttachedDocument> _attachedDocList;
    private string _imageUrl;
    /// <summary>
    /// Set to true just before navigating away from this page, and reset to false on Initialize or
    /// after a resource link has been handled.
    /// </summary>
    private bool _isMoveToNextScreen;
    /// <summary>
    /// Kept so that OnEditsReturn can run FetchDataAsync again with the token from the first call.
    /// </summary>
    private CancellationToken _cancellationToken;
    /// <summary>
    /// The edits bean whose popup is on screen; its Edits flag decides what OnEditsOk and
    /// OnEditsReturn do.
    /// </summary>
    private PlatformEditBean PlatformEdit;
    /// <summary>
    /// Set from an edits response; while non-empty, the next submission adds imageReferenceNumber
    /// and retryImageUpload to the claim JSON.
    /// </summary>
    private string imageReferenceNumber;
    /// <summary>
    /// Set only when the file-size popup is shown; OnEditsOk reads it once and resets it.
    /// </summary>
    private bool is10MBFileError;
    #endregion
    protected override string LoggerName => "ClaimSubmissionViewModel";

    public override string ConfigPageName => Pages.TORVEMEXModule.ClaimSubmissionView;

    protected override bool FooterDataNeeded => false;

    protected override bool HeaderImageNeeded => false;
    protected override bool HelpIconDataNeeded => true;
    protected override bool CustomPageEvent => false;
    protected override bool HasCustomShortcuts => false;

    public ICommand OnResourcesCardTap { get; }
    public ICommand DoneCommand { get; }

    #region Properties

    public string SuccessHeader
    {
        get => _successHeader;
        set => SetProperty(ref _successHeader, value);
    }

    public string SuccessDescription
    {
        get => _successDescription;
        set => SetProperty(ref _successDescription, value);
    }

    public string DoneText
    {
        get => _doneText;
        set => SetProperty(ref _doneText, value);
    }

    public WebviewLoadingContent LoadingContent
    {
        get => _loadingContent;
        set => SetProperty(ref _loadingContent, value);
    }

    public ClaimDepositType[] DepositTypes
    {
        get => _depositTypes;
        set => SetProperty(ref _depositTypes, value);
    }

    public byte[] SignatureImage
    {
        get => _signatureImage;
        set => SetProperty(ref _signatureImage, value);
    }

    public ObservableCollection<AttachedDocument> AttachedDocList
    {
        get => _attachedDocList;
        set => SetProperty(ref _attachedDocList, value);
    }

    public string ImageUrl
    {
        get => _imageUrl;
        set => SetProperty(ref _imageUrl, value);
    }

    public bool IsMoveToNextScreen
    {
        get => _isMoveToNextScreen;
        set => SetProperty(ref _isMoveToNextScreen, value);
    }
    #endregion
    /// <summary>
    /// Recomputes CanBeNavigated whenever either layout state changes: false while either state is
    /// Success, true otherwise. For example, FetchPageDataLayoutState Success with the header still
    /// Loading gives false.
    /// </summary>
    protected override void OnPropertyChanged(PropertyChangedEventArgs e)
    {
        base.OnPropertyChanged(e);

        if (e.PropertyName == nameof(FetchPageDataLayoutState) ||
            e.PropertyName == nameof(PageHeaderLayoutState))
        {
            if (FetchPageDataLayoutState == LayoutState.Success ||
                PageHeaderLayoutState == LayoutState.Success)
            {
                CanBeNavigated = false;
            }
            else
            {
                CanBeNavigated = true;
            }
        }
    }

    /// <summary>
    /// Wires DoneCommand to DoDoneClicked and OnResourcesCardTap to OnResourcesCardSelect.
    /// </summary>
    public ClaimSubmissionViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IReimbursementsService reimbursementsService) : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
    {
        _reimbursementsService = reimbursementsService;
        DoneCommand = new Command(DoDoneClicked);
        OnResourcesCardTap = new Command<object>(OnResourcesCardSelect);
    }
    #region Public
    /// <summary>
    /// Clears IsMoveToNextScreen, then starts the base fetch and header commands.
    /// </summary>
    public override void Initialize(INavigationParameters parameters)
    {
        base.Initialize(parameters);
        IsMoveToNextScreen = false;
        FetchDataCommand.Execute(null);
        FooterHeaderDataCommand.Execute(null);
    }

    /// <summary>
    /// Uses only the first stored loading content; a missing or empty list leaves LoadingContent
    /// unchanged.
    /// </summary>
    public async override Task InitializeAsync(INavigationParameters parameters)
    {
        await base.InitializeAsync(parameters);

        ClaimSubmitLoadingScreen claimSubmitLoadingScreen = await _storageService.GetClaimSubmitLoadingScreenAsync();
        if (claimSubmitLoadingScreen != null && !claimSubmitLoadingScreen.SubmitLoadingContents.IsNullOrEmpty())
        {
            LoadingContent = claimSubmitLoadingScreen.SubmitLoadingContents.FirstOrDefault();
        }
    }
    #endregion
    /// <summary>
    /// Builds the submission from stored data and calls the service once. It then branches on the
    /// response: an empty response is an error, HasEdits shows a popup, and anything else shows
    /// success. A BadRequestException whose message parses as a ClaimSubmissionError may become the
    /// file-size popup; every other exception ends in the error layout with a back button.
    /// </summary>
    public async override Task FetchDataAsync(CancellationToken cancellationToken)
    {
        try
        {
            // Saved before anything else so that a resubmission from OnEditsReturn can reuse it.
            _cancellationToken = cancellationToken;
            FetchPageDataLayoutState = LayoutState.Loading;
            // The back button stays hidden during submission; most error paths turn it on again.
            HasBackButton = false;
            //Check if signature avaialble
            SignatureImage = await _storageService.GetSignatureImageAsync();
            AttachedDocList = await _storageService.GetAttachedDocListAsync();

            // The claim entered on earlier screens, read as a key/value map so that extra keys can
            // be added before it is serialized again.
            Dictionary<string, object> JsonObject = JsonConvert.DeserializeObject<Dictionary<string, object>>
                        (await _storageService.GetSecureStorage("ClaimEntryKey", string.Empty));
            List<ImagePost> imagePosts = new List<ImagePost>();
            var isPlanAdministator = await _storageService.Get_IsPlanAdministator_TORVEMEX();

            // Plan administrators send the stored document file info inside the JSON and no file
            // parts. Other users upload the attachments and the signature as multipart parts, all
            // under the key "files".
            if (isPlanAdministator)
            {
                var documentDetails = await _storageService.GetDocumentsFileInfoAsync();
                if (documentDetails != null && documentDetails.Count > 0)
                {
                    // Replacing an existing key avoids the ArgumentException that Dictionary.Add
                    // throws on a duplicate key.
                    if (JsonObject != null && JsonObject.ContainsKey("documentDetails"))
                    {
                        JsonObject["documentDetails"] = documentDetails;
                    }
                    else
                        JsonObject.Add("documentDetails", documentDetails);
                }
            }
            else
            {
                if (AttachedDocList != null && AttachedDocList.Count > 0)
                {
                    // Each attachment becomes one part, named by the file name taken from its full
                    // path.
                    foreach (AttachedDocument item in AttachedDocList)
                    {
                        var array = item.SourceString;
                        int length = array.Length;
                        var name = Path.GetFileName(item.FullPath);
                        imagePosts.Add(new()
                        {
                            ImageBytes = array,
                            ImageName = name,
                            ImageKeyName = "files"
                        });
                    }
                }
                // The signature is added after the attachments as a .jpg part whose name carries
                // the current local time.
                if (SignatureImage != null && SignatureImage.Length > 0)
                {
                    var array = SignatureImage;
                    int length = array.Length;
                    var name = "Signature" + DateTime.Now.ToString("dd_MMM_yyyy_hh_mm_ss") + ".jpg";
                    imagePosts.Add(new()
                    {
                        ImageBytes = array,
                        ImageName = name,
                        ImageKeyName = "files"
                    });
                }
            }
            // The note is added only when it has text.
            var addNote = await _storageService.GetSavedAddNoteAsyn();

            if (!string.IsNullOrEmpty(addNote))
            {
                JsonObject.Add("AddNote", addNote);

            }
            // A kept reference number turns this call into a retry of the image upload.
            if (!string.IsNullOrEmpty(imageReferenceNumber))
            {
                JsonObject.Add("imageReferenceNumber", imageReferenceNumber);
                JsonObject.Add("retryImageUpload", "true");
            }
            var jsonString = JsonConvert.SerializeObject(JsonObject);

            var response = await _reimbursementsService.SubmitClaimEntriesAsync(jsonString, imagePosts, isPlanAdministator,
                       cancellationToken, "data");

            // An empty response puts both layouts in failure and logs the failed event.
            // HasBackButton stays false here, unlike in the catch blocks.
            if (ClaimSubmissionWidgetEx.IsNullOrEmpty(response))
            {
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.ApiCallFailure;
                FetchPageDataLayoutState = LayoutState.Error;
                // Display error screen
                UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Reimbursements: Claims Submission", null, null, "claim_submission_event");
                return;
            }
            // Check for "edits"
            if (response.HasEdits)
            {
                if (!string.IsNullOrEmpty(response.ImageReferenceNumber))
                {
                    imageReferenceNumber = response.ImageReferenceNumber;
                    LoadSuccessScreen(response);
                }
              
                     PlatformEdit = response.PlatformEditBean;
                    // Without any edits configuration there is no popup to show, so the page falls
                    // back to the error layout.
                    if (PlatformEdit == null || PlatformEdit.EditsConfigs.IsNullOrEmpty())
                    {
                        IsApiFailed = true;
                        FetchPageDataLayoutState = LayoutState.Error;
                        PageHeaderLayoutState = LayoutState.ApiCallFailure;
                        return;
                    }

                    EditsConfig editsConfig = PlatformEdit.EditsConfigs?.FirstOrDefault();
                    // The upload counter is incremented in OnEditsOk and passed false in
                    // OnEditsReturn. Once it exceeds 2 and the first action has return text, the
                    // stored CannotCompleteAction popup replaces the server's popup. For example,
                    // a counter of 3 gives the stored popup, and a counter of 2 shows the server's
                    // own popup.
                    var fileUploadCounter = await _storageService.GetFileUploadCounterAsync();
                    SetTitleAccessibilityText(response.AccessibilityPageTitleText);

                    // Actions?[0] needs at least one action; an empty array throws, and the outer
                    // catch turns that into the error layout.
                    if (editsConfig != null && !string.IsNullOrEmpty(editsConfig?.Actions?[0].ReturnText) && fileUploadCounter > 2)
                    {
                        // Clear image reference number to upload fresh images again in the next attempt
                        imageReferenceNumber = string.Empty;
                        IsApiFailed = true;
                        FetchPageDataLayoutState = LayoutState.Error;
                        PageHeaderLayoutState = LayoutState.ApiCallFailure;
                        var reviewClaimWidget = await _storageService.GetReviewClaimWidetAsync();
                        var popupMessages = reviewClaimWidget.PopupErrorMessages.CannotCompleteAction;
                        
                        if (popupMessages == null || popupMessages.EditsConfigs.IsNullOrEmpty())
                        {
                            IsApiFailed = true;
                            FetchPageDataLayoutState = LayoutState.Error;
                            PageHeaderLayoutState = LayoutState.ApiCallFailure;
                            return;
                        }
                        // From here on PlatformEdit is the stored popup, so its Edits flag, not
                        // the server's, drives the OK and Return handlers.
                        PlatformEdit = popupMessages;
                        editsConfig = popupMessages.EditsConfigs?.FirstOrDefault();
                        if (editsConfig != null)
                        {
                            var editsCongfig = new EditsPopupWidget()
                            {
                                EditTitle = editsConfig.EditTitle,
                                EditId = editsConfig.EditId,
                                EditMessage = editsConfig.EditMessage,
                                Actions = editsConfig.Actions
                            };
                            // The Edits flag picks which ShowEditsPopup form is used; the same
                            // flag later selects the branch in OnEditsOk and OnEditsReturn.
                            if (popupMessages.Edits)
                            {
                                ShowEditsPopup(editsCongfig, false);
                            }
                            else
                            {
                                ShowEditsPopup(editsCongfig);
                            }
                        }
                    }
                    else
                    {
                        if (editsConfig != null)
                        {
                            var editsCongfig = new EditsPopupWidget()
                            {
                                EditTitle = editsConfig?.EditTitle,
                                EditId = editsConfig?.EditId,
                                EditMessage = editsConfig?.EditMessage,
                                Actions = editsConfig?.Actions
                            };

                            if (PlatformEdit.Edits)
                            {
                                ShowEditsPopup(editsCongfig, false);
                            }
                            else
                            {
                                ShowEditsPopup(editsCongfig);
                            }
                        }
                    }
                    editsConfig = null;
                }
         
            else
            {
                // Success path: the page shows the response's texts and deposit types, stored
                // claim data is cleared, and the success event is logged.
                HasBackButton = false;
                // Load Success screen
                LoadSuccessScreen(response);

                // Log an analytics event
                JsonObject.TryGetValue("planType", out object? planType);
                var planTypeStr = (string?)planType;
                JsonObject.TryGetValue("payToProvider", out object? payToProvider);
                var payToProviderStr = (string?)payToProvider;
                var planAdministrator = await _storageService.GetSecureStorage("planAdministrator", string.Empty);
                string? docInfo = string.Empty;
                // A signature wins over attachments, and attachments win over neither. With no
                // signature and 3 attachments, the text starts "DocUpload,DocCount:3".
                if (SignatureImage != null && SignatureImage.Length > 0)
                {
                    docInfo = $"E-signature,DocCount:{1},PlanAdministrator:{planAdministrator},PlanType:{planTypeStr},PayToProvider:{payToProviderStr}";
                }
                else if (AttachedDocList != null && AttachedDocList.Count > 0)
                {
                    docInfo = $"DocUpload,DocCount:{AttachedDocList.Count},PlanAdministrator:{planAdministrator},PlanType:{planTypeStr},PayToProvider:{payToProviderStr}";
                }
                else
                {
                    docInfo = $"ValidateLater, PlanAdministrator:{planAdministrator},PlanType:{planTypeStr},PayToProvider:{payToProviderStr}";
                }

                // Stored claim data is cleared only here; failure and edits paths keep it so that
                // a retry can send it again.
                await _storageService.ClearClaimSubmissionCache();

                UsageLogging.Instance.UsageEventAsync("Submission", "Success", docInfo, null, null,
                          WelriTix.TORVEMEX.ClaimSubmissionEvent, "Reimbursements: Claims Submission");
                planTypeStr = null;
                payToProviderStr = null;
                docInfo = null;
            }

            JsonObject = null;
            imagePosts = null;
            response = null;
        }
        catch (BadRequestException exception)
        {
            try
            {
                ClaimSubmissionError? error = JsonConvert.DeserializeObject<ClaimSubmissionError>(exception.Message);
                if (error.IsNullOrEmpty())
                {
                    LogUtil.Instance.Error(LoggerName, exception);
                    IsApiFailed = true;
                    HasBackButton = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                    PageHeaderLayoutState = LayoutState.ApiCallFailure;
                    
                }
                else
                {
                    // "VAFF:-207", "The value of the multipart part image is larger than the maximum upload size limit. " or "ErrorLogTemplate: File is too large! Your max upload file size is 10MB!\"},
                    if ((!string.IsNullOrEmpty(error.ErrorMessage) && error.ErrorMessage.ToLower().Contains("maximum upload size")) ||
                        (!string.IsNullOrEmpty(error.Action) && error.Action.ToLower().Contains("exceeded limit on max bytes")))
                    {
                        // The file-size popup text comes from the stored review-claim widget, not
                        // from the server.
                        var reviewClaimWidget = await _storageService.GetReviewClaimWidetAsync();
                        PlatformEdit = reviewClaimWidget.PopupErrorMessages.FileSizeError;
                        if (PlatformEdit == null || PlatformEdit.EditsConfigs.IsNullOrEmpty())
                        {
                            IsApiFailed = true;
                            FetchPageDataLayoutState = LayoutState.Error;
                            PageHeaderLayoutState = LayoutState.ApiCallFailure;
                            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Reimbursements: Claims Submission", null, exception?.Message ?? "API Failure", "claim_submission_event");
                        }
                        else
                        {
                            EditsConfig editsConfig = PlatformEdit.EditsConfigs?.FirstOrDefault();
                            if (editsConfig != null)
                            {
                                var editsCongfig = new EditsPopupWidget()
                                {
                                    EditTitle = editsConfig.EditTitle,
                                    EditId = editsConfig.EditId,
                                    EditMessage = editsConfig.EditMessage,
                                    Actions = editsConfig.Actions
                                };
                                // Marks this popup so that OnEditsOk goes back one page instead of
                                // restarting the claim.
                                is10MBFileError = true;
                                if (PlatformEdit.Edits)
                                {
                                    ShowEditsPopup(editsCongfig, false);
                                }
                                else
                                {
                                    ShowEditsPopup(editsCongfig);
                                }
                            }
                        }
                    }
                    else
                    {
                        LogUtil.Instance.Error(LoggerName, exception);
                        IsApiFailed = true;
                        HasBackButton = true;
                        FetchPageDataLayoutState = LayoutState.Error;
                        PageHeaderLayoutState = LayoutState.ApiCallFailure;
                    }
                }
                // Logged for every parsed bad request, including when the file-size popup is
                // shown.
                UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Reimbursements: Claims Submission", null, exception?.Message ?? "API Failure", "claim_submission_event");
            }
            catch (Exception innerException)
            {
                LogUtil.Instance.Error(LoggerName, innerException);
                IsApiFailed = true;
                HasBackButton = true;
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.ApiCallFailure;
                UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Reimbursements: Claims Submission", null, innerException?.Message ?? "API Failure", "claim_submission_event");
            }
        }
        catch (Exception exception)
        {
            LogUtil.Instance.Error(LoggerName, exception);
            IsApiFailed = true;
            HasBackButton = true;
            FetchPageDataLayoutState = LayoutState.Error;
            PageHeaderLayoutState = LayoutState.ApiCallFailure;
            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Reimbursements: Claims Submission", null, exception?.Message ?? "API Failure", "claim_submission_event");

        }
    }

    /// <summary>
    /// Copies the response texts into bound properties. Setting FetchPageDataLayoutState to Success
    /// also makes OnPropertyChanged set CanBeNavigated to false.
    /// </summary>
    private void LoadSuccessScreen(ClaimSubmissionWidget _claimSubmissionWidget)
    {
        Title = _claimSubmissionWidget.PageTitle;
        SuccessHeader = _claimSubmissionWidget.SuccessHeaderText;
        SuccessDescription = _claimSubmissionWidget.SuccessSubHeaderText;
        DepositTypes = _claimSubmissionWidget.ClaimDepositTypes;
        DoneText = _claimSubmissionWidget.SubmitButtonText;
        ImageUrl = _claimSubmissionWidget.ImageUrl;
        FetchPageDataLayoutState = LayoutState.Success;
    }

    /// <summary>
    /// Logs a resubmission event after the base retry, then runs the whole submission again with
    /// the new token.
    /// </summary>
    public async override Task RetryDataAsync(CancellationToken cancellationToken)
    {
        await base.RetryDataAsync(cancellationToken);
        UsageLogging.Instance.UsageEventAsync("Submission", "Submitted", "Reimbursements: Claims Submission", null, null, "claim_resubmission_event");
        await FetchDataAsync(cancellationToken);
    }

    /// <summary>
    /// Runs as async void, so every exception is caught and logged here. It goes back to the
    /// cancellation link, then one page further with RefreshScreen set, and clears the flow flag
    /// only after both navigations succeed.
    /// </summary>
    public async void DoDoneClicked()
    {
        try
        {
            IsMoveToNextScreen = true;
            FetchPageDataLayoutState = LayoutState.Loading;
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", DoneText, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
            var result = await NavigationService.NavigateMultiplePagesBack(WelriTix.TORVEMEX.CancellationNavigationLink);
            NavigationParameters Param = new NavigationParameters
            {
                { "RefreshScreen", true }
            };
            await NavigationService.NavigateBack(Param);
            GlobalSettings.Instance.IsClaimSubmissionFlowStarted = false;
            Console.WriteLine(result);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Acts only on tapped ClaimDepositType items that have a valid link. Claim entry and activity
    /// list links are sent with the sumitAnotherClaim parameter; any other link goes through
    /// default link processing.
    /// </summary>
    private async void OnResourcesCardSelect(object obj)
    {
        try
        {
            if (obj != null)
            {
                var info = obj as ClaimDepositType;
                if (info != null && info.HasValidLink)
                {
                    string link = info.Link.LinkHref;
                    if (link.StartsWith(Pages.TORVEMEXModule.ClaimEntryView) || link.StartsWith(Pages.TORVEMEXModule.ActivityListView))
                    {
                        // Needs a query part; a link without '?' throws here, and the catch below
                        // only logs it.
                        var result = link.Split('?')[1];
                        IsMoveToNextScreen = true;
                        NavigationParameters param = new NavigationParameters
                {
                    { "sumitAnotherClaim", true }
                };
                        // Only claim entry links turn CanBeNavigated back on before navigating.
                        if (link.StartsWith(Pages.TORVEMEXModule.ClaimEntryView))
                        {
                            CanBeNavigated = true;
                        }
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", info.TitleText, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                        await InternalProcessLink(info?.Link, param, null, false, true, false).ConfigureAwait(true);
                        IsMoveToNextScreen = false;
                        return;
                    }

                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", info.TitleText, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                    await InternalProcessLink(info.Link);
                }
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Acts only when PlatformEdit.Edits is false. After a file-size popup it goes back one page.
    /// When no image reference is kept, it waits one second, returns to ClaimEntryView and one page
    /// further, then increments the upload counter. With a reference kept, nothing follows the base
    /// handler.
    /// </summary>
    protected async override void OnEditsOk()
    {
        base.OnEditsOk();
        if (!PlatformEdit.Edits)
        {
            if (is10MBFileError == true)
            {
                is10MBFileError = false;
                await NavigationService.NavigateBack();
            }
            else if (string.IsNullOrEmpty(imageReferenceNumber))
            {

                await Task.Delay(1000);
                await NavigationService.NavigateMultiplePagesBack("ClaimEntryView");
                await NavigationService.NavigateBack();
                await _storageService.IncrementFileUploadCounterAsync();
                UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Reimbursements: Claims Submission", null, "Show Pop Up :ok navigate to start", "claim_resubmission_event");
            }
        }
    }

    /// <summary>
    /// When Edits is true, it removes the stored attachments and document details and returns to
    /// the claim entry screen. Otherwise it passes false to the upload counter and submits again
    /// with the saved token, so any kept imageReferenceNumber is sent as a retry.
    /// </summary>
    protected async override void OnEditsReturn()
    {
        try
        {
            base.OnEditsReturn();

            if (PlatformEdit.Edits)
            {
                await Task.Delay(1000);
                _storageService.RemoveSecureValue("attachedDocList");
                _storageService.RemoveSecureValue("documentDetails");
                await NavigationService.NavigateMultiplePagesBack("ClaimEntryView");
                await NavigationService.NavigateBack();
            }
            else
            {
                await _storageService.IncrementFileUploadCounterAsync(false);
                await FetchDataAsync(_cancellationToken);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Goes back one page without awaiting the navigation, then logs the cancel action.
    /// </summary>
    protected override void OnEditsCancel()
    {
        base.OnEditsCancel();
        NavigationService.NavigateBack();
        UsageLogging.Instance.UsageEventAsync("Submission", "Edits Pop Up", "Reimbursements: Claims Submission", null, "Click : goback", "claim_resubmission_event");
    }

    protected override void OnEditsContinue()
    {
        base.OnEditsContinue();
    }
}
