/*
 * Backs a filter-and-sort page whose options, labels and current filter all arrive as navigation
 * parameters. On Initialize it turns those parameters into option groups and selected values that
 * the view binds to. Apply packs the current selections into a new Filter and navigates back with
 * it. Clear resets selections through ClearFilter and navigates back with DefaultFilter, or with
 * no filter when there is no default. Picking the custom date range opens a separate page, and
 * OnNavigatedTo later copies the dates that page returns onto the custom option, or wipes them.
 * DefaultFilter is the shared fallback that ClearFilter, DoClearFilters and OnNavigatedTo all
 * read.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.ViewModels;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Util;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class FilterActivityViewModel : ViewModelBase
    {
        private readonly IReimbursementsService _reimbursementsService;
        private Filter _selectedFilter;
        /// <summary>
        /// Filter that Clear restores and that OnNavigatedTo falls back to when dates are cleared;
        /// when it is null, Clear leaves nothing selected.
        /// </summary>
        private Filter _defaultFilter;
        private OptionItemGroup _sortByGroup;
        private OptionItem _selectedSortBy;
        private OptionItemGroup _statusGroup;
        private OptionItemGroup _transactionTypeGroup;
        /// <summary>
        /// Null when no status is selected; ClearFilter assigns null rather than emptying the
        /// collection.
        /// </summary>
        private ObservableCollection<OptionItem> _selectedStatus;
        private ObservableCollection<OptionItem> _selectedTransactionType;
        private OptionItemGroup _dateRangeGroup;
        private OptionItem _selectedDateRange;
        private string _applyFiltersText;
        private string _clearFiltersText;
        private CustomDateRangeContents _customDateRangeText;
        private List<OptionItem> _customDateRangeOptions;
        private string _dateFormat;
        private string _accessibilityPageTitleText;
        protected override string LoggerName => nameof(FilterActivityViewModel);
        public override string ConfigPageName => Pages.TORVEMEXModule.FilterActivityView;
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => false;

        public Filter SelectedFilter { get { return _selectedFilter; } set { SetProperty(ref _selectedFilter, value); } }
        public Filter DefaultFilter { get { return _defaultFilter; } set { SetProperty(ref _defaultFilter, value); } }
        public OptionItemGroup SortByGroup { get { return _sortByGroup; } set { SetProperty(ref _sortByGroup, value); } }
        public OptionItem SelectedSortBy { get { return _selectedSortBy; } set { SetProperty(ref _selectedSortBy, value); } }
        public OptionItemGroup StatusGroup { get { return _statusGroup; } set { SetProperty(ref _statusGroup, value); } }
        public OptionItemGroup TransactionTypeGroup { get { return _transactionTypeGroup; } set { SetProperty(ref _transactionTypeGroup, value); } }
        public ObservableCollection<OptionItem> SelectedStatus { get { return _selectedStatus; } set { SetProperty(ref _selectedStatus, value); } }
        public ObservableCollection<OptionItem> SelectedTransactionType { get { return _selectedTransactionType; } set { SetProperty(ref _selectedTransactionType, value); } }
        public OptionItemGroup DateRangeGroup { get { return _dateRangeGroup; } set { SetProperty(ref _dateRangeGroup, value); } }
        public OptionItem SelectedDateRange { get { return _selectedDateRange; } set { SetProperty(ref _selectedDateRange, value); } }
        public string ApplyFiltersText { get { return _applyFiltersText; } set { SetProperty(ref _applyFiltersText, value); } }
        public string ClearFiltersText { get { return _clearFiltersText; } set { SetProperty(ref _clearFiltersText, value); } }
        /// <summary>
        /// The same object is handed to the custom date range page, so the dates and accessibility
        /// labels written into it in DoSelectDateRange travel with it.
        /// </summary>
        public CustomDateRangeContents CustomDateRangeTexts { get { return _customDateRangeText; } set { SetProperty(ref _customDateRangeText, value); } }
        public List<OptionItem> CustomDateRangeOptions { get { return _customDateRangeOptions; } set { SetProperty(ref _customDateRangeOptions, value); } }
        public string DateFormat { get { return _dateFormat; } set { SetProperty(ref _dateFormat, value); } }
        public string AccessibilityPageTitleText { get { return _accessibilityPageTitleText; } set { SetProperty(ref _accessibilityPageTitleText, value); } }


        public ICommand SelectSortByCommand { get; }
        public ICommand SelectStatusCommand { get; }
        public ICommand SelectDateRangeCommand { get; }
        public ICommand ApplyFiltersCommand { get; }
        public ICommand ClearFiltersCommand { get; }
        /// <summary>
        /// The status command receives the whole checked collection, while the sort and date
        /// commands each receive a single OptionItem.
        /// </summary>
        public FilterActivityViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IReimbursementsService reimbursementsService) : base(navigationService, userDialogs)
        {
            _reimbursementsService = reimbursementsService;
            SelectSortByCommand = new Microsoft.Maui.Controls.Command<OptionItem>(DoSelectSortBy);
            SelectStatusCommand = new Microsoft.Maui.Controls.Command<ICollection<OptionItem>>(DoSelectFilters);
            SelectDateRangeCommand = new Microsoft.Maui.Controls.Command<OptionItem>(DoSelectDateRange);
            ApplyFiltersCommand = new Microsoft.Maui.Controls.Command(DoApplyFilters);
            ClearFiltersCommand = new Microsoft.Maui.Controls.Command(DoClearFilters);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            // All page state comes from the parameters given on first navigation; nothing is
            // fetched from the service here.
            LoadFilters(parameters);
        }
        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);
        }
        public override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribed only while the page is visible and removed again in OnDisAppearing, so
            // the handler does not run for a page that is off screen.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(BlurOutRequested);
        }

        #region Private Methods
        /// <summary>
        /// Fills the bound properties in a fixed order: texts, then option groups, then the current
        /// selection, then custom-range data. The option groups must exist before ClearFilter may
        /// run, because ClearFilter updates IsChecked on their items.
        /// </summary>
        private void LoadFilters(INavigationParameters parameters)
        {
            try
            {
                // Shows the loading state; each exit path below replaces it with either Error or
                // Success.
                FetchPageDataLayoutState = LayoutState.Loading;
                parameters.TryGetValue("FilterAndSortText", out FilterAndSortContents filterAndSortText);
                // Without the text bundle there are no labels or option lists, so the page shows
                // its error state and stops before reading any other parameter.
                if (filterAndSortText == null)
                {
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                    return;
                }
                Title = filterAndSortText.PageTitleText;
                ApplyFiltersText = filterAndSortText.ApplyFiltersText;
                ClearFiltersText = filterAndSortText.ClearFiltersText;
                DateFormat = filterAndSortText.DateFormatText;
                DefaultFilter = filterAndSortText.DefaultFilter;
                AccessibilityPageTitleText = filterAndSortText?.AccessibilityPageTitle;
                // SortByGroup stays null when no options arrive, and the null-conditional calls in
                // ClearFilter then skip it.
                if (filterAndSortText.SortByOptions != null && !(filterAndSortText.SortByOptions.OptionList.IsNullOrEmpty()))
                {
                    SortByGroup = new OptionItemGroup(filterAndSortText.SortByOptions.Header, filterAndSortText.SortByOptions.OptionList);
                }
                // Each Status becomes an unchecked option keyed by its own Id, shown under the
                // header from StatusOptions.
                parameters.TryGetValue("UniqueStatusList", out List<Status> uniqueStatusList);
                if (!uniqueStatusList.IsNullOrEmpty())
                {
                    var uniqueStatusOptionList = new List<OptionItem>();
                    foreach (var status in uniqueStatusList)
                    {
                        var statusOption = new OptionItem()
                        {
                            Label = status.Name,
                            Id = status.Id,
                            IsChecked = false,
                        };
                        uniqueStatusOptionList.Add(statusOption);
                    }
                    if (!uniqueStatusOptionList.IsNullOrEmpty())
                    {
                        StatusGroup = new OptionItemGroup(filterAndSortText.StatusOptions.Header, uniqueStatusOptionList);
                    }
                }
                parameters.TryGetValue("UniqueTransactionTypeList", out List<string> uniqueTransactionTypeList);
                if (!uniqueTransactionTypeList.IsNullOrEmpty())
                {
                    var uniqueTransactionTypeOptionList = new List<OptionItem>();
                    // i counts every entry, including skipped blank ones, so Ids follow each
                    // entry's position in the original list: ["Card", "", "Cash"] yields options
                    // with Ids "0" and "2".
                    int i = 0;
                    foreach (var transactionType in uniqueTransactionTypeList)
                    {
                        if (!string.IsNullOrEmpty(transactionType))
                        {
                            var transactionTypeOption = new OptionItem()
                            {
                                Label = transactionType,
                                Id = i.ToString(),
                                IsChecked = false,
                            };
                            uniqueTransactionTypeOptionList.Add(transactionTypeOption);
                        }
                        i++;
                    }
                    if (!uniqueTransactionTypeOptionList.IsNullOrEmpty())
                    {
                        // The header is a fixed English string here rather than a text from the
                        // bundle.
                        TransactionTypeGroup = new OptionItemGroup("Transaction Type", uniqueTransactionTypeOptionList);
                    }
                }
                if (filterAndSortText.DateRangeOptions != null && !(filterAndSortText.DateRangeOptions.OptionList.IsNullOrEmpty()))
                {
                    DateRangeGroup = new OptionItemGroup(filterAndSortText.DateRangeOptions.Header, filterAndSortText.DateRangeOptions.OptionList);
                    // Copies the page's date format onto every date item, which is why DateFormat
                    // is assigned above before this step runs.
                    DateRangeGroup.Items.ForEach((item) => { item.DateFormat = DateFormat; });
                }

                // With no incoming filter, the page starts from the default via ClearFilter.
                // Otherwise each part of the incoming filter is applied only when it is set, and
                // unset parts leave the matching property unchanged.
                parameters.TryGetValue("SelectedFilters", out Filter selectedFilter);
                SelectedFilter = selectedFilter;
                if (SelectedFilter == null)
                {
                    ClearFilter();
                }
                else
                {
                    if (SelectedFilter.SortBy != null)
                    {
                        SelectedSortBy = SelectedFilter.SortBy;
                    }
                    if (!SelectedFilter.StatusList.IsNullOrEmpty())
                    {
                        SelectedStatus = SelectedFilter.StatusList.ToRangeObservableCollection();
                    }
                    if (SelectedFilter.DateRange != null)
                    {
                        SelectedDateRange = SelectedFilter.DateRange;
                    }
                    if (!SelectedFilter.TransctionTypeList.IsNullOrEmpty())
                    {
                        SelectedTransactionType = SelectedFilter.TransctionTypeList.ToRangeObservableCollection();
                    }
                }

                // The first and last entries of this list supply the start and end accessibility
                // labels in DoSelectDateRange.
                if (filterAndSortText.CustomDateRangeOptions != null)
                {
                    CustomDateRangeOptions = filterAndSortText.CustomDateRangeOptions?.OptionItems;
                }
                if (filterAndSortText.CustomDateRangeContents != null)
                {
                    CustomDateRangeTexts = filterAndSortText.CustomDateRangeContents;
                    // Overwrites the date format on the contents object with the page-wide one, so
                    // the custom range page formats dates the same way.
                    CustomDateRangeTexts.DateFormatText = filterAndSortText.DateFormatText;
                }
                FetchPageDataLayoutState = LayoutState.Success;
            }
            catch (Exception e)
            {
                // An exception part-way through leaves the properties already assigned in place,
                // but the page still shows its error state.
                LogUtil.Instance.Error(LoggerName, e);
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
        private void DoSelectSortBy(OptionItem item)
        {

        }
        private void DoSelectFilters(ICollection<OptionItem> selectedItems)
        {

        }
        /// <summary>
        /// Acts only when the current SelectedDateRange has the custom-range Id, compared ignoring
        /// case. It fills the shared CustomDateRangeTexts with the dates stored earlier on the
        /// custom option and with the accessibility labels, then opens the custom date range page
        /// with it. Being async void, it catches and logs its own exceptions.
        /// </summary>
        private async void DoSelectDateRange(OptionItem item)
        {
            try
            {
                if ("customDateRangeOptions".Equals(SelectedDateRange.Id, StringComparison.OrdinalIgnoreCase))
                {
                    var customDateOptions = DateRangeGroup?.Items?.Where(q => q.Id == "customDateRangeOptions").FirstOrDefault();
                    // These dates are null if the option was never given dates, or if ClearFilter
                    // or OnNavigatedTo wiped them.
                    CustomDateRangeTexts.StartDate = customDateOptions?.StartDate;
                    CustomDateRangeTexts.EndDate = customDateOptions?.EndDate;
                    if (CustomDateRangeOptions != null)
                    {
                        CustomDateRangeTexts.AccesibilityStartDate = CustomDateRangeOptions?.FirstOrDefault()?.AccessiblityLabel;
                        CustomDateRangeTexts.AccesibilityEndDate = CustomDateRangeOptions?.LastOrDefault()?.AccessiblityLabel;
                    }
                    var navParam = new NavigationParameters();
                    navParam.Add("customDateRangeText", CustomDateRangeTexts);
                    await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.CustomDateRange, parameters: navParam);
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Builds a fresh Filter from the four current selections and returns it to the previous
        /// page with IsFilterDataAvailable set to true. Null selections stay null in the Filter,
        /// and the status and transaction collections are copied into plain lists with ToList.
        /// </summary>
        private async void DoApplyFilters()
        {
            try
            {
                Filter selectedFilter = new Filter()
                {
                    DateRange = SelectedDateRange,
                    SortBy = SelectedSortBy,
                    StatusList = SelectedStatus?.ToList(),
                    TransctionTypeList = SelectedTransactionType?.ToList()
                };
                var navParam = new NavigationParameters();
                navParam.Add("IsFilterDataAvailable", true);
                navParam.Add("SelectedFilters", selectedFilter);

                // The usage event call is not awaited, so navigation proceeds without waiting for
                // it.
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", ApplyFiltersText, null, null, "account_activity", null);

                await NavigationService.TryNavigateBackAsync(navParam);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Resets local selections first. It then tells the previous page either that no filter is
        /// active (flag false, filter null) or that DefaultFilter is now the active filter.
        /// </summary>
        private async void DoClearFilters()
        {
            try
            {
                ClearFilter();
                NavigationParameters navParam;
                if (DefaultFilter == null)
                {
                    navParam = new NavigationParameters();
                    navParam.Add("IsFilterDataAvailable", false);
                    navParam.Add("SelectedFilters", null);
                }
                else
                {
                    navParam = new NavigationParameters();
                    navParam.Add("IsFilterDataAvailable", true);
                    navParam.Add("SelectedFilters", DefaultFilter);
                }
                await NavigationService.TryNavigateBackAsync(navParam);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Handles parameters coming back from the custom date range page. A true
        /// IsFilterDataAvailable copies StartDate and EndDate onto every item with the custom-range
        /// Id. A true IsClearDateFilters reselects the default date range, leaves only its item
        /// checked and wipes the custom dates. The return values of TryGetValue are not checked.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            try
            {
                parameters.TryGetValue("IsFilterDataAvailable", out bool isFilterDataAvailable);
                if (isFilterDataAvailable)
                {
                    parameters.TryGetValue("StartDate", out DateTime StartDate);
                    parameters.TryGetValue("EndDate", out DateTime EndDate);
                    var customDate = DateRangeGroup.Items.Where(q => q.Id == "customDateRangeOptions").ToList();
                    customDate.ForEach(s =>
                    {
                        s.StartDate = StartDate;
                        s.EndDate = EndDate;
                    });
                }
                parameters.TryGetValue("IsClearDateFilters", out bool isCleared);
                if (isCleared)
                {
                    // Relies on DefaultFilter and its DateRange being set; if either is null, the
                    // exception is caught and logged below and the remaining steps are skipped.
                    SelectedDateRange = DefaultFilter.DateRange;
                    DateRangeGroup?.Items?.ForEach(q => q.IsChecked = q.Id == SelectedDateRange.Id);
                    var customDate = DateRangeGroup.Items.Where(q => q.Id == "customDateRangeOptions").ToList();
                    customDate.ForEach(s =>
                    {
                        s.StartDate = null;
                        s.EndDate = null;
                    });
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Restores the default only when DefaultFilter has both a date range and a sort. If either
        /// is missing, the date, sort and status groups are all unchecked and those three
        /// selections set to null. Status is cleared in both branches, because the default filter's
        /// status list is not read. For example, a default whose DateRange.Id is "A" leaves only
        /// the date item with Id "A" checked.
        /// </summary>
        private void ClearFilter()
        {
            try
            {
                if (DefaultFilter == null || (DefaultFilter.DateRange == null) || (DefaultFilter.SortBy == null))
                {
                    SelectedDateRange = null;
                    SelectedSortBy = null;
                    SelectedStatus = null;
                    DateRangeGroup?.Items?.ForEach(x => x.IsChecked = false);
                    SortByGroup?.Items?.ForEach(x => x.IsChecked = false);
                    StatusGroup?.Items?.ForEach(x => x.IsChecked = false);
                }
                else
                {
                    SelectedDateRange = DefaultFilter.DateRange;
                    SelectedSortBy = DefaultFilter.SortBy;
                    SelectedStatus = null;
                    DateRangeGroup?.Items?.ForEach(q => q.IsChecked = q.Id == SelectedDateRange.Id);
                    SortByGroup?.Items?.ForEach(q => q.IsChecked = q.Id == SelectedSortBy.Id);
                    StatusGroup?.Items?.ForEach(q => q.IsChecked = false);
                }
                // Also wipes the stored custom start and end dates, so a later custom selection
                // does not show dates from before the reset.
                if (!DateRangeGroup.IsNullOrEmpty())
                {
                    var customDateOption = DateRangeGroup.Where(x => x.Id.Equals("customDateRangeOptions")).FirstOrDefault();
                    if (customDateOption != null)
                    {
                        customDateOption.StartDate = null;
                        customDateOption.EndDate = null;
                    }
                }
            }
            catch (Exception e)
            {
                // Called from LoadFilters and DoClearFilters; an exception here is only logged, so
                // DoClearFilters still goes on to navigate back.
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        #endregion Private Methods
    }
}
