/*
 * Loads the text for an e-signature validation page and the claim's review entries from local
 * storage, then sends the user on to the signature view. Initialize runs the base's fetch and
 * header/footer commands. FetchDataAsync first puts both layouts into Loading. It then ends in
 * None after filling the properties, or in Error with IsApiFailed raised when the screen data is
 * null or any step throws. RetryDataAsync reruns that fetch after the base retry. The submit
 * command logs a usage event and navigates.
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
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Input;


namespace GalraFen.TORVEMEX.ViewModels
{
    public class ClaimValidateESingatureViewModel : ReimbursementViewModelBase
    {
        protected override string LoggerName => "ClaimValidateESingatureViewModel";
        public override string ConfigPageName => Pages.TORVEMEXModule.ClaimValidateESingatureView;

        /// <summary>
        /// Stays null unless the stored review claim holds at least one form entry.
        /// </summary>
        private List<FormEntry> _listFormEntries;
        private string _headerText;
        private Uri _imageUrl;
        private string _submit;

        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => false;

        protected override bool HelpIconDataNeeded => true;

        protected override bool CustomPageEvent => false;

        protected override bool HasCustomShortcuts => false;

        public List<FormEntry> ListFormEntry
        {
            get => _listFormEntries;

            set
            {
                SetProperty(ref _listFormEntries, value);
            }
        }

        public string HeaderText
        {
            get => _headerText;

            set
            {
                SetProperty(ref _headerText, value);
            }
        }


        public Uri ImageUrl
        {
            get => _imageUrl;

            set
            {
                SetProperty(ref _imageUrl, value);
            }
        }

        public string Submit
        {
            get => _submit;

            set
            {
                SetProperty(ref _submit, value);
            }
        }

        public ICommand SubmitCommand { get; }

        public ClaimValidateESingatureViewModel(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            ICommonServices commonServices,
            ICoreServices coreServices,
            IReimbursementsService reimbursementsService
            )
            : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
        {
            // DoSubmitClicked is async void, so it catches its own exceptions instead of passing
            // them to the command.
            SubmitCommand = new Command(DoSubmitClicked);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // ICommand.Execute returns void, so Initialize returns before either command's work
            // has finished.
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try

            {
                // On each path the Loading set here ends: None on success, Error on a null screen
                // or an exception.
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;

                SignatureValidateScreen reviewScreenData = await _storageService.GetSignatureValidateScreenAsync();

                if (reviewScreenData != null)
                {
                    // The profiling scope is disposed when this block ends, so the timed span
                    // includes the secure-storage read and the JSON deserialization.
                    using (ProfilerUtil.Instance.StartProfiling(WelriTix.CoreConstants.TelemetryType.PAGE_LOAD, Pages.TORVEMEXModule.ClaimValidateESingatureView))
                    {


                        Submit = reviewScreenData.OpenSignaturePadBtnText;
                        Title = reviewScreenData.PageTitle;
                        HeaderText = reviewScreenData.SubHeaderText;
                         ImageUrl = reviewScreenData.ImageUrl;
                        SetTitleAccessibilityText(reviewScreenData.AccessibilityPageTitleText);
                        // If the stored string is empty, DeserializeObject returns null and the
                        // next member access throws. The catch block then shows the error state.
                        string claim = await _storageService.GetSecureStorage(Pages.TORVEMEXModule.ReviewClaimView, string.Empty);
                        ReviewClaimWidget review = JsonConvert.DeserializeObject<ReviewClaimWidget>(claim);

                        // The outer test passes only for a present, non-empty list, and the inner
                        // Count check repeats it. When the list is absent or empty, ListFormEntry
                        // keeps whatever value it had, including one from an earlier fetch.
                        if (review.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries?.IsNullOrEmpty() == false)
                        {
                            if (review.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList.FormEntries?.Count > 0)
                            {
                                ListFormEntry = review?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList.FormEntries;
                            }
                        }
                        LandingPageHeader = reviewScreenData.PageHeader;
                        // Layouts leave Loading only after every property above has been assigned.
                        FetchPageDataLayoutState = LayoutState.None;
                        PageHeaderLayoutState = LayoutState.None;
                    }
                }
                else
                {
                    // A null screen from storage is handled like a failed call.
                    IsApiFailed = true;
                    PageHeaderLayoutState = LayoutState.Error;
                    FetchPageDataLayoutState = LayoutState.Error;
                }

                reviewScreenData = null;
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Error;
            }
        }

        /// <summary>
        /// The base retry finishes first; the fetch then sets both layouts back to Loading.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await base.RetryDataAsync(cancellationToken);
            await FetchDataAsync(cancellationToken);
        }
        private async void DoSubmitClicked()
        {
            try
            {
                // Not awaited; the event label is the current Submit text, that is, the
                // signature-pad button text.
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", Submit, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                // Only writes the stored entry to the console; the navigation below does not use
                // it.
                Console.WriteLine(_storageService.GetStoredValue<ClaimEntryWidget>("ClaimEntryKey"));
                await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.ClaimSignatureView);
            }
            catch(Exception ex)
            {
                // Failures from logging or navigation are only logged, and the page stays where it
                // is.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
