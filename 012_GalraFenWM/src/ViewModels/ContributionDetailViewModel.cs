/*
 * Shows one contribution source passed in the "contribution" navigation parameter. Initialize sets
 * the title from the source's appended description, copies its rates into a bindable list and
 * builds combined help text from its text fields. As on the company-match screen, OnAppearing
 * attaches BlurOutRequested to the resign-activation event and OnDisAppearing detaches it, so the
 * handler is active only between those calls.
 */
using GalraFen.Core;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.PubSub;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Models;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace GalraFen.WM.ViewModels
{
    public class ContributionDetailViewModel : CommonViewModelBase
    {
        private ObservableCollection<Rate> _rateList;
        private ContributionSource _contributionDetails;

        protected override string LoggerName => "ContributionDetailViewModel";

        public ObservableCollection<Rate> RateList
        {
            get { return _rateList; }
            set { SetProperty(ref _rateList, value); }
        }

        public ContributionSource ContributionDetails
        {
            get { return _contributionDetails; }
            set { SetProperty(ref _contributionDetails, value); }
        }

        public ContributionDetailViewModel(INavigationService navigationService,
             IMidevoUserDialog midevoUserDialog,
             ICommonServices commonServices,
             ICoreServices coreServices)
             : base(navigationService, midevoUserDialog, commonServices, coreServices)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: ContributionDetailViewModel...", false, "App_Debug");

        }

        public override void Initialize(INavigationParameters parameters)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: ContributionDetailViewModel Initialize...", false, "App_Debug");
            // Here base.Initialize runs before the parameter is read, whereas the company-match
            // screen calls it last.
            base.Initialize(parameters);
            ContributionDetails = parameters["contribution"] as ContributionSource;
            // The title is read without a null check, so the parameter must hold a
            // ContributionSource.
            Title = ContributionDetails.ContributionAppendedDescription;
            // The rates are copied into a new collection, so later changes to this list do not
            // alter ContributionDetails.Rates.
            RateList = new ObservableCollection<Rate>(ContributionDetails?.Rates.ToList());
            CombinedHelpText = GetCombinedHelpText();
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(new Action<bool>(BlurOutRequested));
        }

        /// <summary>
        /// Uses the same joining rule as the company-match help text: current contribution text,
        /// value and as-of date run together, and the per-paycheck description goes on its own
        /// line. Because each read is null-conditional, a null ContributionDetails or all-blank
        /// fields give an empty string.
        /// </summary>
        private string GetCombinedHelpText()
        {
            var helpText = string.Empty;
            if (!string.IsNullOrWhiteSpace(ContributionDetails?.CurrentContributionText))
            {
                helpText = ContributionDetails.CurrentContributionText;
            }
            if (!string.IsNullOrWhiteSpace(ContributionDetails?.CurrentContributionValue))
            {
                helpText += ContributionDetails.CurrentContributionValue;
            }
            if (!string.IsNullOrWhiteSpace(ContributionDetails?.AsOfDateText))
            {
                helpText += ContributionDetails.AsOfDateText;
            }
            if (!string.IsNullOrWhiteSpace(ContributionDetails?.PerPaycheckDescriptionText))
            {
                helpText += Environment.NewLine + ContributionDetails.PerPaycheckDescriptionText;
            }
            return helpText;
        }
    }
}
