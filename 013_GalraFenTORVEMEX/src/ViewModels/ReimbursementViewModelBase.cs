/*
 * Base view model for reimbursement screens that supplies a Cancel button with its loading content
 * and an accessibility page title. The button opens a confirmation popup. When the inherited popup
 * logic calls OnEditsCancel, any stored documents are sent to the reimbursements service for
 * removal and the local claim cache is cleared. Navigation then returns to the page named in
 * CancellationNavigationLink and goes back once more with a RefreshScreen flag. IsCancleFlowStart
 * is raised at the start of that sequence and lowered when it ends.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using GalraFen.TORVEMEX.Services;
using GalraFen.TORVEMEX.ViewModels;
using Microsoft.Maui.Controls;
using FFImageLoading;
using Microsoft.Maui.Storage;
using GalraFen.Core.Services;
using GalraFen.Core.PubSub;
using GalraFen.Core;
using Newtonsoft.Json;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Constants = GalraFen.Core.Constants;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class ReimbursementViewModelBase : CommonViewModelBase
    {
        private string _cancelButtonText;
        private bool _isCancleFlowStart;
        private string _accessibilityPageTitleText;
        public string CancelButtonText { get => _cancelButtonText; set => SetProperty(ref _cancelButtonText, value); }
        public bool IsCancleFlowStart { get => _isCancleFlowStart; set => SetProperty(ref _isCancleFlowStart, value); }
        public string AccessibilityPageTitleText { get => _accessibilityPageTitleText; set => SetProperty(ref _accessibilityPageTitleText, value); }
        private WebviewLoadingContent _cancelLoadingContent;
        public WebviewLoadingContent CancelLoadingContent { get => _cancelLoadingContent; set => SetProperty(ref _cancelLoadingContent, value); }
        public Command CancelButtonCommand { get; set; }
        private IReimbursementsService _reimbursementsService;
        public static bool CanBeNavigated;
        public ReimbursementViewModelBase(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IReimbursementsService reimbursementsService)
                               : base(navigationService, userDialogs, commonServices, coreServices)
        {
            CancelButtonCommand = new Command(DoCancelButtonClicked);
            _reimbursementsService = reimbursementsService;
            CancelButtonText = "Cancel";
            CancelLoadingContent = new WebviewLoadingContent()
            {
                LoadingBodyText = "Please wait.",
                LoadingImageUrl = "https://cdn.example/assets/img/Loader-3.svg",
                LoadingTitleText = "Loading..."
            };
        }        

        private void DoCancelButtonClicked()
        {
            try
            {
                // The single action labels its return choice "OK" and its ok choice "Cancel";
                // which override each choice reaches is decided by the inherited popup logic.
                List<Core.Models.Action>? actions = new List<Core.Models.Action>()
                {
                    new Core.Models.Action() { ReturnText = "OK", OkText = "Cancel" },
                };
                var editsPopupData = new EditsPopupWidget()
                {
                    EditTitle = "Are you sure?",
                    EditId = "",
                    EditMessage = "Leaving this screen will erase any entered information.",
                    Actions = actions.ToArray(),
                    IsCancel = true
                };
                ShowEditsPopup(editsPopupData, true);
            }
            catch (Exception)
            {
            }
        }

        protected override void OnEditsOk()
        {
            base.OnEditsOk();
        }

        protected override async void OnEditsReturn()
        {
            base.OnEditsReturn();
        }

        /// <summary>
        /// Calls the base handler first, then runs the cancel sequence; no caller awaits this async
        /// void method, so exceptions inside the try are logged here.
        /// </summary>
        protected override async void OnEditsCancel()
        {
            base.OnEditsCancel();
            try
            {
                // Raised before any await and lowered in the finally, so it also covers the early
                // return and both caught exception paths.
                IsCancleFlowStart = true;               

                List<Core.Models.FileInfo> allFiles = await Extensions.StorageServiceEx.GetDocumentsFileInfoAsync(_storageService);
                // The server call happens only when stored documents exist; the whole list goes as
                // one JSON string.
                if (allFiles != null && allFiles.Count > 0)
                {
                    var abortSubmissionData = JsonConvert.SerializeObject(allFiles);
                    // The token comes from a new source that nothing here cancels.
                    var cancellationToken = new CancellationTokenSource().Token;

                    var abortClaimSucessful = await _reimbursementsService.RemoveAllDocumentAsync(abortSubmissionData, cancellationToken).ConfigureAwait(true);
                    // A null result skips all cleanup and navigation: the secure values and cache
                    // stay, the user remains on the page, and IsCancleFlowStart is still reset by
                    // the finally.
                    if (abortClaimSucessful != null)
                    {
                        // The two secure keys are removed first; then, after a one second pause,
                        // the claim submission cache helper runs.
                        _storageService.RemoveSecureValue("attachedDocList");
                        _storageService.RemoveSecureValue("documentDetails");
                        await Task.Delay(1000);
                        await Extensions.StorageServiceEx.ClearClaimSubmissionCache(_storageService);
                        // Goes back to the page named by CancellationNavigationLink, which
                        // PlanDetailsViewModel sets to "PlanDetailsView", clears the claim flow
                        // flag, then goes back once more passing RefreshScreen true.
                        await NavigationService.NavigateMultiplePagesBack(Constants.WelriTix.TORVEMEX.CancellationNavigationLink, 0);
                        GlobalSettings.Instance.IsClaimSubmissionFlowStarted = false;
                        var navigationParameters = new NavigationParameters();
                        navigationParameters.Add("RefreshScreen", true);
                        await NavigationService.NavigateBack(navigationParameters);
                        return;
                    }
                }
                else
                {
                    // With no stored documents the same pause, cache clear and navigation run
                    // without a server call.
                    await Task.Delay(1000);
                    await Extensions.StorageServiceEx.ClearClaimSubmissionCache(_storageService);
                    await NavigationService.NavigateMultiplePagesBack(Constants.WelriTix.TORVEMEX.CancellationNavigationLink, 0);
                    GlobalSettings.Instance.IsClaimSubmissionFlowStarted = false;
                    var navigationParameters = new NavigationParameters();
                    navigationParameters.Add("RefreshScreen", true);
                    await NavigationService.NavigateBack(navigationParameters);
                }
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // ArgumentOutOfRangeException is logged with the exception object; any other
                // exception logs only its message.
                LogUtil.Instance.Error(LoggerName, ex);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
            finally
            {
                IsCancleFlowStart = false;
            }
        }

        protected override void OnEditsContinue()
        {
            base.OnEditsContinue();
        }
        protected void SetTitleAccessibilityText(string accessibilityText)
        {
            AccessibilityPageTitleText = accessibilityText;
        }
    }
}
