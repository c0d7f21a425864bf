/*
 * Drives the claim review screen, the step shown before a reimbursement claim is submitted.
 * FetchDataAsync reads the stored signature, the attached documents and the review widget from
 * storage and copies the widget's texts, links, alerts and form entries into bindable properties.
 * Commands handle submit, the terms popup, adding or clearing a note, and going back. Going back
 * with a saved signature opens an edits popup instead of leaving. Choosing return in that popup
 * runs DeleteAllDocumentAsyn, which clears stored documents and may remove them remotely, then
 * navigates back. The widget and cancellation token saved by FetchDataAsync are reused later by
 * the back and delete paths.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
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
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using Command = Microsoft.Maui.Controls.Command;
using ImageSource = Microsoft.Maui.Controls.ImageSource;


namespace GalraFen.TORVEMEX.ViewModels
{
    public class ReviewClaimViewModel : ReimbursementViewModelBase
    {
        /// <summary>
        /// Alert messages from the review widget; FetchDataAsync sets this to null once a signature
        /// or any attached document exists.
        /// </summary>
        private List<AlertMessage> _alertMessages;
        private List<FormEntry> _listFormEntries;
        private string _termAndConditon;
        private Link _conditionsLink;
        private string _submit;

        /// <summary>
        /// Signature bytes read from storage; a non-empty array changes both the display and the
        /// back-navigation path.
        /// </summary>
        private byte[] _signatureImage;
        private ObservableCollection<AttachedDocument> _attachedDocList;
        private string _addNoteButtonText;
        public string _addNoteContent;
        private string _editButtonText;
        private string _noteContentText;
        private ImageSource _signatureImageSoruce;
        private readonly IReimbursementsService _reimbursementsService;
        /// <summary>
        /// Token captured by the latest FetchDataAsync call and passed on to the remote document
        /// removal in DeleteAllDocumentAsyn.
        /// </summary>
        private CancellationToken _cancellationToken;
        /// <summary>
        /// Additional info looked up for the document upload page, not for this page; it is
        /// attached to the log settings and the document usage events.
        /// </summary>
        private readonly AdditionalInfo _additionalInfo;
        /// <summary>
        /// Review widget loaded by FetchDataAsync; GoBackClicked reads its popup error messages, so
        /// it must be loaded before back is handled.
        /// </summary>
        ReviewClaimWidget _claimReviewWidget = null;

        /// <summary>
        ///     This will keep the LoggerName for the ViewModel
        /// </summary>
        protected override string LoggerName => nameof(ReviewClaimViewModel);

        /// <summary>
        ///     This will keep the config page name for the ViewModel
        /// </summary>
        public override string ConfigPageName => Pages.TORVEMEXModule.ReviewClaimView;

        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => false;

        protected override bool HelpIconDataNeeded => true;

        protected override bool CustomPageEvent => false;

        protected override bool HasCustomShortcuts => false;

        public List<AlertMessage> AlertMessages
        {
            get => _alertMessages;
            set => SetProperty(ref _alertMessages, value, nameof(AlertMessages));
        }
        public List<FormEntry> ListFormEntry
        {
            get => _listFormEntries;
            set => SetProperty(ref _listFormEntries, value, nameof(ListFormEntry));
        }

        public string TermAndConditon
        {
            get => _termAndConditon;
            set => SetProperty(ref _termAndConditon, value, nameof(TermAndConditon));
        }

        public Link ConditionsLink
        {
            get => _conditionsLink;
            set => SetProperty(ref _conditionsLink, value, nameof(ConditionsLink));
        }

        public string Submit
        {
            get => _submit;
            set => SetProperty(ref _submit, value, nameof(Submit));
        }

        public byte[] SignatureImage
        {
            get => _signatureImage;
            set => SetProperty(ref _signatureImage, value, nameof(SignatureImage));
        }

        public ObservableCollection<AttachedDocument> AttachedDocList
        {
            get => _attachedDocList;
            set => SetProperty(ref _attachedDocList, value, nameof(AttachedDocList));
        }


        public string AddNoteButtonText
        {
            get => _addNoteButtonText;
            set => SetProperty(ref _addNoteButtonText, value, nameof(AddNoteButtonText));
        }

        public string AddNoteContent
        {
            get => _addNoteContent;
            set => SetProperty(ref _addNoteContent, value, nameof(AddNoteContent));
        }

        public string EditButtonText
        {
            get => _editButtonText;
            set => SetProperty(ref _editButtonText, value, nameof(EditButtonText));
        }

        public string NoteContentText
        {
            get => _noteContentText;
            set => SetProperty(ref _noteContentText, value, nameof(NoteContentText));
        }

        /// <summary>
        /// Image built from SignatureImage; it stays null when no signature bytes are stored.
        /// </summary>
        public ImageSource SignatureImageSoruce
        {
            get => _signatureImageSoruce;
            set => SetProperty(ref _signatureImageSoruce, value, nameof(SignatureImageSoruce));
        }

    
    public ICommand SubmitCommand { get; }
        public ICommand TermAndConditonCommand { get; }
        public ICommand AddNoteCommand { get; }
        public ICommand ClearNoteCommand { get; }

        public AsyncRelayCommand GoBackCommand { get; }


        /// <summary>
        /// Wires each command to its handler and, when additional info exists, points the shared
        /// log settings at that page with a fresh request GUID for each new view model.
        /// </summary>
        public ReviewClaimViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices,
         IReimbursementsService reimbursementsService) : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
        {
            _reimbursementsService = reimbursementsService;
            SubmitCommand = new Command(DoSubmitClicked);
            TermAndConditonCommand = new Command(DoTermAndConditonClicked);
            AddNoteCommand = new Command(AddNoteClicked);
            ClearNoteCommand = new Command(ClearNoteClicked);
            GoBackCommand = new AsyncRelayCommand(GoBackClicked);
            _additionalInfo = CommonUtil.GetAdditionalInfo(GalraFen.Core.Constants.Pages.DocumentUpload);
            if (_additionalInfo != null)
            {
                LogSettings.Instance.PageName = _additionalInfo.PageName;
                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                LogSettings.Instance.AdditionalInfo = _additionalInfo;
            }

        }


        /// <summary>
        ///     Firstly, This function is being called when this Viewmodel is instantiated.
        ///     This is being used to set the initial parameters coming from the navigation
        /// </summary>
        /// <param name="parameters">Value that has been passed by the navigation service</param>
        public override async void Initialize(INavigationParameters parameters)
        {
            
            // The base class runs first, then the data and header commands it provides are started
            // without being awaited.
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }
        
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Both layouts show loading until the widget is applied; each exit below sets them
                // to loaded or to the error layout.
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;
                _cancellationToken = cancellationToken;
                SignatureImage = await _storageService.GetSignatureImageAsync();
                // A null or zero-length array counts as no signature, so the image source stays as
                // it was.
                if (SignatureImage != null && SignatureImage.Length != 0)
                {
                    // MemoryStream from byte[]
                    var stream1 = new MemoryStream(SignatureImage);

                    // Stream1 as an ImageSource
                    SignatureImageSoruce = ImageSource.FromStream(() => stream1);
                }

                AttachedDocList = await _storageService.GetAttachedDocListAsync();

                _claimReviewWidget = await _storageService.GetReviewClaimWidetAsync();
                // With no stored widget the page cannot be built; it is flagged as failed and
                // shows the error layout instead of partial data.
                if (_claimReviewWidget == null)
                {
                    IsApiFailed = true;
                    PageHeaderLayoutState = LayoutState.Custom;
                    FetchPageDataLayoutState = LayoutState.ErrorLayout;
                    return;
                }

                // Each value is read through null-conditional access, so a missing part of the
                // widget leaves the property null rather than throwing.
                ConditionsLink = _claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimTermsAndConditions
                ?.ConditionsForReimbursementLink;
                TermAndConditon = _claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimTermsAndConditions
                    ?.TermAndCondition;
                Submit = _claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.SubmitButton;
                Title = _claimReviewWidget.PageTitle;
                AddNoteButtonText = _claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.AddNote?.AddNoteText;
                EditButtonText = _claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.AddNote?.EditNoteText;
                NoteContentText = _claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.AddNote?.NoteText;
                // A null alert list leaves AlertMessages unchanged rather than clearing it.
                if (_claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.AlertMessageContents != null)
                {
                    AlertMessages = _claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.AlertMessageContents;
                }
                // Entries are copied only when the list exists, is non-empty and its count is
                // above zero; otherwise ListFormEntry keeps its previous value.
                if (_claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList != null && _claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries.IsNullOrEmpty() ==false)
                {
                    if (_claimReviewWidget.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries?.Count >0)
                    {
                        ListFormEntry = _claimReviewWidget?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries;
                    }
                }
                // Example: a stored signature of 120 bytes, or one attached document, hides the
                // widget's alerts even when the widget supplied them.
                if ((SignatureImage != null && SignatureImage.Length != 0) || (AttachedDocList != null && AttachedDocList.Count > 0))
                {
                    AlertMessages = null;
                }
                // The stored note is removed on each load, so a note saved on an earlier visit
                // does not reappear here.
                _storageService.RemoveSecureValue("AddNote");
                LandingPageHeader = _claimReviewWidget.PageHeader;
                FetchPageDataLayoutState = LayoutState.Loaded;
                PageHeaderLayoutState = LayoutState.Loaded;
                
            }
            catch (Exception ex)
            {
                // Any failure during loading shows the same error state as a missing widget.
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.ErrorLayout;
                PageHeaderLayoutState = LayoutState.Custom;
            }
        }

        /// <summary>
        /// Retry the failed API
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // The base retry runs first, then the whole page load is repeated with the new token.
            await base.RetryDataAsync(cancellationToken);
            await FetchDataAsync(cancellationToken);
        }

        /// <summary>
        /// Reloads the note saved by the add-note popup. Empty text and a single space are ignored,
        /// so AddNoteContent keeps what it already held.
        /// </summary>
        private async void GetAddNoteContent()
        {
            string getNote=await _storageService.GetSavedAddNoteAsyn();
            if (!string.IsNullOrEmpty(getNote) && getNote!=" ")
            {
                AddNoteContent = getNote;
            }
        }

        /// <summary>
        /// Submission only proceeds when the user is not a TORVEMEX ECS admin; for admins the click does
        /// nothing. The usage event is logged first, then navigation, and the file upload counter
        /// is incremented only after navigation has been awaited.
        /// </summary>
        private async void DoSubmitClicked()
        {
            try
            {
                var isTorvemexADmin = await _storageService.Get_YSAECSAdmin();
                if (!isTorvemexADmin)
                {
                    // The submit button text from the widget is used as the event label.
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", Submit,  null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);

                    _storageService.GetStoredValue<ClaimEntryWidget>("ClaimEntryKey");
                    await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.ClaimSubmissionView);
                    // The counter is raised with true only after the navigation call has
                    // completed.
                    await _storageService.IncrementFileUploadCounterAsync(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Opens the claim conditions popup; failures are logged and the user stays on the page.
        /// </summary>
        private async void DoTermAndConditonClicked()
        {
            try
            {
                await NavigationService.DisplayPopups(Pages.TORVEMEXModule.ClaimConditionsView);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// After the add-note popup call completes, the note is read back from storage into
        /// AddNoteContent; since GetAddNoteContent is not awaited, the property may update a little
        /// later.
        /// </summary>
        private async void AddNoteClicked()
        {
            try
            {
                await NavigationService.DisplayPopups(Pages.TORVEMEXModule.ClaimAddNoteView);
                GetAddNoteContent();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }


        /// <summary>
        /// Saves an empty note as well as clearing the property; GetAddNoteContent ignores empty
        /// text, so a later reload does not bring the old note back.
        /// </summary>
        private async void ClearNoteClicked()
        {
            AddNoteContent = string.Empty;
            await _storageService.SaveAddNoteAsyn(AddNoteContent);
        }


        /// <summary>
        /// With a saved signature, leaving is routed through an edits popup whose choice is handled
        /// by the OnEdits overrides; without one the page navigates back straight away.
        /// </summary>
        public async Task GoBackClicked()
        {
            try
            {
                if (SignatureImage != null && SignatureImage.Length != 0)
                {
                    // The back warning comes from the widget's popup error messages.
                    var esignatureEdits = _claimReviewWidget.PopupErrorMessages.GoBackErrorEsign;

                    // With no popup configuration the page switches to the error layout rather
                    // than leaving without a warning.
                    if (esignatureEdits is null || esignatureEdits.EditsConfigs.IsNullOrEmpty())
                    {
                        IsApiFailed = true;
                        FetchPageDataLayoutState = LayoutState.ErrorLayout;
                        PageHeaderLayoutState = LayoutState.Custom;
                        return;
                    }

                    // Only the first configuration is used; a null first entry makes the click do
                    // nothing.
                    var esignatureConfig = esignatureEdits?.EditsConfigs?.FirstOrDefault();

                    if (esignatureConfig is null)
                    {
                        return;
                    }

                    var fileExplorerConfig = new EditsPopupWidget
                    {
                        EditTitle = esignatureConfig.EditTitle,
                        EditId = esignatureConfig.EditId,
                        EditMessage = esignatureConfig.EditMessage,
                        Actions = esignatureConfig.Actions
                    };

                    // The widget's Edits flag picks which overload shows the popup; when it is not
                    // true, an extra true argument is passed.
                    if (esignatureEdits.Edits == true)
                        ShowEditsPopup(fileExplorerConfig);
                    else
                        ShowEditsPopup(fileExplorerConfig, true);

                }
                else
                {
                    // CanBeNavigated is set to true before the page leaves.
                    CanBeNavigated = true;
                    await NavigationService.NavigateBack();

                }


            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Clears the stored signature, document list and document details and reports whether that
        /// was done. A plan administrator must also have documents removed remotely first; any
        /// other user only has the local keys cleared.
        /// </summary>
        private async Task<bool> DeleteAllDocumentAsyn()
        {
            try
            {
                // Both layouts are set to Loading here. Paths below that do not leave the page
                // change them back, to the loaded or the error layout.
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;
                if (await _storageService.Get_IsPlanAdministator_TORVEMEX())
                {
                    // The stored file infos are serialized to JSON and sent in one removal call.
                    var fileInfos = await _storageService.GetDocumentsFileInfoAsync();
                    if (fileInfos != null && fileInfos.Count > 0)
                    {
                        var filesInfo = JsonConvert.SerializeObject(fileInfos);
                        var objOut = await _reimbursementsService.RemoveAllDocumentAsync(filesInfo, _cancellationToken, false).ConfigureAwait(true);
                        // A null response stops before any local key is removed and restores the
                        // loaded layout, so the user stays on the page with the stored data
                        // intact.
                        if (objOut == null)
                        {
                            PageHeaderLayoutState = LayoutState.Loaded;
                            FetchPageDataLayoutState = LayoutState.Loaded;
                            return false;
                        }
                        // Raises a change notification for the document list after the remote
                        // removal succeeds.
                        OnPropertyChanged(nameof(AttachedDocList));
                        // The same three keys are removed on both the administrator and the
                        // non-administrator paths.
                        _storageService.RemoveSecureValue("eSignatureImage");
                        _storageService.RemoveSecureValue("attachedDocList");
                        _storageService.RemoveSecureValue("documentDetails");
                        UsageLogging.Instance.UsageEventAsync("Submission", "Removed", "GoBackClicked", _additionalInfo, null, null, "document_upload_event");
                        return true;
                    }
                }
                else
                {
                    // Users who are not plan administrators skip the remote call, so only local
                    // storage is cleared.
                    _storageService.RemoveSecureValue("eSignatureImage");
                    _storageService.RemoveSecureValue("attachedDocList");
                    _storageService.RemoveSecureValue("documentDetails");
                    UsageLogging.Instance.UsageEventAsync("Submission", "Removed", "GoBackClicked", _additionalInfo, null, null, "document_upload_event");
                    return true;

                }
            }
            catch (ArgumentOutOfRangeException argumentOutOfRangeException)
            {
                // This case logs the exception object itself, while the general case below logs
                // only the message and also records a failed usage event.
                LogUtil.Instance.Error(LoggerName, argumentOutOfRangeException);
                PageHeaderLayoutState = LayoutState.Custom;
                FetchPageDataLayoutState = LayoutState.ErrorLayout;
                return false;
            }
            catch (Exception exception)
            {
                LogUtil.Instance.Error(LoggerName, exception.Message);
                UsageLogging.Instance.UsageEventAsync("Submission", "Failed", exception != null ? exception.Message : "Upload Document Or Image Functionality", _additionalInfo, null, null, "document_upload_event");
                PageHeaderLayoutState = LayoutState.Custom;
                FetchPageDataLayoutState = LayoutState.ErrorLayout;
                return false;
            }
            // Reached only by a plan administrator with no stored file infos; for example, an
            // empty list returns false, so OnEditsReturn does not navigate.
            PageHeaderLayoutState = LayoutState.Loaded;
            FetchPageDataLayoutState = LayoutState.Loaded;
            return false;
        }

        /// <summary>
        /// Choosing OK in the back-warning popup keeps the user on the page.
        /// </summary>
        protected override void OnEditsOk()
        {
            CanBeNavigated = false;
            base.OnEditsOk();
        }

        /// <summary>
        /// Choosing return in the popup waits 1000 milliseconds, clears the documents, and only on
        /// success leaves the page; on failure the user stays with the layout that
        /// DeleteAllDocumentAsyn set.
        /// </summary>
        protected override async void OnEditsReturn()
        {
            base.OnEditsReturn();
            await Task.Delay(1000);
            var response = await DeleteAllDocumentAsyn();
            if (response)
            {
                CanBeNavigated = true;
                // Navigates back through the stack named for the e-signature validation view, then
                // takes one more back step.
                await NavigationService.NavigateMultiplePagesBack("ClaimValidateESingatureView", 0);
                await NavigationService.NavigateBack();
            }
        }

        /// <summary>
        /// Cancel allows navigation, unlike OK and Continue.
        /// </summary>
        protected override void OnEditsCancel()
        {
            CanBeNavigated = true;
            base.OnEditsCancel();
        }

        /// <summary>
        /// Continue keeps the user on the page, like OK.
        /// </summary>
        protected override void OnEditsContinue()
        {
            CanBeNavigated = false;
            base.OnEditsContinue();
        }
    }
}
