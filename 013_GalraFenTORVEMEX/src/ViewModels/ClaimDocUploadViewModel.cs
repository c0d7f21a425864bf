/*
 * Drives a claim document-upload page. It loads page text and any documents attached earlier from
 * storage, lets the user attach, delete or clear files, and moves on to claim review once at least
 * one document is attached. Each action branches on a stored plan-administrator flag. When the
 * flag is set, files are uploaded to and removed through the reimbursements service, and the
 * server's edit responses drive popups; otherwise files are checked locally against an
 * accepted-type hint and a megabyte limit. Two collections hold the same documents in opposite
 * order, and each change is persisted through UpdateInLocalStorage, which also refreshes the
 * button labels and the remaining-size text. Popups raised here report back through the OnEdits
 * overrides, which read flags set beforehand to decide whether to delete everything, navigate or
 * retry the last upload.
 */
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Windows.Input;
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
using CommunityToolkit.Maui.Core.Extensions;
using Newtonsoft.Json;
using FileInfo = GalraFen.Core.Models.FileInfo;

#region using System;

#endregion

namespace GalraFen.TORVEMEX.ViewModels;

/// <summary>
/// Navigation, dialogs, _storageService, ShowEditsPopup and the edits-popup callbacks are inherited
/// from ReimbursementViewModelBase; this class adds the document handling.
/// </summary>
public class ClaimDocUploadViewModel : ReimbursementViewModelBase
{
    private readonly AdditionalInfo _additionalInfo;
    private readonly IReimbursementsService _reimbursementsService;
    /// <summary>
    /// Read from the planAdministrator entry of the ClaimEntryKey JSON in FetchDataAsync and passed
    /// in every server upload's parameters; stays null if that key is absent.
    /// </summary>
    private string PlanAdministrator;
    /// <summary>
    /// Button label for every plain alert, taken from the shared common texts; null if those texts
    /// could not be loaded.
    /// </summary>
    private string OkText;
    /// <summary>
    /// The last argument passed to DoUploadFilesClicked with a valid document, kept so
    /// OnEditsReturn can run the same upload again.
    /// </summary>
    private object _docUploadObject;
    /// <summary>
    /// Oldest-first copy of the attached documents; AttachedDocList holds the same items
    /// newest-first and is rebuilt by reversing this one whenever a file is added.
    /// </summary>
    private ObservableCollection<AttachedDocument> _attachedDocListOriginal;
    private ObservableCollection<AttachedDocument> _attachedDocList;
    private DocumentUploadModel _documentWidget;
    private bool _isDocUploading;
    private string _loadingTitleText;
    private PlatformEditBean _platformEdit;
    private bool isBackButtonClick;
    /// <summary>
    /// Set when the delete-all confirmation is shown, so OnEditsReturn can tell that the popup's
    /// return action means delete everything; OnEditsOk, OnEditsCancel and the delete-all branch of
    /// OnEditsReturn clear it.
    /// </summary>
    private bool isDeleteAllButtonClick;
    private bool _isDeleteAllButtonVisible;
    private string _fileSizeText;
    private string _uploadDocumentButton;
    private string _useCameraButton;
    private bool _isPlanAdministrator_TORVEMEX;
    /// <summary>
    /// Captured in FetchDataAsync and reused for every later upload and remove call made from the
    /// button handlers.
    /// </summary>
    public CancellationToken _cancellationToken;
    /// <summary>
    /// Set once an upload keeps coming back with edits; after that, the popup's OK action in
    /// OnEditsOk clears all documents and navigates back.
    /// </summary>
    private bool IsGoToClaimOptions;
    /// <summary>
    /// Running total in bytes of the files accepted by CheckFileSize; only the local path (no plan
    /// administrator) lowers it on delete and resets it to zero on delete-all.
    /// </summary>
    private double totalFileSize;

    protected override string LoggerName => "ClaimDocUploadViewModel";
    public override string ConfigPageName => Pages.TORVEMEXModule.ClaimDocUploadView;
    protected override bool FooterDataNeeded => false;
    protected override bool HeaderImageNeeded => false;
    protected override bool HelpIconDataNeeded => true;    
    protected override bool CustomPageEvent => false;
    protected override bool HasCustomShortcuts => false;
    public ICommand SubmitCommand { get; }
    public ICommand UploadFilesCommand { get;  set; }
    public ICommand DocumentDeleteCommand { get;  set; }
    public ICommand DeleteAllDocumentCommand { get;  set; }

    /// <summary>
    /// Holds the same AttachedDocument instances as AttachedDocList in reverse order, so every
    /// removal is applied to both collections.
    /// </summary>
    public ObservableCollection<AttachedDocument> AttachedDocListOriginal
    {
        get => _attachedDocListOriginal;
        set => SetProperty(ref _attachedDocListOriginal, value);
    }

    public ObservableCollection<AttachedDocument> AttachedDocList
    {
        get => _attachedDocList;
        set => SetProperty(ref _attachedDocList, value);
    }

    public DocumentUploadModel DocumentWidget
    {
        get => _documentWidget;
        set => SetProperty(ref _documentWidget, value);
    }

    public bool IsDocUploading
    {
        get => _isDocUploading;
        set => SetProperty(ref _isDocUploading, value);
    }

    public string LoadingTitleText
    {
        get => _loadingTitleText;
        set => SetProperty(ref _loadingTitleText, value);
    }

    public PlatformEditBean PlatformEdit
    {
        get => _platformEdit;
        set => SetProperty(ref _platformEdit, value);
    }

    public bool IsDeleteAllButtonVisible
    {
        get => _isDeleteAllButtonVisible;
        set => SetProperty(ref _isDeleteAllButtonVisible, value);
    }

    /// <summary>
    /// Remaining-space message built by CumulateFileSize; it is left unchanged when the list
    /// becomes empty.
    /// </summary>
    public string FileSizeText
    {
        get => _fileSizeText;
        set => SetProperty(ref _fileSizeText, value);
    }
    /// <summary>
    /// Label for the upload button; CumulateFileSize switches it between first-file and
    /// another-file wording.
    /// </summary>
    public string UploadDocumentButton
    {
        get => _uploadDocumentButton;
        set => SetProperty(ref _uploadDocumentButton, value);
    }
    public string UseCameraButton
    {
        get => _useCameraButton;
        set => SetProperty(ref _useCameraButton, value);
    }

    /// <summary>
    /// Filled once in FetchDataAsync for binding; the handlers below re-read the flag from storage
    /// each time instead of using this value.
    /// </summary>
    public bool IsPlanAdministrator_TORVEMEX
    {
        get => _isPlanAdministrator_TORVEMEX;
        set => SetProperty(ref _isPlanAdministrator_TORVEMEX, value);
    }

    #region Constructor

    /// <summary>
    /// Wires the four commands to their handlers and starts with an empty list, so bindings never
    /// see null before FetchDataAsync runs.
    /// </summary>
    public ClaimDocUploadViewModel(
        INavigationService navigationService,
        IMidevoUserDialog userDialogs,
        ICommonServices commonServices,
        ICoreServices coreServices, 
        IReimbursementsService reimbursementsService)
        : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
    {
        _reimbursementsService = reimbursementsService;
        this.SubmitCommand = new Command(DoSubmitDocs);
        this.UploadFilesCommand = new Command<object>(DoUploadFilesClicked);
        this.DocumentDeleteCommand = new Command<object>(DoDocumentDeleteClicked);
        this.DeleteAllDocumentCommand = new Command(DoDeleteAllDocumentClicked);
        AttachedDocList = new ObservableCollection<AttachedDocument>();
        // The page context is fetched once here and sent with every usage event; when it exists,
        // it also becomes the current page in the shared log settings with a fresh request id.
        _additionalInfo = CommonUtil.GetAdditionalInfo(Core.Constants.Pages.DocumentUpload);
        if (_additionalInfo != null)
        {
            LogSettings.Instance.PageName = _additionalInfo.PageName;
            LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
            LogSettings.Instance.AdditionalInfo = _additionalInfo;
        }

    }

    #endregion Constructor

    #region Initialize

    /// <summary>
    /// Starts loading right after base initialization; FetchDataCommand and FooterHeaderDataCommand
    /// are inherited, and the overrides above ask for help-icon data but no footer or header-image
    /// data.
    /// </summary>
    public override void Initialize(INavigationParameters parameters)
    {
        base.Initialize(parameters);

        FetchDataCommand.Execute(null);
        FooterHeaderDataCommand.Execute(null);
    }

    #endregion Initialize       

    #region FetchDataAsync           

    /// <summary>
    /// Loads what the page needs in a fixed order: common texts, the plan-administrator flag, the
    /// page widget, the claim entry, error texts from the review-claim widget, and last any
    /// documents attached earlier. Any exception puts the page into the error layout with the
    /// header hidden.
    /// </summary>
    public override async Task FetchDataAsync(CancellationToken cancellationToken)
    {
        try
        {

            PageHeaderLayoutState = LayoutState.Loading;
            FetchPageDataLayoutState = LayoutState.Loading;
            _cancellationToken = cancellationToken;
            var commonTextContents = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);            
            OkText = commonTextContents?.OkDescriptionText;
            IsPlanAdministrator_TORVEMEX = await _storageService.Get_IsPlanAdministator_TORVEMEX();
            DocumentWidget = await _storageService.GetClaimDocUploadScreenAsync();
            // Without the widget there is no page text, so the page switches to the error layout
            // and hides the header.
            if (DocumentWidget == null)
            {
                IsApiFailed = true;
                PageHeaderLayoutState = LayoutState.None;
                FetchPageDataLayoutState = LayoutState.Error;
            }
            else
            {
                Title = DocumentWidget.PageTitle;
                SetTitleAccessibilityText(DocumentWidget.AccessibilityPageTitleText);
                LandingPageHeader = DocumentWidget.PageHeader;
            }
            // The claim entry is stored as a flat JSON object of strings; only its
            // planAdministrator value is used here.
            var entryobj = await _storageService.GetSecureStorage("ClaimEntryKey", string.Empty);
            var entryKeyJSON = JsonConvert.DeserializeObject<Dictionary<string, string>>(entryobj);
            entryKeyJSON.TryGetValue("planAdministrator", out var planAdministrator);
            PlanAdministrator = planAdministrator;
            // Upload and delete failure messages are copied from the review-claim widget onto
            // DocumentWidget, so later alerts read them from one place.
            var reviewClaimWidet = await _storageService.GetReviewClaimWidetAsync();
            DocumentWidget.DocUploadAPIFail = reviewClaimWidet.DocUploadAPIFail;
            DocumentWidget.DocDeleteAPIFail = reviewClaimWidet.DocDeleteAPIFail;
            var AttachedDoc = await _storageService.GetAttachedDocListAsync();
            if (AttachedDoc != null && AttachedDoc.Count > 0)
            {
                // Stored documents come back newest-first, because UpdateInLocalStorage saves
                // AttachedDocList. The reversed copy becomes the oldest-first list, and each
                // file's bytes go through CheckFileSize to rebuild totalFileSize.
                AttachedDocList = AttachedDoc;
                
                AttachedDocListOriginal = AttachedDocList.Reverse().ToObservableCollection();
                foreach (var doc in AttachedDocListOriginal)
                {
                    await this.CheckFileSize(doc.SourceString);
                }
            }
            // Sets the button labels and remaining-size text even when nothing is attached; the
            // header is shown only when the widget provides one.
            CumulateFileSize();
            FetchPageDataLayoutState = LayoutState.Success;
            PageHeaderLayoutState = DocumentWidget.PageHeader == null ? LayoutState.None : LayoutState.Success;

        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
            IsApiFailed = true;
            PageHeaderLayoutState = LayoutState.None;
            FetchPageDataLayoutState = LayoutState.Error;
        }
    }

    #endregion FetchDataAsync

    #region DoUploadFileClicked

    /// <summary>
    /// Handles one picked file. With the plan-administrator flag, the file is sent to the server
    /// and the response decides between adding it, an edits popup or an alert. Without the flag,
    /// the file is accepted only if its extension appears in the hint text and the running size
    /// stays under the limit. Every exit path, including exceptions, clears the uploading overlay
    /// in finally.
    /// </summary>
    private async void DoUploadFilesClicked(object obj)
    {
        try
        {
            if (obj != null)
            {
                var attachedDocument = obj as AttachedDocument;
                if (attachedDocument != null)
                {
                    _docUploadObject = obj;
                    LoadingTitleText = DocumentWidget.LoadingUploadTitleText;
                    IsDocUploading = true;
                    // The whole file is read into memory and kept on the document, because the
                    // size checks, the remaining-space text and the upload all work on these
                    // bytes.
                    var fileBytes = File.ReadAllBytes(attachedDocument.FullPath);
                    attachedDocument.SourceString = fileBytes;
                    if (await _storageService.Get_IsPlanAdministator_TORVEMEX())
                    {
                        var imagePosts = new List<ImagePost>();
                        var fileName = Path.GetFileName(attachedDocument.FullPath);
                        imagePosts.Add(new ImagePost
                        {
                            ImageBytes = fileBytes,
                            ImageName = fileName,
                            ImageKeyName = "file"
                        });
                        // Totals come only from documents the server already accepted, those with
                        // UploadedDocInfo.FileInfo. Example: earlier uploads of 300000 and 200000
                        // bytes with 2 and 3 PDF pages send totalSize 500000, totalPages 5 and
                        // documentCount 3, which counts the new file.
                        long? totalSize = 0;
                        long? totalPages = 0;
                        if (AttachedDocList != null && AttachedDocList.Count > 0)
                        {
                            foreach (var doc in AttachedDocList)
                            {
                                if (doc.UploadedDocInfo != null && doc.UploadedDocInfo.FileInfo != null)
                                {
                                    totalSize += doc.UploadedDocInfo.FileInfo.FileSize;
                                    totalPages += doc.UploadedDocInfo.FileInfo.PdfPages;
                                }
                            }
                        }

                        var uploadParams = new Dictionary<string, string>();
                        var documentCount = AttachedDocList.Count + 1;
                        DictionaryEx.AddDocUploadParams(uploadParams, PlanAdministrator, documentCount.ToString(), totalSize.ToString(), totalPages.ToString());
                        // The counter is bumped with false before each attempt and with true after
                        // a successful add in AddingUploadedFileIntoList;
                        // GetFileUploadCounterAsync is read in the edits branch below.
                        await _storageService.IncrementFileUploadCounterAsync(false);
                        var uploadResult = await _reimbursementsService.UploadDocumentAsync("", imagePosts, _cancellationToken, "", uploadParams);
                        if (uploadResult == null)
                        {
                            MidevoUserDialog.Alert(DocumentWidget.DocUploadAPIFail,
                                null, OkText);
                            return;
                        }

                        // An edits response means the server did not accept the file as it is; the
                        // overlay is cleared early because a popup follows.
                        if (uploadResult.HasEdits)
                        {
                            IsDocUploading = false;
                            PlatformEdit = uploadResult.PlatformEditBean;
                            if (PlatformEdit == null || PlatformEdit.EditsConfigs.IsNullOrEmpty())
                            {
                                IsApiFailed = true;
                                FetchPageDataLayoutState = LayoutState.Error;
                                PageHeaderLayoutState = LayoutState.None;
                                return;
                            }

                            var editsConfig = PlatformEdit?.EditsConfigs?.FirstOrDefault();
                            var uploadCounter = await _storageService.GetFileUploadCounterAsync();
                            // When the first edit has a return action and the counter is above 2,
                            // the generic DocUploadFailureAlert popup replaces the server's own
                            // edit. IsGoToClaimOptions then makes its OK action clear all files
                            // and leave the page.
                            if (editsConfig != null && !string.IsNullOrEmpty(editsConfig?.Actions?[0].ReturnText) && uploadCounter > 2)
                            {
                                IsGoToClaimOptions = true;
                                var widget = await _storageService.GetReviewClaimWidetAsync();
                                var failureAlert = widget.PopupErrorMessages.DocUploadFailureAlert;
                                if (failureAlert == null || failureAlert.EditsConfigs.IsNullOrEmpty())
                                {
                                    IsApiFailed = true;
                                    FetchPageDataLayoutState = LayoutState.Error;
                                    PageHeaderLayoutState = LayoutState.None;
                                    return;
                                }

                                var failureConfig = failureAlert?.EditsConfigs?.FirstOrDefault();
                                if (failureConfig == null)
                                {
                                    return;
                                }

                                var failurePopup = new EditsPopupWidget
                                {
                                    EditTitle = failureConfig.EditTitle,
                                    EditId = failureConfig.EditId,
                                    EditMessage = failureConfig.EditMessage,
                                    Actions = failureConfig.Actions
                                };

                                // The config's Edits flag picks the second ShowEditsPopup
                                // argument: true passes false and false passes true. Every popup
                                // in this class uses the same mapping.
                                if (failureAlert.Edits)
                                {
                                    ShowEditsPopup(failurePopup, false);
                                }
                                else
                                {
                                    ShowEditsPopup(failurePopup, true);
                                }
                            }
                            else if (editsConfig != null)
                            {
                                var showEditsPopup = new EditsPopupWidget
                                {
                                    EditTitle = editsConfig.EditTitle,
                                    EditId = editsConfig.EditId,
                                    EditMessage = editsConfig.EditMessage,
                                    Actions = editsConfig.Actions
                                };

                                if (PlatformEdit.Edits)
                                {
                                    ShowEditsPopup(showEditsPopup, false);
                                }
                                else
                                {
                                    ShowEditsPopup(showEditsPopup, true);
                                }
                            }
                        }
                        else if (uploadResult?.FileInfo != null)
                        {
                            attachedDocument.UploadedDocInfo = uploadResult;
                            AddingUploadedFileIntoList(attachedDocument, uploadResult.FileInfo.FormatedFileSize);
                        }
                        else
                        {
                            MidevoUserDialog.Alert(DocumentWidget.DocUploadAPIFail,
                                null, OkText);
                            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Upload Document Or Image Functionality",
                                _additionalInfo, null, DocumentWidget?.DocUploadAPIFail ?? "API Failure", "document_upload_event");
                            return;
                        }
                    }
                    else if (await CheckFileType(attachedDocument))
                    {
                        if (await CheckFileSize(attachedDocument.SourceString))
                        {
                            // When the limit parses, totalFileSize already includes this file, so
                            // the usage event logs the new running byte total rather than this
                            // file's size.
                            AddingUploadedFileIntoList(attachedDocument, totalFileSize.ToString());
                        }
                        else
                        {
                            // Size limit exceeded: the FileExceededError texts from the
                            // review-claim widget become the popup; if those texts are missing,
                            // the page goes into its error layout instead.
                            var widget = await _storageService.GetReviewClaimWidetAsync();
                            var fileExceededError = widget.PopupErrorMessages.FileExceededError;
                            if (fileExceededError == null || fileExceededError.EditsConfigs.IsNullOrEmpty())
                            {
                                IsApiFailed = true;
                                FetchPageDataLayoutState = LayoutState.Error;
                                PageHeaderLayoutState = LayoutState.None;
                                return;
                            }

                            var editsConfig = fileExceededError?.EditsConfigs?.FirstOrDefault();
                            if (editsConfig == null)
                            {
                                return;
                            }

                            var showEditsPopup = new EditsPopupWidget
                            {
                                EditTitle = editsConfig.EditTitle,
                                EditId = editsConfig.EditId,
                                EditMessage = editsConfig.EditMessage,
                                Actions = editsConfig.Actions
                            };

                            if (fileExceededError.Edits)
                            {
                                ShowEditsPopup(showEditsPopup, false);
                            }
                            else
                            {
                                ShowEditsPopup(showEditsPopup, true);
                            }
                        }
                    }
                    else
                    {
                        // Extension not found in the hint text: the AcceptedFileError popup is
                        // shown, or the error layout if its texts are missing.
                        var widget = await _storageService.GetReviewClaimWidetAsync();
                        var acceptedFileError = widget.PopupErrorMessages.AcceptedFileError;
                        if (acceptedFileError == null || acceptedFileError.EditsConfigs.IsNullOrEmpty())
                        {
                            IsApiFailed = true;
                            FetchPageDataLayoutState = LayoutState.Error;
                            PageHeaderLayoutState = LayoutState.None;
                            return;
                        }

                        var editsConfig = acceptedFileError?.EditsConfigs?.FirstOrDefault();
                        if (editsConfig == null)
                        {
                            return;
                        }

                        var showEditsPopup = new EditsPopupWidget
                        {
                            EditTitle = editsConfig.EditTitle,
                            EditId = editsConfig.EditId,
                            EditMessage = editsConfig.EditMessage,
                            Actions = editsConfig.Actions
                        };

                        if (acceptedFileError.Edits)
                        {
                            ShowEditsPopup(showEditsPopup, false);
                        }
                        else
                        {
                            ShowEditsPopup(showEditsPopup, true);
                        }
                    }
                }
            }
        }
        catch (ArgumentOutOfRangeException ax)
        {
            LogUtil.Instance.Error(LoggerName, ax.StackTrace);
            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Upload Document Or Image Functionality",
                _additionalInfo, null, ax?.Message ?? "Upload Document Or Image Functionality", "document_upload_event");
            MidevoUserDialog.Alert(DocumentWidget.DocUploadAPIFail,
                null, OkText);
        }
        catch (Exception ex)
        {
            // Service errors may carry a JSON ClaimSubmissionError in the exception message. If
            // the message is not JSON, the deserializer throws and the inner catch shows the
            // generic alert; if it parses to an empty error, the same alert is shown directly.
            try
            {
                var submissionError = JsonConvert.DeserializeObject<ClaimSubmissionError>(ex.Message);
                if (ClaimSubmissionErrorEx.IsNullOrEmpty(submissionError))
                {
                    LogUtil.Instance.Error(LoggerName, ex);
                    UsageLogging.Instance.UsageEventAsync("Submission", "Failed", ex?.Message ?? "Upload Document Or Image Functionality",
                        _additionalInfo, null, null, "document_upload_event");
                    MidevoUserDialog.Alert(DocumentWidget.DocUploadAPIFail,
                        null, OkText);
                    return;
                }

                // A case-insensitive text match on either the error message or the action marks a
                // server-side size rejection and shows the FileSizeError popup. A parsed error
                // that matches neither ends here with no alert.
                if ((!string.IsNullOrEmpty(submissionError.ErrorMessage) && submissionError.ErrorMessage.ToLower().Contains("maximum upload size"))
                    || (!string.IsNullOrEmpty(submissionError.Action) && submissionError.Action.ToLower().Contains("exceeded limit on max bytes")))
                {
                    var widget = await _storageService.GetReviewClaimWidetAsync();
                    var fileSizeError = widget.PopupErrorMessages.FileSizeError;
                    if (fileSizeError == null || fileSizeError.EditsConfigs.IsNullOrEmpty())
                    {
                        IsApiFailed = true;
                        FetchPageDataLayoutState = LayoutState.Error;
                        PageHeaderLayoutState = LayoutState.None;
                        UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Upload Document Or Image Functionality",
                            _additionalInfo, null, ex?.Message ?? "Upload Document Or Image Functionality", "document_upload_event");
                        return;
                    }

                    var editsConfig = fileSizeError?.EditsConfigs?.FirstOrDefault();
                    if (editsConfig == null)
                    {
                        return;
                    }

                    var showEditsPopup = new EditsPopupWidget
                    {
                        EditTitle = editsConfig.EditTitle,
                        EditId = editsConfig.EditId,
                        EditMessage = editsConfig.EditMessage,
                        Actions = editsConfig.Actions
                    };

                    if (fileSizeError.Edits)
                    {
                        ShowEditsPopup(showEditsPopup, false);
                    }
                    else
                    {
                        ShowEditsPopup(showEditsPopup, true);
                    }
                }
            }
            catch (Exception)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                UsageLogging.Instance.UsageEventAsync("Submission", "Failed", ex?.Message ?? "Upload Document Or Image Functionality",
                    _additionalInfo, null, null, "document_upload_event");
                MidevoUserDialog.Alert(DocumentWidget.DocUploadAPIFail,
                    null, OkText);
            }
        }
        finally
        {
            IsDocUploading = false;
        }
    }

    /// <summary>
    /// Appends to the oldest-first list and rebuilds the newest-first bound list from it. It then
    /// persists, logs success with the given size text and bumps the upload counter with true.
    /// Being async void, its caller continues without waiting for these steps.
    /// </summary>
    private async void AddingUploadedFileIntoList(AttachedDocument attachedDocument,string filesSize)
    {
        try
        {
            await Task.Run(() =>
            {
                if (AttachedDocListOriginal == null)
                {
                    AttachedDocListOriginal = new ObservableCollection<AttachedDocument>();
                }
                AttachedDocListOriginal.Add(attachedDocument);
                // AttachedDocList becomes a new collection on each add, so the two lists share
                // items but never the collection instance.
                AttachedDocList = AttachedDocListOriginal.Reverse().ToObservableCollection();
            });
            UpdateInLocalStorage();
            UsageLogging.Instance.UsageEventAsync("Submission", "Success",
                "Upload Document Or Image Functionality",
                _additionalInfo, null, WelriTix.TORVEMEX.DocumentUploadImage +" : "+filesSize, "document_upload_event");
            await _storageService.IncrementFileUploadCounterAsync(true);
            OnPropertyChanged(nameof(AttachedDocList));
        }
        catch
        {
            throw;
        }
    }

    #endregion DoUploadFileClicked

    #region DoDocumentDeleteClicked       

    /// <summary>
    /// Removes one document. The plan-administrator path asks the server first and removes locally
    /// only when the document has server file info and the call returns a result. The local path
    /// removes at once and subtracts the file's bytes from totalFileSize.
    /// </summary>
    private async void DoDocumentDeleteClicked(object obj)
    {
        try
        {
            if (obj != null)
            {
                var _attachedDocument = obj as AttachedDocument;
                if (_attachedDocument != null && AttachedDocList != null && AttachedDocList.Count > 0)
                {
                    LoadingTitleText = DocumentWidget.LoadingRemoveTitleText;
                    IsDocUploading = true;
                    if (await _storageService.Get_IsPlanAdministator_TORVEMEX())
                    {
                        if (_attachedDocument != null && _attachedDocument.UploadedDocInfo != null && _attachedDocument.UploadedDocInfo.FileInfo != null)
                        {
                            // The server identifies the file by the FileInfo it returned at
                            // upload, sent back serialized as JSON.
                            var _fileInfo = JsonConvert.SerializeObject(_attachedDocument.UploadedDocInfo.FileInfo);
                            var removeDocResult = await _reimbursementsService.RemoveDocumentAsync(_fileInfo, _cancellationToken).ConfigureAwait(true);
                            if (removeDocResult == null)
                            {
                                MidevoUserDialog.Alert(DocumentWidget.DocDeleteAPIFail,
                                    null, OkText);
                                UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Removed Attached Document",
                                    _additionalInfo, null, null, "document_upload_event");
                                return;
                            }
                            if (AttachedDocList != null)
                            {
                                // Removal is applied to both lists because they are separate
                                // collections holding the same document instances.
                                AttachedDocList.Remove(_attachedDocument);
                            }
                            if (AttachedDocListOriginal != null)
                            {
                                AttachedDocListOriginal.Remove(_attachedDocument);
                            }
                            UpdateInLocalStorage();
                            var eventDescription = _attachedDocument.IsImage==false ? "Removed Attached Document" : "Removed Attached Image";
                            OnPropertyChanged(nameof(AttachedDocList));
                            UsageLogging.Instance.UsageEventAsync("Submission", "Removed",
                                eventDescription,
                                _additionalInfo, null, null, "document_upload_event");
                        }
                    }
                    else
                    {
                        if (AttachedDocList != null)
                        {
                            AttachedDocList.Remove(_attachedDocument);
                        }
                        if (AttachedDocListOriginal != null)
                        {
                            AttachedDocListOriginal.Remove(_attachedDocument);
                        }
                        UpdateInLocalStorage();
                        var fileSize = _attachedDocument.SourceString;
                        // Keeps totalFileSize in step with CheckFileSize, which added these same
                        // bytes when the file was accepted.
                        totalFileSize = totalFileSize - fileSize.Length;
                        var eventDescription = _attachedDocument.IsImage == false ? "Removed Attached Document" : "Removed Attached Image";
                        OnPropertyChanged(nameof(AttachedDocList));
                        UsageLogging.Instance.UsageEventAsync("Submission", "Removed",
                            eventDescription,
                            _additionalInfo, null, null, "document_upload_event");
                    }
                }
            }
        }
        catch (ArgumentOutOfRangeException ax)
        {
            LogUtil.Instance.Error(LoggerName, ax);
            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", ax?.Message?? "Upload Document Or Image Functionality",
                _additionalInfo, null, null, "document_upload_event");
            MidevoUserDialog.Alert(DocumentWidget.DocDeleteAPIFail,
                                    null, OkText);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message);
            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", ex?.Message?? "Upload Document Or Image Functionality",
                _additionalInfo, null, null, "document_upload_event");
            MidevoUserDialog.Alert(DocumentWidget.DocDeleteAPIFail,
                                    null, OkText);
        }
        finally
        {
            IsDocUploading = false;
        }
    }        

    #endregion DoDocumentDeleteClicked

    #region DoDeleteAllDocumentClicked

    /// <summary>
    /// Deletes nothing itself: it shows a confirmation popup and sets isDeleteAllButtonClick. The
    /// confirm label goes on ReturnText and the cancel label on OkText. OnEditsReturn performs the
    /// delete when the flag is set, while OnEditsOk and OnEditsCancel only clear it. Nothing
    /// happens when the list is empty.
    /// </summary>
    private async void DoDeleteAllDocumentClicked()
    {
        try
        {
            if (AttachedDocList != null && AttachedDocList.Count > 0)
            {
                List<Core.Models.Action> values = new List<Core.Models.Action>()
                {
                    new Core.Models.Action
                    {
                        ReturnText = DocumentWidget.ConfirmAlertOkButtonText,
                        OkText = DocumentWidget.ConfirmAlertCancelButtonText
                    }
                };

                var popupEditMessage = new EditsPopupWidget
                {
                    EditTitle = DocumentWidget.ConfirmAlertTitle,
                    EditId = DocumentWidget.ConfirmAlertTitle,
                    EditMessage = DocumentWidget.ConfirmAlertDescription,
                    Actions = values.ToArray()
                };

                // Set before the popup is shown, so the flag is already in place when a popup
                // callback runs.
                isDeleteAllButtonClick = true;
                ShowEditsPopup(popupEditMessage, true);
            }
        }
        catch (ArgumentOutOfRangeException ax)
        {
            LogUtil.Instance.Error(LoggerName, ax);
            MidevoUserDialog.Alert(DocumentWidget.DocDeleteAPIFail,
                null, OkText);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message);
            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", ex?.Message?? "Upload Document Or Image Functionality",
                _additionalInfo, null, null, "document_upload_event");
            MidevoUserDialog.Alert(DocumentWidget.DocDeleteAPIFail,
                null, OkText);
            return;
        }
        finally
        {
            IsDocUploading = false;
        }
    }

    /// <summary>
    /// Clears all documents and returns true on success. It returns false when the list is empty,
    /// when the server call returns null or when an exception is caught, showing an alert in the
    /// last two cases. The plan-administrator path sends every server-accepted FileInfo in one JSON
    /// array before clearing; the local path clears directly and resets totalFileSize.
    /// </summary>
    private async Task<bool> DeleteAllDocumentAsyn()
    {
        try
        {
            if (AttachedDocList != null && AttachedDocList.Count > 0)
            {
                LoadingTitleText = DocumentWidget.LoadingRemoveTitleText;
                IsDocUploading = true;
                if (await _storageService.Get_IsPlanAdministator_TORVEMEX())
                {
                    List<FileInfo> _fileInfo = new List<FileInfo>();
                    foreach (var _doc in AttachedDocList)
                    {
                        // Documents without UploadedDocInfo were never accepted by the server and
                        // are left out of the request.
                        if (_doc != null && _doc.UploadedDocInfo != null)
                        {
                            _fileInfo.Add(_doc.UploadedDocInfo.FileInfo);
                        }
                    }

                    var _fileInfoJson = JsonConvert.SerializeObject(_fileInfo);
                    var removeDocResult = await _reimbursementsService.RemoveAllDocumentAsync(_fileInfoJson, _cancellationToken, false).ConfigureAwait(true);
                    if (removeDocResult == null)
                    {
                        MidevoUserDialog.Alert(DocumentWidget.DocDeleteAPIFail,
                            null, OkText);
                        return false;
                    }
                    if (AttachedDocList != null)
                    {
                        AttachedDocList.Clear();
                    }
                    if (AttachedDocListOriginal != null)
                    {
                        AttachedDocListOriginal.Clear();
                    }

                    UpdateInLocalStorage();
                    OnPropertyChanged(nameof(AttachedDocList));
                    UsageLogging.Instance.UsageEventAsync("Submission", "Removed",
                        DocumentWidget.DeleteAllDocument,
                        _additionalInfo, null, null, "document_upload_event");
                    return true;
                }
                if (AttachedDocList != null)
                {
                    AttachedDocList.Clear();
                }
                if (AttachedDocListOriginal != null)
                {
                    AttachedDocListOriginal.Clear();
                }
                totalFileSize = 0;
                UpdateInLocalStorage();
                OnPropertyChanged(nameof(AttachedDocList));
                UsageLogging.Instance.UsageEventAsync("Submission", "Removed", DocumentWidget.DeleteAllDocument,
                    _additionalInfo, null, null, "document_upload_event");
                return true;
            }
        }
        catch (ArgumentOutOfRangeException ax)
        {
            LogUtil.Instance.Error(LoggerName, ax);
            MidevoUserDialog.Alert(DocumentWidget.DocDeleteAPIFail,
                null, OkText);
            return false;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message);
            UsageLogging.Instance.UsageEventAsync("Submission", "Failed", ex?.Message?? "Upload Document Or Image Functionality",
                _additionalInfo, null, null, "document_upload_event");
            MidevoUserDialog.Alert(DocumentWidget.DocDeleteAPIFail,
                null, OkText);
            return false;
        }
        finally
        {
            IsDocUploading = false;
        }
        // Reached only when the list was null or empty.
        return await Task.FromResult(false);
    }
    #endregion DoDeleteAllDocumentClicked

    #region OnBackButtonClick

    /// <summary>
    /// Adds the file's bytes to totalFileSize and checks the total against MaxFileSizeText, read as
    /// megabytes. Example: a limit of "10" gives 10485760 bytes; a total of 9437184 plus a
    /// 2097152-byte file makes 11534336, which is over, so those bytes are taken off again and
    /// false is returned. If MaxFileSizeText does not parse, nothing is added and the file passes.
    /// </summary>
    private async Task<bool> CheckFileSize(byte[] OriginalBytes)
    {
        if (double.TryParse(DocumentWidget.MaxFileSizeText, out var maxValue))
        {
            var OriginalImgBytes = OriginalBytes;
            totalFileSize = totalFileSize + OriginalImgBytes.Length;
            if (totalFileSize > (maxValue * 1024 * 1024))
            {
                // Short pause before the size-exceeded usage event; the total is restored
                // afterwards, so a rejected file never stays counted.
                await Task.Delay(200);
                 UsageLogging.Instance.UsageEventAsync("Submission", "Alert",
                     "File Size Exceeded", _additionalInfo, null, null, "document_upload_event");
                 totalFileSize = totalFileSize - OriginalImgBytes.Length;
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Accepts a file when its extension, with dots removed, appears anywhere in
    /// AttachDocOrImgHintText; for example ".pdf" becomes "pdf" and passes if the hint mentions
    /// pdf. The test is a case-sensitive substring search, and an empty or missing hint rejects
    /// every file.
    /// </summary>
    private async Task<bool> CheckFileType(AttachedDocument attachedDocument)
    {
        if (!string.IsNullOrEmpty(DocumentWidget.AttachDocOrImgHintText))
        {
            var extentionType = attachedDocument.Extention.Replace(".", "");
            if (DocumentWidget.AttachDocOrImgHintText.Contains(extentionType))
            {
                return true;
            }
            return false;
        }
        return false;
    }

    #endregion OnBackButtonClick

    #region DoSubmit

    /// <summary>
    /// With no documents attached, shows the NoDocAttachedError popup. Otherwise it logs the submit
    /// click, saves the list and navigates to the review-claim page. Exceptions are only logged.
    /// </summary>
    private async void DoSubmitDocs()
    {
        try
        {
            var additionalInfo = CommonUtil.GetAdditionalInfo(Core.Constants.Pages.DocumentUpload);
            if (AttachedDocList.IsNullOrEmpty())
            {
                var widget = await _storageService.GetReviewClaimWidetAsync();

                var platformEditMessage = widget.PopupErrorMessages.NoDocAttachedError;

                if (platformEditMessage == null || platformEditMessage.EditsConfigs.IsNullOrEmpty())
                {
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                    PageHeaderLayoutState = LayoutState.None;
                    return;
                }

                var editsConfig = platformEditMessage?.EditsConfigs?.FirstOrDefault();

                if (editsConfig == null)
                {
                    return;
                }

                var showEditsPopup = new EditsPopupWidget
                {
                    EditTitle = editsConfig.EditTitle,
                    EditId = editsConfig.EditId,
                    EditMessage = editsConfig.EditMessage,
                    Actions = editsConfig.Actions
                };

                if (platformEditMessage.Edits)
                {
                    ShowEditsPopup(showEditsPopup, false);
                }
                else
                {
                    ShowEditsPopup(showEditsPopup, true);
                }
            }
            else
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click",
                    DocumentWidget.SubmitText, eventId: WelriTix.TORVEMEX.ClaimSubmissionEvent);
                UpdateInLocalStorage();
                await NavigationService.TryNavigateAsync(Core.Constants.Pages.TORVEMEXModule.ReviewClaimView);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    #endregion DoSubmit

    #region UpdateInLocalStorage

    /// <summary>
    /// Writes the newest-first list to storage, then either saves the server FileInfo of each
    /// uploaded document or, when the list is empty, removes the documentDetails entry. Finally it
    /// refreshes the labels through CumulateFileSize. Callers do not await it, so code after a call
    /// runs before the saves finish.
    /// </summary>
    private async void UpdateInLocalStorage()
    {
        try
        {
            await _storageService.SaveAttachedDocListAsync(AttachedDocList);
            if (AttachedDocList != null && AttachedDocList.Count > 0)
            {
                var attachedDocument = AttachedDocList;
                List<FileInfo> _fileInfo = new List<FileInfo>();
                foreach (var _doc in attachedDocument)
                {
                    if (_doc != null && _doc.UploadedDocInfo != null)
                    {
                        // Only documents with UploadedDocInfo contribute, so in the local path the
                        // saved list can be empty while documents remain.
                        _fileInfo.Add(_doc.UploadedDocInfo.FileInfo);
                    }
                }

                await _storageService.SaveDocumentsFileInfoAsync(_fileInfo);
            }
            else
            { 
                _storageService.RemoveSecureValue("documentDetails");
            }
            CumulateFileSize();
        }
        catch (Exception e)
        {
            LogUtil.Instance.Error(LoggerName, e);
        }
    }

    #endregion UpdateInLocalStorage

    #region Cumulate file size

    /// <summary>
    /// Switches the two button labels and the delete-all visibility on whether any document is
    /// attached. With documents present, it sums their byte lengths in megabytes and shows what is
    /// left of MaxFileSizeLimit, a separate setting from the MaxFileSizeText used by CheckFileSize.
    /// </summary>
    private void CumulateFileSize()
    {

        try
        {
            if (AttachedDocList?.Any() == true)
            {
                UploadDocumentButton = DocumentWidget.AttachAnotherDocImageText;
                UseCameraButton = DocumentWidget.TakeAnotherPictureText;
                IsDeleteAllButtonVisible = true;
                double fileSize = 0;
                foreach (var doc in AttachedDocList)
                {
                    // Example: files of 2621440 and 1048576 bytes give 2.5 and 1 MB; with a limit
                    // of "10", the remaining 6.5 and the limit "10" are formatted into
                    // RemainingMemoryText.
                    double docLenMb = doc.SourceString.Length / 1024.00 / 1024.00;
                    fileSize += docLenMb;
                }

                if (!string.IsNullOrEmpty(DocumentWidget.MaxFileSizeLimit))
                {
                    var remainingFileSize = Convert.ToDouble(DocumentWidget.MaxFileSizeLimit) - fileSize;
                    FileSizeText = string.Format(DocumentWidget.RemainingMemoryText, $"{Math.Round(remainingFileSize, 2)}", DocumentWidget.MaxFileSizeLimit);
                }
            }
            else
            {
                UploadDocumentButton = DocumentWidget.UploadDocOrImgText;
                UseCameraButton = DocumentWidget.UseCameraText;
                IsDeleteAllButtonVisible = false;
            }
        }
        catch (Exception e)
        {
            LogUtil.Instance.Error(LoggerName, e);
        }
    }
    #endregion Cumulate file size

    #region Alert 

    /// <summary>
    /// OK action of any edits popup. It clears the delete-all flag. After repeated upload failures
    /// (IsGoToClaimOptions), it deletes every document, removes the attachedDocList and
    /// documentDetails storage entries and navigates back; it stays on the page if deletion fails.
    /// </summary>
    protected override async void OnEditsOk()
    {
        base.OnEditsOk();
        isDeleteAllButtonClick = false;
        if (IsGoToClaimOptions)
        {
            if (AttachedDocList != null && AttachedDocList.Count > 0)
            {
                var result = await DeleteAllDocumentAsyn();
                if (result)
                {
                    _storageService.RemoveSecureValue("attachedDocList");
                    _storageService.RemoveSecureValue("documentDetails");
                    await NavigationService.TryNavigateBackAsync();
                }
            }
            else
            {
                await NavigationService.TryNavigateBackAsync();
            
            }
        }
    }

    /// <summary>
    /// Return action of any edits popup. For the delete-all confirmation, it clears everything
    /// through DeleteAllDocumentAsyn. Any other popup's return action reuses PlatformEdit from the
    /// last upload that came back with edits: when its Edits flag is set, the user goes to the
    /// dashboard, otherwise the stored _docUploadObject is uploaded again through the same handler.
    /// </summary>
    protected override async void OnEditsReturn()
    {
        base.OnEditsReturn();
        try
        {
            if (isBackButtonClick)
            {
                var deleteResult = await DeleteAllDocumentAsyn();
                if (deleteResult)
                {
                    await NavigationService.TryNavigateBackAsync();
                    isBackButtonClick = false;
                }
            }
            else if (isDeleteAllButtonClick)
            {
                isDeleteAllButtonClick = false;
                var deleteResult = await DeleteAllDocumentAsyn();
                if (deleteResult)
                {
                    isDeleteAllButtonClick = false;
                    IsDocUploading = false;
                }
            }
            else
            {
                if (PlatformEdit.Edits)
                {
                    await NavigationService.NavigateToDashboard();
                }
                else
                {
                    DoUploadFilesClicked(_docUploadObject);
                }
            }
        }
        catch (Exception e)
        {
            LogUtil.Instance.Error(LoggerName, e);
        }
    }

    /// <summary>
    /// Cancel only clears the delete-all flag; nothing is deleted.
    /// </summary>
    protected override void OnEditsCancel()
    {
        base.OnEditsCancel();
        isDeleteAllButtonClick = false;
    }

    protected override void OnEditsContinue()
    {
        base.OnEditsContinue();
    }
    #endregion Alert
}
