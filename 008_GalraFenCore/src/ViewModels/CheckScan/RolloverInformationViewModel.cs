/*
 * Drives the rollover-information step of check scanning. It loads the screen texts and the plans
 * eligible for a rollover, lets the user pick a destination plan and enter an amount, and on
 * Continue passes the check data with the chosen plan to the upload-check page. Initialize starts
 * the fetch, and OnAppearing sets the culture name and currency symbol that the amount handlers
 * depend on. FocusRequested, TextViewTextChanged and FormatCheckAmount all read and write
 * CheckScanData.CheckAmount, IsError and IsFocusEventRaised, so a change to one handler affects
 * the others. A plan is chosen either through a Picker or by tapping an item in a custom dropdown
 * list, and both paths write Selected.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Threading;
using System.Threading.Tasks;
using static GalraFen.Core.Constants.Pages;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Microsoft.Extensions.Options;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace GalraFen.Core.ViewModels.CheckScan
{
    public class RolloverInformationViewModel : CommonViewModelBase
    {

        protected IMidevoUserDialog _userDialogs;
        protected ICommonServices _commonServices;
        private string _headerText;


        private string _rolloverAmountPlaceholder;
        private string _rolloverAmountErrorText;
        private string _rolloverAmountCaptionText;

        private string _rolloverAmount;
        private string _rolloverDestinationPlaceholder;

        private List<EligiblePlansForRolloverIn> _planItems;
        private EligiblePlansForRolloverIn _selected;
        private string _continueText;
        private string _errorText;
        public bool _isError;
        private bool _showPicker;
        private bool _showLabel;
        private CheckInfo _checkScanData;
        private CommonTextContents _commonText;
        /// <summary>
        /// Set by FocusRequested when it seeds the amount with the currency symbol and a zero, so
        /// that the next TextViewTextChanged call leaves that seeded text alone.
        /// TextViewTextChanged clears it again at its end.
        /// </summary>
        private bool _isFocusEventRaised;
        private string _dropdownDisplayValue;
        private string _continueHelpText;
        private bool _isDropdownFocusEventRaised;
        private bool _noPlanIndicator;
        private string _noPlanErrorMessage;
        /// <summary>
        /// Currency symbol that the amount handlers prepend, compare against and strip. It is set
        /// only in SetLangCode.
        /// </summary>
        private string _getCurrencySymbol;
        private string _getLangCode;
        private bool _isDropdownStackVisible;
        /// <summary>
        /// Both command fields are created lazily by the DropdownTappedCommand and HubTappedCommand
        /// getters.
        /// </summary>
        private Command<object> _dropdownTappedCommand;
        private Command<object> _hubTappedCommand;

        public string HeaderText
        {
            get { return _headerText; }
            set { SetProperty(ref _headerText, value); }
        }


        public string RolloverAmountPlaceholder
        {
            get { return _rolloverAmountPlaceholder; }
            set { SetProperty(ref _rolloverAmountPlaceholder, value); }
        }

        public string RolloverAmountErrorText
        {
            get { return _rolloverAmountErrorText; }
            set { SetProperty(ref _rolloverAmountErrorText, value); }
        }
        public string RolloverAmountCaptionText
        {
            get { return _rolloverAmountCaptionText; }
            set { SetProperty(ref _rolloverAmountCaptionText, value); }
        }

        public string RolloverAmount
        {
            get { return _rolloverAmount; }
            set { SetProperty(ref _rolloverAmount, value); }
        }
        public string RolloverDestinationPlaceholder
        {
            get { return _rolloverDestinationPlaceholder; }
            set { SetProperty(ref _rolloverDestinationPlaceholder, value); }
        }
        public List<EligiblePlansForRolloverIn> PlanItems
        {
            get { return _planItems; }
            set { SetProperty(ref _planItems, value); }
        }
        public EligiblePlansForRolloverIn Selected
        {
            get { return _selected; }
            set { SetProperty(ref _selected, value); }
        }
        public string ContinueText
        {
            get { return _continueText; }
            set { SetProperty(ref _continueText, value); }
        }
        /// <summary>
        /// The amount field most recently passed in by a command, kept so that a failed validation
        /// can move focus back to it with RaiseFocus.
        /// </summary>
        public CustomTextInput InputEntry { get; set; }



        public string ErrorText
        {
            get { return _errorText; }
            set { SetProperty(ref _errorText, value); }
        }

        public bool IsError
        {
            get { return _isError; }
            set { SetProperty(ref _isError, value); }
        }

        /// <summary>
        /// FetchDataAsync sets ShowPicker and ShowLabel as opposites: a single eligible plan is
        /// shown as a label, and two or more are shown in a picker.
        /// </summary>
        public bool ShowPicker
        {
            get { return _showPicker; }
            set { SetProperty(ref _showPicker, value); }
        }
        public bool ShowLabel
        {
            get { return _showLabel; }
            set { SetProperty(ref _showLabel, value); }
        }

        public CheckInfo CheckScanData
        {
            get { return _checkScanData; }
            set { SetProperty(ref _checkScanData, value); }
        }

        public CommonTextContents CommonText
        {
            get { return _commonText; }
            set { SetProperty(ref _commonText, value); }
        }

        public bool IsFocusEventRaised
        {
            get { return _isFocusEventRaised; }
            set { SetProperty(ref _isFocusEventRaised, value); }
        }

        public string DropdownDisplayValue
        {
            get { return _dropdownDisplayValue; }
            set { SetProperty(ref _dropdownDisplayValue, value); }
        }
        public string ContinueHelpText
        {
            get { return _continueHelpText; }
            set { SetProperty(ref _continueHelpText, value); }
        }

        public bool DropdownFocusEventRaised
        {
            get { return _isDropdownFocusEventRaised; }
            set { SetProperty(ref _isDropdownFocusEventRaised, value); }
        }

        /// <summary>
        /// True only when the fetched contents list no eligible plans; it is paired with
        /// NoPlanErrorMessage.
        /// </summary>
        public bool NoPlanIndicator
        {
            get { return _noPlanIndicator; }
            set { SetProperty(ref _noPlanIndicator, value); }
        }

        public string NoPlanErrorMessage
        {
            get { return _noPlanErrorMessage; }
            set { SetProperty(ref _noPlanErrorMessage, value); }
        }

        public string GetCurrencySymbol
        {
            get { return _getCurrencySymbol; }
            set { SetProperty(ref _getCurrencySymbol, value); }
        }

        /// <summary>
        /// Culture name built from the app language code. It stays null until SetLangCode runs from
        /// OnAppearing.
        /// </summary>
        public string GetLangCode
        {
            get { return _getLangCode; }
            set { SetProperty(ref _getLangCode, value); }
        }

        public bool IsDropdownStackVisible
        {
            get { return _isDropdownStackVisible; }
            set { SetProperty(ref _isDropdownStackVisible, value); }
        }


        /// <summary>
        /// Passed to ReComputeChildElements at the end of every fetch.
        /// </summary>
        public ScrollView scrollView { get; set; }
        /// <summary>
        /// Wires up the page commands and starts with an empty CheckInfo. IsBusy stays true until a
        /// fetch that returns screen contents completes.
        /// </summary>
        public RolloverInformationViewModel(INavigationService navigationService,
                                IMidevoUserDialog userDialogs,
                                ICommonServices commonServices,
                                ICoreServices coreServices)
            : base(navigationService, userDialogs, commonServices, coreServices)
        {
            IsBusy = true;
            Continue = new Command<object>(ContinueNav);
            PlanItemSelectedCommand = new Command<Picker>(UpdateSelection);
            CheckScanData = new CheckInfo();
            TextChangedCommand = new Command<object>(TextViewTextChanged);
            FocusedCommand = new Command<object>(FocusRequested);
            _userDialogs = userDialogs;
            _commonServices = commonServices;


        }

        public Command<object> DropdownTappedCommand
        {
            get
            {
                // The ??= operator builds the command on first access and returns the same
                // instance on every later access.
                return _dropdownTappedCommand ??= new Command<object>(ExecuteDropdownTappedCommand);
            }
        }

        public Command<object> HubTappedCommand
        {
            get
            {
                return _hubTappedCommand ??= new Command<object>(ExecuteHubTappedCommand);
            }
        }

        /// <summary>
        /// Handles a tap on a plan in the custom dropdown list. The tapped plan becomes Selected,
        /// only that item is flagged as selected, its description is shown in the dropdown header,
        /// and the list is toggled, which closes it when it was open.
        /// </summary>
        private async void ExecuteHubTappedCommand(object parameter)
        {
            var param = parameter as EligiblePlansForRolloverIn;
            Selected = param;
            ShowSelectedPlan(Selected);
            DropdownDisplayValue = Selected!.PlanDescription!;
            DropdownFocusEventRaised = true;
            if (DeviceInfo.Current.Platform == DevicePlatform.iOS)
            {
                await Task.Delay(20);
            }
            await ChangeVisiblity();

        }
        /// <summary>
        /// Opens or closes the dropdown list when its header is tapped.
        /// </summary>
        private async void ExecuteDropdownTappedCommand(object parameter)
        {
            await ChangeVisiblity();

        }

        /// <summary>
        /// Flips IsDropdownStackVisible. The method contains no await, so the task it returns is
        /// already complete.
        /// </summary>
        private async Task ChangeVisiblity()
        {
            if (IsDropdownStackVisible)
            {

                IsDropdownStackVisible = false;

            }
            else
            {
                IsDropdownStackVisible = true;
            }
        }

        /// <summary>
        /// Sets IsSelected to true on each item equal under == to the selected plan and false on
        /// every other item, which clears any earlier mark. Nothing happens while PlanItems is
        /// null.
        /// </summary>
        private void ShowSelectedPlan(EligiblePlansForRolloverIn selected)
        {
            if (PlanItems != null)
            {
                foreach (var item in PlanItems)
                {
                    if (item == selected)
                    {
                        item.IsSelected = true;
                    }
                    else
                    {
                        item.IsSelected = false;

                    }
                }
            }
        }


        public Command<Picker> PlanItemSelectedCommand { get; set; }
        public Command<object> Continue { get; set; }
        public Command<object> FocusedCommand { get; set; }
        public Command<object> TextChangedCommand { get; set; }


        /// <summary>
        /// Refreshes the culture name and currency symbol each time the page appears, so they are
        /// ready before the amount handlers use them.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
            SetLangCode();
        }

        private void SetLangCode()
        {
            // Underscores become hyphens to form a .NET culture name. For example, "en_US" becomes
            // "en-US", whose currency symbol is "$".
            GetLangCode = GlobalSettings.Instance.LanguageCode.Replace("_", "-");
            GetCurrencySymbol = CultureInfo.GetCultureInfo(GetLangCode).NumberFormat.CurrencySymbol;
        }

        /// <summary>
        /// Starts the load through FetchDataCommand once base initialization has run.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
        }
        /// <summary>
        /// Loads the common texts, then the endpoint URLs, then the check-scan contents; this order
        /// is needed because the contents request uses the check-scan widget URL. Missing contents
        /// or any exception put the page in the Error layout state, and IsBusy is cleared only on
        /// success.
        /// </summary>
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                // ConfigureAwait(true) resumes on the captured context, so the property updates
                // that follow also run there.
                CommonTextContents cachedTexts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                CommonText = cachedTexts;
                var apiEndPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                var response = await _commonServices.GetCheckScanData(CommonUtil.GetUri(apiEndPointUrls?.WealthUrls?.CheckScanWidgetUrl)).ConfigureAwait(true);
                CheckScanService = response;
                if (CheckScanService.CheckScanningScreenContents != null)
                {
                    Title = CheckScanService.CheckScanningScreenContents.RolloverCheckScanHeaderText;
                    HeaderText = CheckScanService.CheckScanningScreenContents.AddYourRolloverInfoText;
                    DropdownDisplayValue = CheckScanService.CheckScanningScreenContents.DestinationOfRolloverText;
                    // Joins the Continue description and the spoken text for opening an app page,
                    // on two separate lines.
                    ContinueHelpText = CommonText.ContinueDescriptionText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                    if (CheckScanService.CheckScanningScreenContents.EligiblePlansForRolloverIn?.Length > 0)
                    {
                        // The first plan is preselected and shown right away. With more than one
                        // plan, it stays the default until the user picks another.
                        PlanItems = new List<EligiblePlansForRolloverIn>(CheckScanService.CheckScanningScreenContents?.EligiblePlansForRolloverIn);
                        Selected = PlanItems[0];
                        DropdownDisplayValue = Selected!.PlanDescription!;
                        DropdownFocusEventRaised = true;

                        // With only one plan there is nothing to choose, so a label replaces the
                        // picker.
                        if (CheckScanService.CheckScanningScreenContents.EligiblePlansForRolloverIn?.Length == 1)
                        {
                            ShowPicker = false;
                            ShowLabel = true;
                        }
                        else
                        {
                            ShowPicker = true;
                            ShowLabel = false;

                        }
                    }
                    else
                    {
                        // With no eligible plans, the page shows a fixed message instead of a
                        // selector. Selected is not set on this path.
                        PlanItems = new List<EligiblePlansForRolloverIn>();
                        NoPlanIndicator = true;
                        NoPlanErrorMessage = "The plan information is not available.";
                    }
                    FetchPageDataLayoutState = LayoutState.Success;
                    IsBusy = false;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);

            }
            // Runs after success, error and exception alike, using whatever scrollView the page
            // has assigned.
            ReComputeChildElements(scrollView);
        }
        /// <summary>
        /// Handles Continue. It first normalizes and validates the amount, then either navigates to
        /// the upload-check page with the amount and chosen plan, or reports the amount error and
        /// refocuses the field.
        /// </summary>
        private async void ContinueNav(object textInput)
        {
            try
            {
                // FormatCheckAmount is async void and is not awaited. It sets IsError before its
                // first await, so the IsError check below already sees its result.
                FormatCheckAmount();
                if (textInput != null)
                {
                    InputEntry = textInput as CustomTextInput;
                }
                // A blank amount is reported with the same error as an invalid one.
                if (!string.IsNullOrWhiteSpace(CheckScanData.CheckAmount))
                {
                    if (!IsError)
                    {
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", CommonText.ContinueDescriptionText, "Wealth: Check Scan Upload Check Screen",
                          "Wealth: Check Scan Add Information Screen",
                         "check_scan_event");
                        NavigationParameters navigationParameters = new NavigationParameters();
                        // If Selected is null, .Value throws, and the catch below records a failed
                        // submission instead of navigating.
                        CheckScanData.PlanId = (Selected?.PlanId).Value;
                        CheckScanData.PlanName = Selected?.PlanDescription;
                        navigationParameters.Add("checkData", CheckScanData);
                        await NavigationService.TryNavigateAsync(CoreModule.UploadCheckView, navigationParameters).ConfigureAwait(true);
                    }
                    else
                    {
                        UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Check Scan Functionality", null!, null!,
                                "check_scan_event");
                        ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                        IsError = true;
                        await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(CommonText?.ErrorDescriptionText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.RolloverAmountText + Environment.NewLine +
                CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText , true).ConfigureAwait(true);
                        InputEntry?.RaiseFocus();
                    }

                }
                else
                {
                    UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Check Scan Functionality", null!, null!,
                       "check_scan_event");
                    ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                    IsError = true;
                    await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(CommonText?.ErrorDescriptionText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.RolloverAmountText + Environment.NewLine +
                CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText, true).ConfigureAwait(true);
                    InputEntry?.RaiseFocus();

                }

            }
            catch (Exception ex)
            {
                UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Check Scan Functionality", null!, null!,
                    "check_scan_event");
                LogUtil.Instance.Error(LoggerName, ex);
            }
            // The check image bytes and sources are cleared after every attempt, whether it
            // navigated, failed validation or threw.
            CheckScanData.CheckBackImgBytes = CheckScanData.CheckFrontImgBytes = null;
            CheckScanData.CheckBackImgSource = CheckScanData.CheckFrontImgSource = null;

        }

        /// <summary>
        /// Runs on each change of the amount text. For example, with "$": once a field seeded as
        /// "$0" by FocusRequested holds "$05" in CheckAmount, the Replace turns it into "$5" and
        /// the cursor moves to the end.
        /// </summary>
        public void TextViewTextChanged(object param)
        {
            try
            {
                InputEntry = param as CustomTextInput;

                if (InputEntry != null)
                {

                    if (String.IsNullOrEmpty(InputEntry.Text))
                    {
                        // A cleared field gets the currency symbol back, so the text never becomes
                        // empty.
                        InputEntry.Text = GetCurrencySymbol;
                    }

                    // Skipped for the change caused by FocusRequested seeding "$0", because
                    // IsFocusEventRaised is set for that change.
                    if (InputEntry.IsFocus && !IsFocusEventRaised)
                    {
                        CheckScanData.CheckAmount = CheckScanData.CheckAmount.Replace(GetCurrencySymbol + "0", GetCurrencySymbol);
                        InputEntry.SetCursorPosition(CheckScanData.CheckAmount.Length);
                    }

                    // The first change after an error clears the error state and returns early,
                    // which skips the IsFocusEventRaised reset at the end.
                    if (IsError == true)
                    {
                        IsError = false;
                        ErrorText = CheckScanService.CheckScanningScreenContents.EnterCheckAmount;
                        return;
                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            IsFocusEventRaised = false;
        }

        /// <summary>
        /// Runs when the amount field gains or loses focus. On gaining focus with no amount, or
        /// with only "$0", it seeds "$0" and clears the error. On losing focus it formats and
        /// validates the amount through FormatCheckAmount.
        /// </summary>
        public void FocusRequested(object param)
        {
            if (param != null)
            {
                InputEntry = param as CustomTextInput;
                if (InputEntry != null)
                {
                    // The move of the cursor to the end of the text is queued on the dispatcher.
                    Application.Current.Dispatcher.Dispatch(() => InputEntry.SetCursorPosition(InputEntry.Text.Length));
                    // An amount already marked wrong keeps its text, so the user can correct it.
                    if (IsError == true && !string.IsNullOrEmpty(CheckScanData.CheckAmount))
                    {
                        return;
                    }
                    if (InputEntry.IsFocus)
                    {
                        if (CheckScanData.CheckAmount == null || CheckScanData.CheckAmount.Equals(GetCurrencySymbol + "0"))
                        {
                            // Set before CheckAmount changes, so that TextViewTextChanged does not
                            // rewrite the text change this causes.
                            IsFocusEventRaised = true;
                            IsError = false;
                            CheckScanData.CheckAmount = GetCurrencySymbol + "0";
                            Application.Current.Dispatcher.Dispatch(() => InputEntry.SetCursorPosition(InputEntry.Text.Length));
                            return;
                        }
                    }
                    else
                    {
                        FormatCheckAmount();
                    }
                }
            }
        }
        /// <summary>
        /// Validates CheckScanData.CheckAmount and rewrites it as currency text for the app
        /// culture. An empty amount is left as it is; "$0", any text containing "-", and text that
        /// fails the currency parse all set the amount error, announce it for accessibility and
        /// refocus the field.
        /// </summary>
        private async void FormatCheckAmount()
        {
            try
            {
                string currencyAmount = GlobalSettings.Instance.LanguageCode.Replace("_", "-");

                if (string.IsNullOrEmpty(CheckScanData.CheckAmount))
                {

                }
                else if (double.TryParse(CheckScanData.CheckAmount, NumberStyles.Currency, CultureInfo.GetCultureInfo(GlobalSettings.Instance.LanguageCode.Replace("_", "-")), out var convertValue))
                {
                    // Only the exact seeded text "$0" matches here. A zero written with a decimal
                    // part is rejected by the truncation check below.
                    if (CheckScanData.CheckAmount.Equals(GetCurrencySymbol + "0") || CheckScanData.CheckAmount.Contains("-"))
                    {

                        ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                        IsError = true;
                        await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(CommonText?.ErrorDescriptionText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.RolloverAmountText + Environment.NewLine +
                                CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText, true).ConfigureAwait(true);
                        InputEntry?.RaiseFocus();
                    }
                    else
                    {
                        //if decimals added, will truncate to 2 decimals

                        var txtWithoutCurrencySymbol = CheckScanData.CheckAmount.Replace(GetCurrencySymbol, "");
                        var numberFormat = CultureInfo.GetCultureInfo(GetLangCode).NumberFormat;
                        // Parses the text without its symbol using the culture's number format, so
                        // group separators such as the comma in "1,500" are accepted.
                        var parseDecimal = decimal.Parse(txtWithoutCurrencySymbol, numberFormat);

                        // The test looks for the decimal separator of the current culture.
                        if (txtWithoutCurrencySymbol.Contains(numberFormat.NumberDecimalSeparator))
                        {
                            // Example under en-US: "$12.349" gives 1234.9 after multiplying by
                            // 100, 1234 after truncation and 12.34 after dividing, and is
                            // formatted as "$12.34". Digits beyond two places are dropped, not
                            // rounded.
                            CheckScanData.CheckAmount = string.Format(CultureInfo.GetCultureInfo(GetLangCode), "{0:C}", (Math.Truncate(parseDecimal * 100) / 100));
                            // A value below one cent, such as "$0.004", is stored as "$0.00" and
                            // then flagged as an error.
                            if (Math.Truncate(parseDecimal * 100) / 100 == 0)
                            {
                                ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                                IsError = true;
                                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(CommonText?.ErrorDescriptionText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.RolloverAmountText + Environment.NewLine +
                                CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText, true).ConfigureAwait(true);
                                InputEntry?.RaiseFocus();
                            }
                        }
                        else
                        {
                            // Without a decimal separator the parsed value is formatted as currency as it is.
                            // For example, "1500" becomes "$1,500.00" under en-US.
                            CheckScanData.CheckAmount = parseDecimal.ToString("C", CultureInfo.GetCultureInfo(GlobalSettings.Instance.LanguageCode.Replace("_", "-")));
                        }
                    }

                }
                else
                {

                    // Text that fails the currency parse, such as letters, gets the same error
                    // handling.
                    ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                    IsError = true;
                    await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(CommonText?.ErrorDescriptionText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.RolloverAmountText + Environment.NewLine +
                    CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText, true).ConfigureAwait(true);
                    InputEntry?.RaiseFocus();
                }

            }
            catch (Exception exc)
            {
                // An exception during parsing or formatting produces the same error and
                // announcement. It also logs the exception, but does not refocus the field.
                ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                IsError = true;
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(CommonText?.ErrorDescriptionText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.RolloverAmountText + Environment.NewLine +
                CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText, true).ConfigureAwait(true);
                LogUtil.Instance.Error(LoggerName, exc);
            }
        }

        /// <summary>
        /// Takes the picker's item as Selected. A SelectedIndex of -1 means nothing is chosen, so
        /// Selected keeps its current value.
        /// </summary>
        private void UpdateSelection(Picker param)
        {
            try
            {
                if (param != null)
                {
                    if (param.SelectedIndex != -1)
                    {

                        Selected = param.SelectedItem as EligiblePlansForRolloverIn;

                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }


        /// <summary>
        /// A retry reruns the whole fetch, including the common texts and endpoint URLs.
        /// </summary>
        public async override Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await FetchDataAsync(cancellationToken);
        }

    }
}
