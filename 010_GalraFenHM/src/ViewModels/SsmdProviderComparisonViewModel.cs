/*
 * Shows a side-by-side comparison of two providers, built from navigation parameters handed over
 * by the previous screen. LoadPageData stores those parameters and starts the fetch.
 * FetchDataAsync copies the comparison values of the first two providers into id-sorted maps,
 * ProcessResponse pads each map to the nine ids 1000 through 1008, and GetProviderListsData turns
 * each map into a row collection. The two collections are aligned position by position, so
 * ResetDifferences and ShowDifferences read rows by index to set eight Diff flags, covering ids
 * 1000–1006 and 1008. The check box command switches between those two flag computations, and
 * IsTooltipButtonEnable stops a second tooltip popup from opening while one is in progress.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.Controls;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Link = GalraFen.Core.Models.Link;
using Task = System.Threading.Tasks.Task;

namespace GalraFen.HM.ViewModels
{
    public class SsmdProviderComparisonViewModel : ViewModelBase
    {
        private readonly IFindADoctorSearchService _searchService;
        private readonly IMapsService _mapsService;
        private readonly IDeviceService _deviceService;
        private readonly ISsmdService _ssmdService;
        private readonly ICoreServices _Coreservice;
        /// <summary>
        /// Holds the token passed to the most recent FetchDataAsync call; it is assigned at the
        /// start of each fetch.
        /// </summary>
        private CancellationToken cancellationToken;
        private ComparisonInfo _comparisonInfoLabelsData;
        /// <summary>
        /// Provider list from the result screen. Only entries 0 and 1 are read, and FetchDataAsync
        /// needs at least two entries to build the page.
        /// </summary>
        private List<ProviderResult> _comparisonListDataFromResultScreen;

        /// <summary>
        /// Tooltip texts read from the navigation parameters. Only their Title and Description are
        /// used, and only when an information icon is tapped.
        /// </summary>
        private Banner _estimatedCostTooltipValue;
        private Banner _overAllScoreTooltipValue;
        private Banner _expertiseTooltipValue;

        /// <summary>
        /// Rows for the first provider, one per id from 1000 to 1008 in ascending order, so
        /// position n holds id 1000+n; the Diff computations depend on this layout.
        /// </summary>
        private ObservableCollection<ComparisonTableData> _newComparisonScreenData;
        /// <summary>
        /// Rows for the second provider, aligned position by position with NewComparisonScreenData.
        /// </summary>
        private ObservableCollection<ComparisonTableData> _newComparisonScreenData1;
        private bool _providerCompareChecked;
        private bool _diffNetworkStatus;
        private bool _diffDistance;
        private bool _diffOverallScore;
        private bool _diffExpertise;
        private bool _diffSpecialty;
        private bool _diffYoE;
        private bool _diffBc;
        private bool _diffEstSurgCost;
        /// <summary>
        /// True when the provider list is empty or the fetch threw; it is set together with the
        /// error layout state.
        /// </summary>
        private bool _isApiEmpty;
        private string _showDiffCheckboxHelptext;
        /// <summary>
        /// Guard for tooltip taps. It is cleared while a popup is open and set again by
        /// CloseDialogCallback, so a tap during that time does nothing.
        /// </summary>
        private bool _isTooltipButtonEnable;
        private Command _itemSelectionCommand;
        private Command<string> _informationIconClickCommand;
        private Command<string> _contactClickCommand;

        protected override string LoggerName => "SsmdProviderComparisonViewModel";
        public ComparisonInfo ComparisonInfoLabelsData { get => _comparisonInfoLabelsData; set => SetProperty(ref _comparisonInfoLabelsData, value); }
        public List<ProviderResult> ComparisonListDataFromResultScreen { get => _comparisonListDataFromResultScreen; set => SetProperty(ref _comparisonListDataFromResultScreen, value); }
        public Banner EstimatedCostTooltipValue { get => _estimatedCostTooltipValue; set => SetProperty(ref _estimatedCostTooltipValue, value); }
        public Banner OverAllScoreTooltipValue { get => _overAllScoreTooltipValue; set => SetProperty(ref _overAllScoreTooltipValue, value); }
        public Banner ExpertiseTooltipValue { get => _expertiseTooltipValue; set => SetProperty(ref _expertiseTooltipValue, value); }
        public ObservableCollection<ComparisonTableData> NewComparisonScreenData { get => _newComparisonScreenData; set => SetProperty(ref _newComparisonScreenData, value); }
        public ObservableCollection<ComparisonTableData> NewComparisonScreenData1 { get => _newComparisonScreenData1; set => SetProperty(ref _newComparisonScreenData1, value); }
        public bool ProviderCompareChecked { get => _providerCompareChecked; set => SetProperty(ref _providerCompareChecked, value); }
        public bool DiffNetworkStatus { get => _diffNetworkStatus; set => SetProperty(ref _diffNetworkStatus, value); }
        public bool DiffDistance { get => _diffDistance; set => SetProperty(ref _diffDistance, value); }
        public bool DiffOverallScore { get => _diffOverallScore; set => SetProperty(ref _diffOverallScore, value); }
        public bool DiffExpertise { get => _diffExpertise; set => SetProperty(ref _diffExpertise, value); }
        public bool DiffSpecialty { get => _diffSpecialty; set => SetProperty(ref _diffSpecialty, value); }
        public bool DiffYoE { get => _diffYoE; set => SetProperty(ref _diffYoE, value); }
        public bool DiffBc { get => _diffBc; set => SetProperty(ref _diffBc, value); }
        public bool DiffEstSurgCost { get => _diffEstSurgCost; set => SetProperty(ref _diffEstSurgCost, value); }
        public bool IsApiEmpty { get => _isApiEmpty; set => SetProperty(ref _isApiEmpty, value); }
        public string ShowDiffCheckboxHelptext { get => _showDiffCheckboxHelptext; set => SetProperty(ref _showDiffCheckboxHelptext, value); }
        public bool IsTooltipButtonEnable { get => _isTooltipButtonEnable; set => SetProperty(ref _isTooltipButtonEnable, value); }
        /// <summary>
        /// Each command is created on first read and then cached, so every binding gets the same
        /// instance.
        /// </summary>
        public Command ItemSelectionCommand =>
           _itemSelectionCommand ?? (_itemSelectionCommand = new Command(OnItemSelection));
        public Command<string> InformationIconClickCommand =>
                 _informationIconClickCommand ?? (_informationIconClickCommand = new Command<string>(OnInformationIconClickCommand));
        public Command<string> ContactClickCommand =>
          _contactClickCommand ?? (_contactClickCommand = new Command<string>(OnContactClick));

        /// <summary>
        /// Keyed by the numeric form of each comparison id, so enumeration runs in ascending id
        /// order whatever order the values arrive in.
        /// </summary>
        private SortedDictionary<int, ComparisonValue> apiResponse = new SortedDictionary<int, ComparisonValue>();
        private SortedDictionary<int, ComparisonValue> apiResponseSecondList = new SortedDictionary<int, ComparisonValue>();

        /// <summary>
        /// Keeps the services this view model uses; the base class receives the navigation and
        /// dialog services.
        /// </summary>
        public SsmdProviderComparisonViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ISsmdService ssmdservices, IFindADoctorService findADoctorService, IHealthStorageService healthStorageService, IFindADoctorSearchService searchService, IMapsService mapsService, IDeviceService deviceService, ICoreServices coreServices) : base(navigationService, userDialogs)
        {
            try
            {
                _searchService = searchService;
                _mapsService = mapsService;
                _deviceService = deviceService;
                _Coreservice = coreServices;
                _ssmdService = ssmdservices;
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        public override void Initialize(INavigationParameters parameters)
        {
            LogUtil.Instance.Debug(LoggerName, "Start: SsmdProviderComparisonViewModel Initialize...");
            base.Initialize(parameters);
        }

        /// <summary>
        /// Reads the comparison labels, the provider list and the three tooltip banners from the
        /// parameters, then runs the fetch command.
        /// </summary>
        public override void LoadPageData(INavigationParameters parameters)
        {
            try
            {
                base.LoadPageData(parameters);
                // ComparisonInfoLabelsData and the provider list are later used without null
                // checks. An exception in FetchDataAsync is caught there and shown as the error
                // state.
                ComparisonInfoLabelsData = parameters.GetValue<ComparisonInfo>("ComparisonInfoValues");
                ComparisonListDataFromResultScreen = parameters.GetValue<List<ProviderResult>>("ProviderListforComparision");

                EstimatedCostTooltipValue = parameters.GetValue<Banner>("EstimatedCostTooltip");
                OverAllScoreTooltipValue = parameters.GetValue<Banner>("OverAllScoreTooltip");
                ExpertiseTooltipValue = parameters.GetValue<Banner>("ExpertiseTooltip");

                FetchDataCommand.Execute(null);
                // Tooltip taps are accepted from this point, after page data has been requested.
                IsTooltipButtonEnable = true;

            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }

        }
        public override async Task FetchDataAsync(CancellationToken _cancellationToken)
        {
            try
            {
                // The layout starts in Loading; every path below ends in None or Error.
                FetchPageDataLayoutState = LayoutState.Loading;
                cancellationToken = _cancellationToken;
                // The check box is unchecked at the start of every fetch, including retries, so
                // the branch below always builds the unselected help text.
                ProviderCompareChecked = false;

                if (ProviderCompareChecked)
                {
                    ShowDiffCheckboxHelptext = ComparisonInfoLabelsData.ShowDifferencesOnly + Environment.NewLine + GlobalSettings.Instance.SelectedAccessibilityText + Environment.NewLine + GlobalSettings.Instance.DoubleTapUnselectAccessibilityText;
                }
                else
                {
                    // Help text joins the label, the unselected state text and the double-tap hint
                    // on separate lines for screen readers.
                    ShowDiffCheckboxHelptext = ComparisonInfoLabelsData.ShowDifferencesOnly + Environment.NewLine + GlobalSettings.Instance.UnselectedAccessibilityText + Environment.NewLine + GlobalSettings.Instance.DoubleTapSelectAccessibilityText;
                }
                // An empty list goes straight to the error state. A one-entry list passes this
                // check but throws at index 1 below, which also ends in the catch.
                if (ComparisonListDataFromResultScreen.Count > 0)
                {
                    IsApiEmpty = false;
                    // New maps are made on each fetch so that a retry does not call Add with keys
                    // left from the previous run, which would throw.
                    apiResponse = new SortedDictionary<int, ComparisonValue>();
                    apiResponseSecondList = new SortedDictionary<int, ComparisonValue>();
                    // The loop body ends in break, so it runs at most once and reads only
                    // providers 0 and 1, however many there are.
                    for (int i = 0; i < ComparisonListDataFromResultScreen.Count; i++)
                    {
                        {
                            foreach (var item in ComparisonListDataFromResultScreen[0].ComparisonValues)
                            {
                                // Ids are parsed to integers for sorting. A non-numeric id throws
                                // FormatException and a repeated id throws ArgumentException;
                                // either one sends the page to the error state.
                                apiResponse.Add(Convert.ToInt32(item.Id), new ComparisonValue()
                                {
                                    Id = item.Id,
                                    Value = item.Value
                                });
                            }
                            foreach (var item in ComparisonListDataFromResultScreen[1].ComparisonValues)
                            {
                                apiResponseSecondList.Add(Convert.ToInt32(item.Id), new ComparisonValue()
                                {
                                    Id = item.Id,
                                    Value = item.Value
                                });
                            }
                            break;
                        }
                    }
                    // Pads both maps to ids 1000–1008, so each side yields nine rows whose
                    // positions line up.
                    var value = ProcessResponse(apiResponse);
                    var value1 = ProcessResponse(apiResponseSecondList);

                    // Index 0 fills NewComparisonScreenData and index 1 fills
                    // NewComparisonScreenData1; any later index does nothing.
                    for (int i = 0; i < ComparisonListDataFromResultScreen.Count; i++)
                    {
                        if (i == 0)
                        {
                            // The returned Task is not awaited. GetProviderListsData contains no
                            // await, so it runs to completion before returning, and both
                            // collections exist before ResetDifferences runs.
                            GetProviderListsData(i, value);
                        }
                        if (i == 1)
                        {
                            GetProviderListsData(i, value1);
                        }
                    }
                    // The unchecked box starts the page with the show-all flags.
                    ResetDifferences();
                    FetchPageDataLayoutState = LayoutState.None;
                }
                else
                {
                    IsApiEmpty = true;
                    LocaleErrorMessage("");
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception e)
            {
                // Any failure above, such as null labels, a short list or bad ids, ends in the
                // error state.
                IsApiEmpty = true;
                LogUtil.Instance.Error(LoggerName, e);
                LocaleErrorMessage("");
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
        /// <summary>
        /// Turns one padded id map into the row collection for provider i, in ascending id order,
        /// and assigns it to the matching property. An empty map leaves both properties as they
        /// were, and a built list for an i other than 0 or 1 is discarded.
        /// </summary>
        private async Task GetProviderListsData(int i, SortedDictionary<int, ComparisonValue> response)
        {
            try
            {
                if (response.Count > 0)
                {
                    ObservableCollection<ComparisonTableData> items = new ObservableCollection<ComparisonTableData>();
                    foreach (KeyValuePair<int, ComparisonValue> pair in response)
                    {
                        ComparisonTableData data = new ComparisonTableData();
                        // Key 1001 carries a JSON object with Score and Category. ScoreHelpText
                        // appends the scale, so a score of 82 reads 82/100.
                        if (pair.Key.ToString() == "1001")
                        {
                            data.Id = pair.Key.ToString();
                            data.Title = ComparisonInfoLabelsData.ComparisonLabels._1001;
                            var Assesment = pair.Value;
                            // Padding added by ProcessResponse and missing values from the source
                            // both arrive as the text Not Available and mark the row as empty.
                            if (Assesment.Value == "Not Available")
                            {
                                data.IsValueObjectAvailable = false;
                            }
                            else if (Assesment.Value is JObject valueObject)
                            {
                                // The object is deserialized into the row type and only the needed
                                // fields are copied. A value that is neither the marker text nor
                                // an object leaves IsValueObjectAvailable unset.
                                var jsonDetail = valueObject.ToObject<ComparisonTableData>();
                                data.Score = jsonDetail.Score;
                                data.Category = jsonDetail.Category;
                                data.ScoreHelpText = jsonDetail.Score + "/100";
                                data.IsValueObjectAvailable = true;
                            }
                        }
                        else if (pair.Key.ToString() == "1000")
                        {
                            // Key 1000 carries a score, an image and its alternate text. The text
                            // is flattened to one line by ConvertToLineBreaks.
                            data.Id = pair.Key.ToString();
                            data.Title = ComparisonInfoLabelsData.ComparisonLabels._1000;
                            var Assesment = pair.Value;
                            if (Assesment.Value == "Not Available")
                            {
                                data.IsValueObjectAvailable = false;
                            }
                            else if (Assesment.Value is JObject valueObject)
                            {
                                var jsonDetail = valueObject.ToObject<ComparisonTableData>();
                                data.Score = jsonDetail.Score;
                                data.ScoreImage = jsonDetail.ScoreImage;
                                data.ScoreAlternateText = ConvertToLineBreaks(jsonDetail.ScoreAlternateText);
                                data.IsValueObjectAvailable = true;
                            }
                        }
                        else if (pair.Key.ToString() == "1008")//Estimated Cost of Care
                        {
                            // Key 1008 keeps the amount and the unit apart; ShowDifferences
                            // compares only the amount.
                            data.Id = pair.Key.ToString();
                            data.Title = ComparisonInfoLabelsData.ComparisonLabels._1008;
                            var Estimatedcost = pair.Value;
                            if (Estimatedcost.Value == "Not Available")
                            {
                                data.IsValueObjectAvailable = false;
                            }

                            else if (Estimatedcost.Value is JObject valueObject)
                            {
                                var jsonDetail = valueObject.ToObject<ComparisonTableData>();
                                data.EstimatedCostAmount = jsonDetail.EstimatedCostAmount;
                                data.EstimatedCostUnit = jsonDetail.EstimatedCostUnit;
                                data.IsValueObjectAvailable = true;
                            }
                        }
                        else
                        {
                            // Every other id is shown as plain text, and this branch sets no
                            // Title. Only 1000, 1001 and 1008 get their label here.
                            data.Id = pair.Key.ToString();
                            var jValue = pair.Value;
                            if (jValue.Value == "Not Available")
                            {
                                data.IsValueObjectAvailable = false;
                            }
                            else
                            {
                                // The raw value is shown through ToString, whatever its runtime
                                // type.
                                data.Value = jValue.Value.ToString();
                                data.IsValueObjectAvailable = true;
                            }
                        }

                        items.Add(data);
                    }
                    {
                        if (i == 0)
                        {
                            // A new collection is assigned rather than filled in place, so the
                            // setter raises one change notice for the whole list.
                            NewComparisonScreenData = new ObservableCollection<ComparisonTableData>(items);
                        }
                        if (i == 1)
                        {
                            NewComparisonScreenData1 = new ObservableCollection<ComparisonTableData>(items);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Copies the map and adds a Not Available entry for each id from 1000 to 1008 that is
        /// missing; the input map is not changed. For input ids {1000, 1002, 1008} the result has
        /// nine entries, 1000 through 1008, with 1001 and 1003–1007 padded. An id below 1000 would
        /// sort first and shift positions 0–8, which the index reads elsewhere depend on. On an
        /// exception it returns null; GetProviderListsData then fails on Count and logs.
        /// </summary>
        public SortedDictionary<int, ComparisonValue> ProcessResponse(SortedDictionary<int, ComparisonValue> response)
        {
            try
            {
                SortedDictionary<int, ComparisonValue> modifiedResponse = new SortedDictionary<int, ComparisonValue>(response);

                // Range(1000, 9) yields 1000 to 1008 inclusive, one id for each of the nine row
                // positions.
                foreach (var i in Enumerable.Range(1000, 9))
                {
                    if (!modifiedResponse.ContainsKey(i))
                    {
                        modifiedResponse[i] = new ComparisonValue()
                        {
                            Id = i.ToString(),
                            Value = "Not Available"
                        };
                    }
                }

                return modifiedResponse;
            }
            catch (Exception e) { return null; }
        }

        /// <summary>
        /// Toggles the show-differences box. It updates the box's accessibility help text,
        /// announces it, then recomputes the flags: ResetDifferences when the box becomes
        /// unchecked, ShowDifferences when it becomes checked. The flags are recomputed only after
        /// the announcement call completes.
        /// </summary>
        private async void OnItemSelection()
        {
            try
            {
                if (ProviderCompareChecked == true)
                {
                    ProviderCompareChecked = false;
                    ShowDiffCheckboxHelptext = ComparisonInfoLabelsData.ShowDifferencesOnly + Environment.NewLine + GlobalSettings.Instance.UnselectedAccessibilityText + Environment.NewLine + GlobalSettings.Instance.DoubleTapSelectAccessibilityText;
                    // ConfigureAwait(true) resumes on the captured context, so the flag setters
                    // that follow run there as well.
                    await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(ShowDiffCheckboxHelptext, true).ConfigureAwait(true);
                    ResetDifferences();
                }
                else
                {
                    ProviderCompareChecked = true;
                    ShowDiffCheckboxHelptext = ComparisonInfoLabelsData.ShowDifferencesOnly + Environment.NewLine + GlobalSettings.Instance.SelectedAccessibilityText + Environment.NewLine + GlobalSettings.Instance.DoubleTapUnselectAccessibilityText;
                    await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(ShowDiffCheckboxHelptext, true).ConfigureAwait(true);
                    ShowDifferences();
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Sets the flags for the unchecked state. A row's flag is true when its label text is
        /// non-empty and at least one provider has a value at that position. Positions 0–6 map to
        /// ids 1000–1006 and position 8 to 1008; position 7 has no flag. Example: label 1004 is
        /// present, the first provider is Not Available and the second has a value, so DiffDistance
        /// is true. Both collections need nine rows. An index that fails is logged, and flags after
        /// that point keep their old values.
        /// </summary>
        private void ResetDifferences()
        {
            try
            {
                if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1000))
                {
                    if (NewComparisonScreenData[0].IsValueObjectAvailable || NewComparisonScreenData1[0].IsValueObjectAvailable)
                    {
                        DiffOverallScore = true;
                    }
                    else
                    {
                        DiffOverallScore = false;
                    }
                }
                else
                {
                    DiffOverallScore = false;
                }

                if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1001))
                {
                    if (NewComparisonScreenData[1].IsValueObjectAvailable || NewComparisonScreenData1[1].IsValueObjectAvailable)
                    {
                        DiffExpertise = true;
                    }
                    else
                    {
                        DiffExpertise = false;
                    }
                }
                else
                {
                    DiffExpertise = false;
                }
                if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1002))
                {
                    if (NewComparisonScreenData[2].IsValueObjectAvailable || NewComparisonScreenData1[2].IsValueObjectAvailable)
                    {
                        DiffNetworkStatus = true;
                    }
                    else
                    {
                        DiffNetworkStatus = false;
                    }
                }
                else
                {
                    DiffNetworkStatus = false;
                }
                if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1003))
                {
                    if (NewComparisonScreenData[3].IsValueObjectAvailable || NewComparisonScreenData1[3].IsValueObjectAvailable)
                    {
                        DiffSpecialty = true;
                    }
                    else
                    {
                        DiffSpecialty = false;
                    }
                }
                else
                {
                    DiffSpecialty = false;
                }
                if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1004))
                {
                    if (NewComparisonScreenData[4].IsValueObjectAvailable || NewComparisonScreenData1[4].IsValueObjectAvailable)
                    {
                        DiffDistance = true;
                    }
                    else
                    {
                        DiffDistance = false;
                    }
                }
                else
                {
                    DiffDistance = false;
                }
                if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1005))
                {
                    if (NewComparisonScreenData[5].IsValueObjectAvailable || NewComparisonScreenData1[5].IsValueObjectAvailable)
                    {
                        DiffYoE = true;
                    }
                    else
                    {
                        DiffYoE = false;
                    }
                }
                else
                {
                    DiffYoE = false;
                }
                if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1006))
                {
                    if (NewComparisonScreenData[6].IsValueObjectAvailable || NewComparisonScreenData1[6].IsValueObjectAvailable)
                    {
                        DiffBc = true;
                    }
                    else
                    {
                        DiffBc = false;
                    }
                }
                else
                {
                    DiffBc = false;
                }
                if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1008))
                {
                    if (NewComparisonScreenData[8].IsValueObjectAvailable || NewComparisonScreenData1[8].IsValueObjectAvailable)
                    {
                        DiffEstSurgCost = true;
                    }
                    else
                    {
                        DiffEstSurgCost = false;
                    }
                }
                else
                {
                    DiffEstSurgCost = false;
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Sets the flags for the checked state. It adds one test before the rule in
        /// ResetDifferences: if the compared field is equal on both sides, the flag is false.
        /// Example: two Not Available rows have none of these fields set, so they compare equal and
        /// give false. An empty row against a filled row differs, and the flag then follows the
        /// label and availability check.
        /// </summary>
        private void ShowDifferences()
        {
            try
            {
                // Only the image is compared for the overall score, so the same Score with a
                // different ScoreImage still counts as a difference.
                if (NewComparisonScreenData[0].ScoreImage == NewComparisonScreenData1[0].ScoreImage)
                {
                    DiffOverallScore = false;
                }
                else
                {
                    if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1000))
                    {
                        if (NewComparisonScreenData[0].IsValueObjectAvailable || NewComparisonScreenData1[0].IsValueObjectAvailable)
                        {
                            DiffOverallScore = true;
                        }
                        else
                        {
                            DiffOverallScore = false;
                        }
                    }
                    else
                    {
                        DiffOverallScore = false;
                    }
                }

                // Expertise compares Score only, so a different Category with the same Score
                // counts as equal.
                if (NewComparisonScreenData[1].Score == NewComparisonScreenData1[1].Score)
                {
                    DiffExpertise = false;
                }

                else
                {
                    if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1001))
                    {
                        if (NewComparisonScreenData[1].IsValueObjectAvailable || NewComparisonScreenData1[1].IsValueObjectAvailable)
                        {
                            DiffExpertise = true;
                        }
                        else
                        {
                            DiffExpertise = false;
                        }
                    }
                    else
                    {
                        DiffExpertise = false;
                    }
                }
                // Ids 1002 to 1006 compare the plain-text Value built in GetProviderListsData.
                if (NewComparisonScreenData[2].Value == NewComparisonScreenData1[2].Value)
                {
                    DiffNetworkStatus = false;
                }
                else
                {
                    if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1002))
                    {
                        if (NewComparisonScreenData[2].IsValueObjectAvailable || NewComparisonScreenData1[2].IsValueObjectAvailable)
                        {
                            DiffNetworkStatus = true;
                        }
                        else
                        {
                            DiffNetworkStatus = false;
                        }
                    }
                    else
                    {
                        DiffNetworkStatus = false;
                    }
                }
                if (NewComparisonScreenData[3].Value == NewComparisonScreenData1[3].Value)
                {
                    DiffSpecialty = false;
                }
                else
                {
                    if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1003))
                    {
                        if (NewComparisonScreenData[3].IsValueObjectAvailable || NewComparisonScreenData1[3].IsValueObjectAvailable)
                        {
                            DiffSpecialty = true;
                        }
                        else
                        {
                            DiffSpecialty = false;
                        }
                    }
                    else
                    {
                        DiffSpecialty = false;
                    }
                }
                if (NewComparisonScreenData[4].Value == NewComparisonScreenData1[4].Value)
                {
                    DiffDistance = false;
                }
                else
                {
                    if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1004))
                    {
                        if (NewComparisonScreenData[4].IsValueObjectAvailable || NewComparisonScreenData1[4].IsValueObjectAvailable)
                        {
                            DiffDistance = true;
                        }
                        else
                        {
                            DiffDistance = false;
                        }
                    }
                    else
                    {
                        DiffDistance = false;
                    }
                }
                if (NewComparisonScreenData[5].Value == NewComparisonScreenData1[5].Value)
                {
                    DiffYoE = false;
                }
                else
                {
                    if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1005))
                    {
                        if (NewComparisonScreenData[5].IsValueObjectAvailable || NewComparisonScreenData1[5].IsValueObjectAvailable)
                        {
                            DiffYoE = true;
                        }
                        else
                        {
                            DiffYoE = false;
                        }
                    }
                    else
                    {
                        DiffYoE = false;
                    }
                }
                if (NewComparisonScreenData[6].Value == NewComparisonScreenData1[6].Value)
                {
                    DiffBc = false;
                }
                else
                {
                    if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1006))
                    {
                        if (NewComparisonScreenData[6].IsValueObjectAvailable || NewComparisonScreenData1[6].IsValueObjectAvailable)
                        {
                            DiffBc = true;
                        }
                        else
                        {
                            DiffBc = false;
                        }
                    }
                    else
                    {
                        DiffBc = false;
                    }
                }

                // Only the amount is compared, so the same amount in different units counts as
                // equal.
                if (NewComparisonScreenData[8].EstimatedCostAmount == NewComparisonScreenData1[8].EstimatedCostAmount)
                {
                    DiffEstSurgCost = false;
                }
                else
                {
                    if (!string.IsNullOrEmpty(ComparisonInfoLabelsData.ComparisonLabels._1008))
                    {
                        if (NewComparisonScreenData[8].IsValueObjectAvailable || NewComparisonScreenData1[8].IsValueObjectAvailable)
                        {
                            DiffEstSurgCost = true;
                        }
                        else
                        {
                            DiffEstSurgCost = false;
                        }
                    }
                    else
                    {
                        DiffEstSurgCost = false;
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Opens the bottom popup for one of three tooltips, chosen by the command parameter:
        /// overall, estimated or expertise. The guard flag is cleared before the popup opens.
        /// CloseDialogCallback restores it after the popup call returns and one more second passes,
        /// so repeated taps in that span are dropped. Each branch copies Title and Description into
        /// a new Banner and passes it under the same key LoadPageData read it from. A usage event
        /// naming the parameter is sent for every tap that passes the guard.
        /// </summary>
        private async void OnInformationIconClickCommand(string AdditionalValue)
        {
            try
            {
                if (IsTooltipButtonEnable)
                {
                    IsTooltipButtonEnable = false;
                    NavigationParameters navParams;
                    NavigationParameters parameters;
                    object dialogResult;
                    if (AdditionalValue == "overall")
                    {
                        navParams = new NavigationParameters();
                        var Navparams = new Banner();
                        Navparams.Title = OverAllScoreTooltipValue.Title;
                        Navparams.Description = OverAllScoreTooltipValue.Description;
                        navParams.Add("OverAllScoreTooltip", Navparams);
                        // Awaiting DisplayPopups keeps the guard cleared for as long as that call
                        // takes to complete.
                        dialogResult = await NavigationService.DisplayPopups(Pages.HMModule.SsmdDetailsBottomPopUpView, navParams);

                        // The one-second wait keeps taps blocked for a while after the popup
                        // returns.
                        await Task.Delay(1000);
                        CloseDialogCallback(dialogResult as INavigationParameters);

                    }
                    else if (AdditionalValue == "estimated")
                    {
                        parameters = new NavigationParameters();
                        var Navparams = new Banner();
                        Navparams.Title = EstimatedCostTooltipValue.Title;
                        Navparams.Description = EstimatedCostTooltipValue.Description;
                        parameters.Add("EstimatedCostTooltip", Navparams);
                        dialogResult = await NavigationService.DisplayPopups(Pages.HMModule.SsmdDetailsBottomPopUpView, parameters);

                        await Task.Delay(1000);
                        CloseDialogCallback(dialogResult as INavigationParameters);
                    }
                    else if (AdditionalValue == "expertise")
                    {
                        parameters = new NavigationParameters();
                        var Navparams = new Banner();
                        Navparams.Title = ExpertiseTooltipValue.Title;
                        Navparams.Description = ExpertiseTooltipValue.Description;
                        parameters.Add("ExpertiseTooltip", Navparams);
                        dialogResult = await NavigationService.DisplayPopups(Pages.HMModule.SsmdDetailsBottomPopUpView, parameters);

                        await Task.Delay(1000);
                        CloseDialogCallback(dialogResult as INavigationParameters);
                    }
                    // The usage call is not awaited, so the handler does not wait for it to
                    // finish.
                    UsageLogging.Instance.UsageEventAsync("Show Pop Up", "Icon Click", AdditionalValue, null, null, "health_nav_event", null);
                }

            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Re-enables tooltip taps; the dialog result is not read. The catch sets the flag as well,
        /// so an error here still leaves taps enabled.
        /// </summary>
        private async void CloseDialogCallback(INavigationParameters dialogResult)
        {
            try
            {

                IsTooltipButtonEnable = true;

            }
            catch (Exception e)
            {
                IsTooltipButtonEnable = true;
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Builds a phone link whose display text and target are both the tapped contact string. It
        /// passes the link to the base InternalProcessLink with a Dialer analytics record labelled
        /// with the same string.
        /// </summary>
        private async void OnContactClick(string SelectedProviderContact)
        {
            try
            {
                var link = new Link();
                link.LinkDisplayText = SelectedProviderContact;
                link.LinkHref = SelectedProviderContact;
                link.LinkTargetEnum = LinkTarget.None;
                link.LinkType = "phone";
                link.LinkTypeEnum = LinkType.None;
                AnalyticsModel analyticsModel = new AnalyticsModel()
                {
                    Action = "Dialer",
                    Label = link.LinkDisplayText,
                    EventID = "health_nav_event"
                };
                await InternalProcessLink(link, null, analyticsModel).ConfigureAwait(true);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Runs the base retry, then a full FetchDataAsync with the new token. That fetch unchecks
        /// the box and rebuilds both row collections.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                await base.RetryDataAsync(cancellationToken);
                await FetchDataAsync(cancellationToken);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Replaces each line break with a single space, so the alternate text reads as one line.
        /// The pattern matches CRLF as one unit before a lone CR or LF, so A\r\nB\nC becomes A B C
        /// with single spaces. Null or empty input gives an empty string, and the catch returns
        /// null.
        /// </summary>
        public static string ConvertToLineBreaks(string ImageText)
        {
            try
            {
                string formattedStr = string.Empty;
                if (!String.IsNullOrEmpty(ImageText))
                {
                    formattedStr = Regex.Replace(ImageText, @"\r\n?|\n", " ");
                }
                return formattedStr;
            }
            catch (Exception e)
            {
                return null;
            }

        }
    }
}
