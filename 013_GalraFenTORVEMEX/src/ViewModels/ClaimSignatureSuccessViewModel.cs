/*
 * Drives the success screen shown after a claim e-signature is captured, and uploads that
 * signature when the user is a plan administrator. FetchDataAsync first sets the isESignatureClaim
 * flag in the stored claim-entry record. For a plan administrator it loads the signature bytes,
 * removes them from secure storage and starts DoUploadFilesClicked, which fills the page texts
 * only after a successful upload. Otherwise it fills the texts at once from the stored screen
 * config. Upload problems end in alerts or edits popups, and the popup callbacks retry, go back or
 * move on, with APICount and IsGoToClaimOptions carrying state between attempts.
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
using FileInfo = GalraFen.Core.Models.FileInfo;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// Page view model whose visible texts come from secure storage under its own page key rather
    /// than from the view.
    /// </summary>
    public class ClaimSignatureSuccessViewModel : ReimbursementViewModelBase
    {
        #region Variables
        private string _imageUrl;
        private string _description;
        private string _nextButtonText;
        /// <summary>
        /// Signature bytes taken from storage in FetchDataAsync; each upload attempt reuses them,
        /// and they are written back to storage only after an upload succeeds.
        /// </summary>
        private byte[] SignatureImage;
        private readonly IReimbursementsService _reimbursementsService;
        /// <summary>
        /// Token captured in FetchDataAsync and passed to the upload call, since
        /// DoUploadFilesClicked has no token parameter of its own.
        /// </summary>
        public CancellationToken _cancellationToken;
        private readonly AdditionalInfo _additionalInfo;
        private PlatformEditBean _platformEdit;
        private string OkText, DocUploadAPIFail, DocDeleteAPIFail;
        /// <summary>
        /// Count of upload attempts since Initialize, raised at the start of each
        /// DoUploadFilesClicked call; OnEditsReturn stops retrying once it reaches 2.
        /// </summary>
        private int APICount;
        /// <summary>
        /// Becomes true once the repeated-failure popup has been shown. OnEditsOk then pops two
        /// pages instead of one, and OnEditsReturn opens the review page with IsAPIFail instead of
        /// retrying.
        /// </summary>
        private bool IsGoToClaimOptions;
        #endregion


        #region property
        protected override string LoggerName => "ClaimSignatureSuccessViewModel";

        public override string ConfigPageName => Pages.TORVEMEXModule.ClaimSignatureSuccessView;

        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => false;

        protected override bool HelpIconDataNeeded => true;

        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => false;
        #endregion

        #region properties
        public string ImageUrl
        {
            get { return _imageUrl; }
            set { SetProperty(ref _imageUrl, value); }
        }

        public string Description
        {
            get { return _description; }
            set { SetProperty(ref _description, value); }
        }

        public string NextButtonText
        {
            get { return _nextButtonText; }
            set { SetProperty(ref _nextButtonText, value); }
        }

        /// <summary>
        /// CanBeNavigated is false whenever either layout state is None and true for any other
        /// pair, e.g. Loading/Loading or Failed/Custom; it is recomputed only when one of those two
        /// properties changes.
        /// </summary>
        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);

            if (e.PropertyName == nameof(FetchPageDataLayoutState) || e.PropertyName == nameof(PageHeaderLayoutState))
            {
                if (FetchPageDataLayoutState == LayoutState.None || PageHeaderLayoutState == LayoutState.None)
                {
                    CanBeNavigated = false;
                }
                else
                {
                    CanBeNavigated = true;
                }
            }
        }
        public PlatformEditBean PlatformEdit
        {
            get { return _platformEdit; }
            set { SetProperty(ref _platformEdit, value); }
        }
        #endregion

        #region Commands
        public Command NextCommand { get; set; }
        #endregion
        #region Constructor
        /// <summary>
        /// Logging settings get the DocumentUpload page name and a fresh request id only when that
        /// page's additional info exists; otherwise they keep their earlier values.
        /// </summary>
        public ClaimSignatureSuccessViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices,
            IReimbursementsService reimbursementsService) : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
        {
            NextCommand = new Command(DoNextClicked);
            _reimbursementsService = reimbursementsService;
            _additionalInfo = CommonUtil.GetAdditionalInfo(Pages.DocumentUpload);
            if (_additionalInfo != null)
            {
                LogSettings.Instance.PageName = _additionalInfo.PageName;
                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                LogSettings.Instance.AdditionalInfo = _additionalInfo;
            }

        }
        #endregion

        #region Lifecycle
        /// <summary>
        /// Both fetch commands run on every initialization.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            // Resets the attempt count so each visit gets a fresh retry budget.
            APICount = 0;
        }
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                _cancellationToken = cancellationToken;
                // Both areas show loading until one of the branches below sets a final state.
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;
                CommonTextContents commonTextContents = await CoreUtility.Instance.getCommonTexts();
                OkText = commonTextContents?.OkDescriptionText;
                // Reads the claim-entry JSON, sets isESignatureClaim to "true" only when the key
                // already exists, and writes the whole record back; a record without the key is
                // saved unchanged.
                string ClaimEntryParams = await _storageService.GetSecureStorage("ClaimEntryKey", string.Empty);
                Dictionary<string, string> ClaimKeyDictionary = JsonConvert.DeserializeObject<Dictionary<string, string>>(ClaimEntryParams);

                if (ClaimKeyDictionary != null && ClaimKeyDictionary.ContainsKey("isESignatureClaim"))
                {
                    ClaimKeyDictionary["isESignatureClaim"] = "true";
                }
                ClaimEntryParams = JsonConvert.SerializeObject(ClaimKeyDictionary);
                await _storageService.AddOrUpdateSecureStorage("ClaimEntryKey", ClaimEntryParams);
                // Plan-administrator path. DoUploadFilesClicked is not awaited, so this method
                // returns while the layouts are still Loading and the upload sets them later.
                if (await _storageService.Get_IsPlanAdministator_TORVEMEX())
                {
                    ReviewClaimWidget reviewClaimWidget = await _storageService.GetReviewClaimWidetAsync();
                    DocUploadAPIFail = reviewClaimWidget.DocUploadAPIFail;
                    DocDeleteAPIFail = reviewClaimWidget.DocDeleteAPIFail;
                    SignatureImage = await _storageService.GetSignatureImageAsync();
                    // After this the signature exists only in SignatureImage until a successful
                    // upload saves it again.
                    _storageService.RemoveSecureValue("eSignatureImage");
                    DoUploadFilesClicked();
                }
                else
                {
                    // Non-administrator path: the page texts come straight from the stored screen
                    // JSON, and a missing entry turns into the failed layout.
                    var signatureSuccessScreen = JsonConvert.DeserializeObject<SignatureSuccessScreen>(
                        await _storageService.GetSecureStorage(Pages.TORVEMEXModule.ClaimSignatureSuccessView, string.Empty));
                    if (signatureSuccessScreen != null)
                    {
                        Title = signatureSuccessScreen.PageTitle;
                        LandingPageHeader = signatureSuccessScreen.PageHeader;
                        ImageUrl = signatureSuccessScreen.ImageUrl;
                        Description = signatureSuccessScreen.SubHeaderText;
                        NextButtonText = signatureSuccessScreen.NextBtnText;
                        SetTitleAccessibilityText(signatureSuccessScreen.AccessibilityPageTitleText);
                        FetchPageDataLayoutState = LayoutState.None;
                        PageHeaderLayoutState = LayoutState.None;
                    }
                    else
                    {
                        IsApiFailed = true;
                        PageHeaderLayoutState = LayoutState.Custom;
                        FetchPageDataLayoutState = LayoutState.Failed;
                    }
                }
            }
            catch (System.Exception e)
            {
                // Any failure while reading storage or parsing JSON shows the failed layout
                // instead of crashing the page.
                LogUtil.Instance.Error(LoggerName, e);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Failed;
                PageHeaderLayoutState = LayoutState.Custom;
            }
        }
        /// <summary>
        /// Makes one upload attempt for the signature. A null result alerts and goes back; edits
        /// show a popup; FileInfo saves the file and shows the page; anything else only alerts.
        /// </summary>
        private async void DoUploadFilesClicked()
        {
            try
            {
                // Counted before any await, so an attempt that throws still counts toward the
                // limit checked in OnEditsReturn.
                APICount = APICount + 1;
                string ClaimEntryParams = await _storageService.GetSecureStorage("ClaimEntryKey", string.Empty);
                Dictionary<string, string> ClaimKeyDictionary = JsonConvert.DeserializeObject<Dictionary<string, string>>(ClaimEntryParams);
                // planAdministrator stays null when the key is missing, and that null is passed on
                // to the upload parameters.
                ClaimKeyDictionary.TryGetValue("planAdministrator", out string planAdministrator);

                List<ImagePost> imagePosts = new List<ImagePost>();
                imagePosts.Add(new ImagePost
                {
                    ImageBytes = SignatureImage,
                    ImageName = "Signature" + $"{DateTime.Now:dd_MMM_yyyy_hh_mm_ss}" + ".jpg",
                    ImageKeyName = "file"
                });
                Dictionary<string, string> docUploadPostInfo = new Dictionary<string, string>();
                docUploadPostInfo.AddDocUploadParams(planAdministrator, "1", "0", "0");
                var docUploadInfo = await _reimbursementsService.UploadDocumentAsync("", imagePosts, _cancellationToken, "", docUploadPostInfo);
                if (docUploadInfo == null)
                {
                    await MidevoUserDialog.AlertAsync(DocUploadAPIFail, null, OkText);
                    // Every failure path that leaves the page uses the same pair of calls:
                    // CleanNavStack with 1, then back.
                    await NavigationService.CleanNavStack(1);
                    await NavigationService.TryNavigateBackAsync();
                    return;
                }
                // When the server returns edits, only the first edits config is shown; the Edits
                // flag chooses between the two ShowEditsPopup forms.
                if (docUploadInfo.HasEdits)
                {
                    PlatformEdit = docUploadInfo.PlatformEditBean;
                    if (PlatformEdit != null && !PlatformEdit.EditsConfigs.IsNullOrEmpty())
                    {
                        var editsConfig = PlatformEdit.EditsConfigs?.FirstOrDefault();
                        if (editsConfig != null)
                        {
                            EditsPopupWidget bean = new EditsPopupWidget
                            {
                                EditTitle = editsConfig.EditTitle,
                                EditId = editsConfig.EditId,
                                EditMessage = editsConfig.EditMessage,
                                Actions = editsConfig.Actions
                            };
                            if (PlatformEdit.Edits)
                            {
                                ShowEditsPopup(bean);
                            }
                            else
                            {
                                ShowEditsPopup(bean, true);
                            }
                        }

                    }
                    else
                    {
                        // Edits were flagged but came with no usable config, so the failed layout
                        // is shown instead of a popup.
                        IsApiFailed = true;
                        FetchPageDataLayoutState = LayoutState.Failed;
                        PageHeaderLayoutState = LayoutState.Custom;
                    }
                }
                else if (docUploadInfo?.FileInfo != null)
                {
                    // Success path; the usage event is fired without awaiting.
                    UsageLogging.Instance.UsageEventAsync("Submission", "Success", "Upload Document Or Image Functionality", _additionalInfo, null, null, "document_upload_event");
                    var fileInfoList = new List<FileInfo>();
                    fileInfoList.Add(docUploadInfo.FileInfo);
                    // The uploaded file's info is stored as a one-item list.
                    await _storageService.SaveDocumentsFileInfoAsync(fileInfoList);
                    var res = await _storageService.GetSecureStorage(Pages.TORVEMEXModule.ClaimSignatureSuccessView, string.Empty);
                    var signatureSuccessScreen = JsonConvert.DeserializeObject<SignatureSuccessScreen>(res);
                    if (signatureSuccessScreen != null)
                    {
                        Title = signatureSuccessScreen.PageTitle;
                        LandingPageHeader = signatureSuccessScreen.PageHeader;
                        ImageUrl = signatureSuccessScreen.ImageUrl;
                        Description = signatureSuccessScreen.SubHeaderText;
                        NextButtonText = signatureSuccessScreen.NextBtnText;
                        // Restores the signature removed from storage in FetchDataAsync, now that
                        // the upload is confirmed.
                        await _storageService.SaveSignatureImageAsync(SignatureImage);
                        FetchPageDataLayoutState = LayoutState.None;
                        PageHeaderLayoutState = LayoutState.None;
                    }
                    else
                    {
                        IsApiFailed = true;
                        PageHeaderLayoutState = LayoutState.Custom;
                        FetchPageDataLayoutState = LayoutState.Failed;
                    }
                }
                else
                {
                    // Neither edits nor file info came back; the user is alerted without
                    // navigating, and the layouts keep their current state.
                    MidevoUserDialog.Alert(DocUploadAPIFail, null, OkText);
                }
            }
            catch (ArgumentOutOfRangeException argumentOutOfRangeException)
            {
                // Only the stack trace is logged here, not the exception object.
                LogUtil.Instance.Error(LoggerName, argumentOutOfRangeException.StackTrace);
                CanBeNavigated = true;
                UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Upload Document Or Image Functionality", _additionalInfo, null, null, "document_upload_event");
                await MidevoUserDialog.AlertAsync(DocUploadAPIFail, null, OkText);
                await NavigationService.CleanNavStack(1);
                await NavigationService.TryNavigateBackAsync();
            }
            catch (Exception ex)
            {

                try
                {
                    // The exception message is tried as a JSON ClaimSubmissionError. A non-empty
                    // result shows the server's own message, title and action, and the user stays
                    // on the page. A plain message such as "timeout" is not JSON, so parsing
                    // throws and the inner catch runs the generic failure path.
                    var resultObject = JsonConvert.DeserializeObject<ClaimSubmissionError>(ex.Message);
                    if (!resultObject.IsNullOrEmpty())
                    {
                        await MidevoUserDialog.AlertAsync(resultObject.ErrorMessage, resultObject.ErrorTitle, resultObject.Action);
                    }
                    else
                    {
                        LogUtil.Instance.Error(LoggerName, ex);
                        CanBeNavigated = true;
                        // The usage event records the exception message as its label in place of
                        // the fixed functionality name.
                        UsageLogging.Instance.UsageEventAsync("Submission", "Failed", ex != null ? ex?.Message : "Upload Document Or Image Functionality", _additionalInfo, null, null, "document_upload_event");
                        await MidevoUserDialog.AlertAsync(DocUploadAPIFail, null, OkText);
                        await NavigationService.CleanNavStack(1);
                        await NavigationService.TryNavigateBackAsync();
                    }
                }
                catch (Exception)
                {
                    LogUtil.Instance.Error(LoggerName, ex);
                    CanBeNavigated = true;
                    UsageLogging.Instance.UsageEventAsync("Submission", "Failed", ex != null ? ex?.Message : "Upload Document Or Image Functionality", _additionalInfo, null, null, "document_upload_event");
                    await MidevoUserDialog.AlertAsync(DocUploadAPIFail, null, OkText);
                    await NavigationService.CleanNavStack(1);
                    await NavigationService.TryNavigateBackAsync();
                }
            }
        }
        #endregion

        #region Private functions
        /// <summary>
        /// Logs the button click with the current button text and opens the review claim page;
        /// errors are only logged.
        /// </summary>
        private async void DoNextClicked()
        {
            try
            {
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", NextButtonText, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.ReviewClaimView);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        #endregion
        #region popup callback methods
        /// <summary>
        /// Pops one page, or two once the repeated-failure popup has been shown, before going back.
        /// For example, after two failed attempts and that popup, OK calls CleanNavStack with 2.
        /// </summary>
        protected override async void OnEditsOk()
        {
            base.OnEditsOk();
            int cleannavcount = 1;
            if (IsGoToClaimOptions)
            {
                cleannavcount = 2;
            }
            CanBeNavigated = true;
            await NavigationService.CleanNavStack(cleannavcount);
            await NavigationService.TryNavigateBackAsync();
        }
        /// <summary>
        /// Checks in order: a blocking upload edit goes to the dashboard; after the
        /// repeated-failure popup it opens review claim with IsAPIFail; at two or more attempts it
        /// shows that popup; otherwise it retries the upload. For example, attempt 1 returns
        /// non-blocking edits, Return retries, attempt 2 fails the same way, Return shows the
        /// failure popup, and the next Return opens the review page.
        /// </summary>
        protected override async void OnEditsReturn()
        {
            base.OnEditsReturn();
            // This checks the edit from the last upload, not the failure popup's own Edits flag,
            // which is never stored in PlatformEdit.
            if (PlatformEdit.Edits)
            {
                CanBeNavigated = true;
                await NavigationService.NavigateToDashboard();
            }
            else if (IsGoToClaimOptions)
            {
                var navigationParams1 = new NavigationParameters();
                navigationParams1.Add("IsAPIFail", true);
                await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.ReviewClaimView, navigationParams1);
            }
            else if (APICount >= 2)
            {
                // Set before the popup config is read, so OK and Return change their paths even
                // when no popup can be shown.
                IsGoToClaimOptions = true;
                var ress = await _storageService.GetReviewClaimWidetAsync();
                {
                    // The failure popup comes from the stored review-claim widget, not from the
                    // upload response.
                    PlatformEditBean PlatformEditVar = ress.PopupErrorMessages.ESignatureUploadFailureAlert;
                    if (PlatformEditVar != null && !PlatformEditVar.EditsConfigs.IsNullOrEmpty())
                    {
                        var editsConfig = PlatformEditVar.EditsConfigs?.FirstOrDefault();
                        if (editsConfig != null)
                        {
                            EditsPopupWidget bean = new EditsPopupWidget
                            {
                                EditTitle = editsConfig.EditTitle,
                                EditId = editsConfig.EditId,
                                EditMessage = editsConfig.EditMessage,
                                Actions = editsConfig.Actions
                            };
                            if (PlatformEditVar.Edits)
                            {
                                ShowEditsPopup(bean);
                            }
                            else
                            {
                                ShowEditsPopup(bean, true);
                            }
                        }

                    }
                    else
                    {
                        // The stored widget has no usable failure config, so the failed layout is
                        // shown instead of a popup.
                        IsApiFailed = true;
                        FetchPageDataLayoutState = LayoutState.Failed;
                        PageHeaderLayoutState = LayoutState.Custom;
                    }
                }
            }
            else
            {
                DoUploadFilesClicked();
            }
        }
        /// <summary>
        /// Only defers to the base handler, as does OnEditsContinue below.
        /// </summary>
        protected override void OnEditsCancel()
        {
            base.OnEditsCancel();
        }
        protected override void OnEditsContinue()
        {
            base.OnEditsContinue();
        }
        #endregion
    }
}
