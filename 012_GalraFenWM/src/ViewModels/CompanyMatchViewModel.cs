/*
 * Prepares a company-match detail screen from a CompanyMatch passed in the "companymatch"
 * navigation parameter. Initialize turns that object's flags into boolean properties that pick
 * which sections the view shows, formats either one tier or a tier list for display, and builds
 * combined help text. OnAppearing and OnDisAppearing pair a subscription to the resign-activation
 * event with BlurOutRequested, so the handler is attached only between those two calls.
 * OnNavigatedTo and GetCombinedHelpText both read CompanyMatchDetail, so Initialize has to have
 * run first.
 */
using GalraFen.Core;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.PubSub;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Models;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Security;

namespace GalraFen.WM.ViewModels
{
    public class CompanyMatchViewModel : CommonViewModelBase
    {
        private CompanyMatch _companyMatchDetail;
        private MatchTier _matchTier;
        private bool _isShowGrayArea;
        private bool _isMultiTier;
        private bool _isCustomText;
        private bool _isSingleTier;
        private bool _isIncreaseContributionDetails;
        private bool _isAdditionalText;
        private ObservableCollection<MatchTier> _matchTierList;
        private bool _isParaText;

        protected override bool HeaderImageNeeded => true;

        protected override bool FooterDataNeeded => true;

        public override string FooterPageName => GalraFen.Core.Constants.Pages.WMModule.RetirementPage;

        protected override string LoggerName => "CompanyMatchViewModel";

        protected override bool CustomPageEvent => true;

        public CompanyMatch CompanyMatchDetail
        {
            get { return _companyMatchDetail; }
            set
            {
                SetProperty(ref _companyMatchDetail, value);
            }
        }

        public MatchTier MatchTier
        {
            get { return _matchTier; }
            set
            {
                SetProperty(ref _matchTier, value);
            }
        }

        public bool IsShowGrayArea
        {
            get { return _isShowGrayArea; }
            set
            {
                SetProperty(ref _isShowGrayArea, value);
            }
        }

        public bool IsMultiTier
        {
            get { return _isMultiTier; }
            set
            {
                SetProperty(ref _isMultiTier, value);
            }
        }

        public bool IsCustomText
        {
            get { return _isCustomText; }
            set
            {
                SetProperty(ref _isCustomText, value);
            }
        }

        public bool IsSingleTier
        {
            get { return _isSingleTier; }
            set
            {
                SetProperty(ref _isSingleTier, value);
            }
        }

        public bool IsIncreaseContributionDetails
        {
            get { return _isIncreaseContributionDetails; }
            set
            {
                SetProperty(ref _isIncreaseContributionDetails, value);
            }
        }

        public bool IsAdditionalText
        {
            get { return _isAdditionalText; }
            set
            {
                SetProperty(ref _isAdditionalText, value);
            }
        }

        public ObservableCollection<MatchTier> MatchTierList
        {
            get { return _matchTierList; }
            set
            {
                SetProperty(ref _matchTierList, value);
            }
        }

        public bool IsParaText
        {
            get { return _isParaText; }
            set
            {
                SetProperty(ref _isParaText, value);
            }
        }

        public CompanyMatchViewModel(INavigationService navigationService,
          IMidevoUserDialog midevoUserDialog,
          IWealthService wealthService,
          ICommonServices commonService,
          ICoreServices coreServices)
          : base(navigationService, midevoUserDialog, commonService, coreServices)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: CompanyMatchViewModel...", false, "App_Debug");

        }

        public override void Initialize(INavigationParameters parameters)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: CompanyMatchViewModel Initialize...", false, "App_Debug");
            // The as cast yields null when the parameter holds something other than a
            // CompanyMatch.
            CompanyMatchDetail = parameters["companymatch"] as CompanyMatch;
            // True only for a strictly positive value; for example 3.5 gives true, while 0, a
            // negative value or null (converted to 0) gives false.
            var match = Convert.ToDouble(CompanyMatchDetail?.CompanyMatchUnformattedValue) > 0 ? true : false;
            // The gray area needs all three conditions: match supported, a positive match value
            // and match status displayed.
            IsShowGrayArea = CompanyMatchDetail.IsSupportCompanyMatch && match && CompanyMatchDetail.IsDisplayMatchStatus ? true : false;
            // Shown exactly when matching is unsupported, so it is never true together with
            // IsShowGrayArea, IsParaText or IsIncreaseContributionDetails, which all require
            // support.
            IsAdditionalText = !CompanyMatchDetail.IsSupportCompanyMatch;
            // Unlike the gray area this ignores the match value, so a supported, displayed match
            // that is not full shows the increase details even when the value is 0.
            IsIncreaseContributionDetails = (CompanyMatchDetail.IsSupportCompanyMatch && CompanyMatchDetail.IsDisplayMatchStatus && !CompanyMatchDetail.IsFullMatch) ? true : false;
            // Same test as the gray area minus IsDisplayMatchStatus, so the paragraph can appear
            // while the gray area stays hidden.
            IsParaText = CompanyMatchDetail.IsSupportCompanyMatch && match ? true : false;
            // ShowCompanyMatchTiers takes precedence: only IsCustomText is set, no tier is
            // formatted, and IsSingleTier and IsMultiTier stay false.
            if (CompanyMatchDetail?.ShowCompanyMatchTiers == true)
            {
                IsCustomText = true;
            }
            else if (_companyMatchDetail.MatchTiers.Length > 0)
            {
                // Reached only with a non-empty tier array; an empty array leaves every tier flag
                // false.
                if (!_companyMatchDetail.IsMultiTier)
                {
                    if (_companyMatchDetail.MatchTiers.Length > 0)
                    {
                        IsSingleTier = true;
                        // Percent tiers get PercentageText appended to the maximum percent, so a
                        // percent of "50" with a PercentageText of "%" displays "50%"; other tiers
                        // display the maximum amount unchanged.
                        if (_companyMatchDetail.MatchTiers[0].IsMatchInPercent)
                        {
                            _companyMatchDetail.MatchTiers[0].ShowMatchPercent = _companyMatchDetail.MatchTiers[0].MaximumMatchPercent + _companyMatchDetail.PercentageText;
                        }
                        else
                        {
                            _companyMatchDetail.MatchTiers[0].ShowMatchPercent = _companyMatchDetail.MatchTiers[0].MaximumMatchAmount;
                        }
                        // Single-tier mode binds only the first element; any further entries in
                        // MatchTiers are not shown.
                        MatchTier = _companyMatchDetail.MatchTiers[0];
                    }
                }
                else
                {
                    IsMultiTier = true;
                    // Each tier gets the same percent-or-amount formatting as the single-tier case
                    // before the list is built.
                    Array.ForEach(_companyMatchDetail.MatchTiers, x =>
                    {
                        if (x.IsMatchInPercent)
                        {
                            x.ShowMatchPercent = x.MaximumMatchPercent + _companyMatchDetail.PercentageText;
                        }
                        else
                        {
                            x.ShowMatchPercent = x.MaximumMatchAmount;
                        }
                    });
                    // The collection is built after formatting so every bound row already carries
                    // its ShowMatchPercent text.
                    MatchTierList = new ObservableCollection<MatchTier>(_companyMatchDetail.MatchTiers);
                }

            }
            CombinedHelpText = GetCombinedHelpText();
            base.Initialize(parameters);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Attaches BlurOutRequested for the resign-activation event each time the page
            // appears.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            // Detaches the handler that OnAppearing attached.
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(new Action<bool>(BlurOutRequested));
        }

        /// <summary>
        /// Joins the match text, amount and header date with no separator, then adds the
        /// per-paycheck estimate on a new line. For example "Your match: ", "$500" and " as of
        /// today" give "Your match: $500 as of today", with the estimate below. Blank fields are
        /// skipped, so all-blank input returns an empty string. CompanyMatchDetail is read without
        /// a null check here.
        /// </summary>
        private string GetCombinedHelpText()
        {
            var helpText = string.Empty;
            if (!string.IsNullOrWhiteSpace(CompanyMatchDetail.YourCompanyMatchText))
            {
                helpText = CompanyMatchDetail.YourCompanyMatchText;
            }
            if (!string.IsNullOrWhiteSpace(CompanyMatchDetail.CompanyMatchAmount))
            {
                helpText += CompanyMatchDetail.CompanyMatchAmount;
            }
            if (!string.IsNullOrWhiteSpace(CompanyMatchDetail.CompanyMatchHeaderDate))
            {
                helpText += CompanyMatchDetail.CompanyMatchHeaderDate;
            }
            if (!string.IsNullOrWhiteSpace(CompanyMatchDetail.PerPayCheckEstimate))
            {
                helpText += Environment.NewLine + CompanyMatchDetail.PerPayCheckEstimate;
            }
            return helpText;
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            var pagename = "";
            // Only the full-match flag picks the reported page name; every other case reports the
            // not-full-match screen.
            if (CompanyMatchDetail.IsFullMatch == true)
            {
                pagename = "Wealth: Company or Full Match Screen";
            }
            else
            {
                pagename = "Wealth: Company Match Not Full Match Screen";
            }
            // The page event is sent with an empty first argument and the chosen page name.
            base.UxPageEvent("",pagename);
        }

        public override void UxPageEventCallAfterPageDataLoad()
        {
            base.UxPageEventCallAfterPageDataLoad();
        }
    }
}
