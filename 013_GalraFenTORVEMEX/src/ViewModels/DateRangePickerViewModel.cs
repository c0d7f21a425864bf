/*
 * Lets the user pick a start and end date for a custom filter and returns the choice to the
 * previous page. Initialize reads labels, messages and optional preset dates from the
 * "customDateRangeText" navigation parameter. Each date setter recomputes IsApplyEnabled, so Apply
 * is enabled only while both dates are set. Apply checks the range and navigates back with the
 * flag "IsFilterDataAvailable" and both dates. Clear sets both dates to now and navigates back
 * with only "IsClearDateFilters". An EVENT_RESIGN_ACTIVATION subscription is held from OnAppearing
 * until OnDisAppearing, and FetchDataAsync loads only the OK button text.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Command = Microsoft.Maui.Controls.Command;


namespace GalraFen.TORVEMEX.ViewModels
{
    public class DateRangePickerViewModel : ViewModelBase
    {
        protected override string LoggerName => "DateRangePickerViewModel";
        public override string ConfigPageName => Pages.TORVEMEXModule.CustomDateRange;

        private string _startDateLabel;
        private string _startDateHintText;
        /// <summary>
        /// Null means no date has been chosen; Apply needs both this and _endDate to be non-null.
        /// </summary>
        private DateTime? _startDate;
        private string _endDateLabel;
        private string _endDateHintText;
        private string _accessibilityEndDate;
        private string _accessibilityStartDate;
        private DateTime? _endDate;
        private string _dateFormat;
        private string _applyFiltersText;
        private string _clearFiltersText;
        private string _okText;
        private string _datesInvalidErrorText;
        private string _dateValidationText;
        /// <summary>
        /// Derived by the StartDate and EndDate setters, though the public setter can also assign
        /// it directly.
        /// </summary>
        private bool _isApplyEnabled;
        private OptionItemGroup _dateRangeGroup;
        private string _accessibilityPageTitleText;
        protected override bool FooterDataNeeded => false;

        protected override bool HeaderImageNeeded => false;

        protected override bool HelpIconDataNeeded => true;

        protected override bool CustomPageEvent => false;

        protected override bool HasCustomShortcuts => false;

        public string StartDateLabel
        {
            get => _startDateLabel;

            set
            {
                SetProperty(ref _startDateLabel, value);
            }
        }

        public string StartDateHintText
        {
            get => _startDateHintText;

            set
            {
                SetProperty(ref _startDateHintText, value);
            }
        }

        public DateTime? StartDate
        {
            get => _startDate;

            set
            {
                SetProperty(ref _startDate, value);
                // Recomputed on every assignment, even when SetProperty finds the value unchanged.
                // Setting StartDate while EndDate is null gives false; a later EndDate assignment
                // then gives true.
                if ((StartDate != null) && (EndDate != null))
                {
                    IsApplyEnabled = true;
                }
                else
                {
                    IsApplyEnabled = false;
                }

            }
        }

        public string EndDateLabel
        {
            get => _endDateLabel;

            set
            {
                SetProperty(ref _endDateLabel, value);
            }
        }

        public string EndDateHintText
        {
            get => _endDateHintText;

            set
            {
                SetProperty(ref _endDateHintText, value);
            }
        }

        public string AccessibilityEndDate
        {
            get => _accessibilityEndDate;

            set
            {
                SetProperty(ref _accessibilityEndDate, value);
            }
        }
        public string AccessibilityStartDate
        {
            get => _accessibilityStartDate;

            set
            {
                SetProperty(ref _accessibilityStartDate, value);
            }
        }
        public DateTime? EndDate
        {
            get => _endDate;

            set
            {
                SetProperty(ref _endDate, value);
                // Mirrors the StartDate setter, so the order in which the two dates are set does
                // not change the final IsApplyEnabled.
                if ((StartDate != null) && (EndDate != null))
                {
                    IsApplyEnabled = true;
                }
                else
                {
                    IsApplyEnabled = false;
                }
            }
        }

        public string DateFormat
        {
            get => _dateFormat;

            set
            {
                SetProperty(ref _dateFormat, value);
            }
        }

        public string ApplyFiltersText
        {
            get => _applyFiltersText;

            set
            {
                SetProperty(ref _applyFiltersText, value);
            }
        }

        public string ClearFiltersText
        {
            get => _clearFiltersText;

            set
            {
                SetProperty(ref _clearFiltersText, value);
            }
        }

        public string OkText
        {
            get => _okText;

            set
            {
                SetProperty(ref _okText, value);
            }
        }
        public string DatesInvalidErrorText
        {
            get => _datesInvalidErrorText;

            set
            {
                SetProperty(ref _datesInvalidErrorText, value);
            }
        }
        public string DateValidationText
        {
            get => _dateValidationText;

            set
            {
                SetProperty(ref _dateValidationText, value);
            }
        }

        public bool IsApplyEnabled
        {
            get => _isApplyEnabled;

            set
            {
                SetProperty(ref _isApplyEnabled, value);
            }
        }

        public OptionItemGroup DateRangeGroup
        {
            get => _dateRangeGroup;

            set
            {
                SetProperty(ref _dateRangeGroup, value);
            }
        }
        public string AccessibilityPageTitleText
        {
            get => _accessibilityPageTitleText;

            set
            {
                SetProperty(ref _accessibilityPageTitleText, value);
            }
        }

        public ICommand ApplyFiltersCommand { get; }
        public ICommand ClearFiltersCommand { get; }


        public DateRangePickerViewModel(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            IReimbursementsService reimbursementsService
        ) : base(navigationService, userDialogs, null)
        {
            // Assigning through the properties runs the recompute, so Apply starts disabled.
            StartDate = null;
            EndDate = null;
            IsApplyEnabled = false;
            ApplyFiltersCommand = new Command(DoApplyFilters);
            ClearFiltersCommand = new Command(DoClearFilters);
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Starts loading the OK text before the parameters are read; the two do not depend on
            // each other.
            FetchDataCommand.Execute(null);
            CustomDateRangeContents dateRangeFilter = null;
            // When the key is absent, dateRangeFilter stays null and every label and date keeps
            // its current value, which is null dates after construction.
            if (parameters != null && parameters.ContainsKey("customDateRangeText"))
            {
                parameters.TryGetValue("customDateRangeText", out dateRangeFilter);
            }

            if (dateRangeFilter != null)
            {
                Title = dateRangeFilter.PageTitleText;
                StartDateLabel = dateRangeFilter.StartDateText;
                EndDateLabel = dateRangeFilter.EndDateText;
                ApplyFiltersText = dateRangeFilter.ApplyText;
                ClearFiltersText = dateRangeFilter.CancelText;
                DateFormat = dateRangeFilter.DateFormatText;
                DateValidationText = dateRangeFilter.DateValidationText;
                // A fixed English message, unlike the other texts, which come from the parameter.
                DatesInvalidErrorText = "Please select start and end dates to proceed.";
                StartDateHintText = dateRangeFilter.StartDatetHintText;
                EndDateHintText = dateRangeFilter.EndDatetHintText;
                AccessibilityEndDate = dateRangeFilter.AccesibilityEndDate;
                AccessibilityStartDate = dateRangeFilter.AccesibilityStartDate;
                AccessibilityPageTitleText = dateRangeFilter.AccessibilityPageTitle;

                // A preset is applied only when both dates are present. With a start but no end
                // date, both are cleared and Apply stays disabled. Assigning StartDate first
                // briefly leaves IsApplyEnabled false until EndDate is set.
                if (dateRangeFilter.StartDate != null && dateRangeFilter.EndDate != null)
                {
                    StartDate = dateRangeFilter.StartDate.Value;
                    EndDate = dateRangeFilter.EndDate.Value;
                }
                else
                {
                    StartDate = null;
                    EndDate = null;
                    IsApplyEnabled = false;
                }
            }

        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Paired with the unsubscribe in OnDisAppearing, so the handler runs only while the
            // page is visible.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(BlurOutRequested);

        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            // ConfigureAwait(true) resumes on the captured context before OkText is set; a null
            // result leaves OkText null.
            CommonTextContents commonTextContents = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            OkText = commonTextContents?.OkDescriptionText;
        }

        private async void DoClearFilters()
        {
            // DateTime.Now keeps the time of day. Setting both dates also enables Apply, but the
            // dates are not sent back; only the clear flag is.
            var currentDate = DateTime.Now;

            StartDate = currentDate;
            EndDate = currentDate;

            var parameters = new NavigationParameters
            {
                { "IsClearDateFilters",true }
            };
            await NavigationService.TryNavigateBackAsync(parameters);
        }

        private async void DoApplyFilters()
        {
            try
            {
                // A disabled Apply returns silently. The null check below shows its alert only
                // when IsApplyEnabled was set true while a date is null.
                if(!IsApplyEnabled)
                {
                    return;
                }
                if ((StartDate == null) || (EndDate == null))
                {
                    await MidevoUserDialog.AlertAsync(DatesInvalidErrorText, null, OkText);
                    return;
                }

                // Only the calendar dates are compared, so a start of 5 March 18:00 with an end of
                // 5 March 09:00 passes, while 6 March against 5 March shows DateValidationText.
                DateTime? date1Only = StartDate?.Date;
                DateTime? date2Only = EndDate?.Date;

                if (date1Only > date2Only)
                {
                    await MidevoUserDialog.AlertAsync(DateValidationText, null, OkText);
                    return;
                }
                // The full DateTime values, including time of day, are sent back, not the
                // date-only copies used for the check.
                var parameters = new NavigationParameters
                {
                    { "IsFilterDataAvailable", true },
                    { "StartDate", StartDate },
                    { "EndDate", EndDate }
                };

                // Not awaited; logged under the "account_activity" category with the Apply button
                // text as the label.
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", ApplyFiltersText, null, null, "account_activity");

                await NavigationService.TryNavigateBackAsync(parameters);
            }
            catch (Exception ex)
            {
                // Any failure is only logged, and the user stays on the picker.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
