/*
 * Runs the claim step where the user picks a payment provider and service dates before the claim
 * moves on to its options page. FetchDataAsync reads the earlier claim entries from secure storage
 * under "ClaimEntryKey", requests the page widget with the plan and provider values, and fills the
 * header, texts and EntryList. DoValidateClaim checks every entry, builds a key/value dictionary
 * and passes its JSON to SubmitProviderEntriesAsync. That method sends the JSON for validation,
 * then shows an edits popup, maps server field errors back onto EntryList, or merges the result
 * into the stored review widget, updates the claim entries and navigates. The plan values,
 * provider name and cancellation token captured during the fetch are reused by validation, so the
 * fetch must run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Exceptions;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.Helpers;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// Page view model for the provider step; the page flags below are read by the base class to
    /// decide which shared parts of the page it loads.
    /// </summary>
    public class ClaimPaymentProviderViewModel : ReimbursementViewModelBase
    {
        private string _validateButtonText;
        private string _loaderText;
        private string _dateFormat;
        private ModuleHeader _headerContents;
        private List<DisplayableField> _entryList;
        private string _planId;
        private string _planType;
        private string _planAdministrator;
        private string _serviceProvidder;
        /// <summary>
        /// Display name picked in the "serviceProvider" field during validation; it is written into
        /// the stored claim entries only when they hold neither provider key.
        /// </summary>
        private string ServiceProvidder_WCA = string.Empty;
        private bool _isValidateButtonEnable;
        /// <summary>
        /// Cancellation token captured by the latest FetchDataAsync and reused for the validation
        /// request; it is the default token until a fetch has run.
        /// </summary>
        private CancellationToken token;
        private readonly IReimbursementsService _reimbursementsService;

        protected override string LoggerName => "ClaimPaymentProviderViewModel";
        public override string ConfigPageName => Pages.TORVEMEXModule.ClaimPaymentProvider;
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => false;

        public string ValidateButtonText
        {
            get => _validateButtonText;
            set => SetProperty(ref _validateButtonText, value);
        }

        public string LoaderText
        {
            get => _loaderText;
            set => SetProperty(ref _loaderText, value);
        }

        public string DateFormat
        {
            get => _dateFormat;
            set => SetProperty(ref _dateFormat, value);
        }

        public ModuleHeader HeaderContents
        {
            get => _headerContents;
            set => SetProperty(ref _headerContents, value);
        }
        public List<DisplayableField> EntryList
        {
            get => _entryList;
            set => SetProperty(ref _entryList, value);
        }

        public string PlanId
        {
            get => _planId;
            set => SetProperty(ref _planId, value);
        }

        public string PlanType
        {
            get => _planType;
            set => SetProperty(ref _planType, value);
        }

        public string PlanAdministrator
        {
            get => _planAdministrator;
            set => SetProperty(ref _planAdministrator, value);
        }

        public string ServiceProvidder
        {
            get => _serviceProvidder;
            set => SetProperty(ref _serviceProvidder, value);
        }

        public bool IsValidateButtonEnable
        {
            get => _isValidateButtonEnable;
            set => SetProperty(ref _isValidateButtonEnable, value);
        }

        /// <summary>
        /// Bound in the constructor to DoValidateClaim.
        /// </summary>
        public ICommand ValidateClaimCommand { get; }
        public ICommand GoBackCommand { get; }

        public ClaimPaymentProviderViewModel(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            ICommonServices commonServices,
            ICoreServices coreServices,
            IReimbursementsService reimbursementsService)
            : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
        {
            _reimbursementsService = reimbursementsService;
            ValidateClaimCommand = new Command(DoValidateClaim);
            // The button starts enabled; SubmitProviderEntriesAsync disables it while a validation
            // request is in flight.
            IsValidateButtonEnable = true;
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Loading starts as soon as the page is initialized, through the base class's fetch
            // command.
            FetchDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Kept so that DoValidateClaim's later request can be cancelled together with the
                // page load.
                this.token = cancellationToken;
                // Both header and body show loading until the widget response is handled below.
                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;

                // The earlier claim step stored its entries here as a JSON string dictionary; a
                // missing or unreadable value makes the lookups below fail into the catch block,
                // which shows the error state.
                var JSONString = await _storageService.GetSecureStorage("ClaimEntryKey", string.Empty);
                var dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(JSONString);

                // TryGetValue leaves the out value null when a key is absent, so a missing key
                // yields a null property rather than an exception.
                dict.TryGetValue("planId", out var planId);
                PlanId = planId;

                dict.TryGetValue("planType", out var planType);
                PlanType = planType;

                dict.TryGetValue("planAdministrator", out var planAdministrator);
                PlanAdministrator = planAdministrator;
                // A provider name already in storage takes priority; the "service_provider" entry
                // is used only when that name is null, so an empty stored name does not fall back.
                ServiceProvidder = await _storageService.GetProviderName();
                if (ServiceProvidder == null)
                {
                    dict.TryGetValue("service_provider", out var serviceProvidder);
                    ServiceProvidder = serviceProvidder;
                }
                var response = await _reimbursementsService.GetClaimPaymentProviderWidgetAsync(
                    PlanId,
                    PlanType,
                    PlanAdministrator,
                    ServiceProvidder,
                    cancellationToken,
                    true);
                // No widget: the body shows the error layout and the header switches to its custom
                // state.
                if (response == null)
                {
                    PageHeaderLayoutState = LayoutState.Custom;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                else
                {
                    if (response.PageHeader == null)
                    {
                        PageHeaderLayoutState = LayoutState.Custom;
                    }
                    Title = response.PageTitle;
                    LandingPageHeader = response.PageHeader;
                    ValidateButtonText = response.ClaimSubmissionDetailsModule?.ModuleDetails?.ValidateButtonText;
                    LoaderText = response.ClaimSubmissionDetailsModule?.ModuleDetails?.LoaderText;
                    DateFormat = response.ClaimSubmissionDetailsModule?.ModuleDetails?.DateFormat;
                    SetTitleAccessibilityText(response.AccessibilityPageTitleText);
                    HeaderContents = response.ClaimSubmissionDetailsModule?.ModuleHeader;
                    // The header state is decided again here from LandingPageHeader, so a missing
                    // header ends as Custom even after the check above.
                    PageHeaderLayoutState = LandingPageHeader == null ? LayoutState.Custom : LayoutState.Success;
                    FetchPageDataLayoutState = LayoutState.Success;
                    // Duplicates are removed as DisplayableField's own equality defines them; the
                    // list is null when the module, its details or its fields are missing.
                    EntryList = response.ClaimSubmissionDetailsModule?.ModuleDetails?.DisplayableFields?.Distinct().ToList();
                }

                dict = null;
            }
            catch (Exception ex)
            {
                // Any failure during the fetch is logged and flagged through IsApiFailed, and the
                // page shows its error layout.
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Custom;
            }
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // The base retry runs first, then the whole page fetch is repeated with the new token.
            await base.RetryDataAsync(cancellationToken);
            await FetchDataAsync(cancellationToken);
        }

        /// <summary>
        /// Checks every entry, collects the accepted values and submits them only when no field
        /// failed; as an async void command handler, it catches and logs every exception itself.
        /// </summary>
        private async void DoValidateClaim()
        {
            try
            {
                // The usage event is started without being awaited, so validation does not wait
                // for it.
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", ValidateButtonText, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                DisplayableField ServiceStartdateField = null;
                DateTime? serviceStartDate = null, endDate = null;
                // Each failed field decrements this counter, so any error leaves it below zero and
                // only a count of exactly zero submits.
                int errorCount = 0;
                // Seeded with the plan values; fields whose name matches a seeded key are skipped
                // below, so these values win. Add throws on a repeated key, which ends in the
                // catch block and only logs.
                Dictionary<string, string> ProvidersDict = new()
                {
                    { "planType", PlanType },
                    { "planAdministrator", PlanAdministrator }
                };
                // EntryList is null when the fetch failed, and that also ends in the catch block.
                foreach (var displayField in EntryList)
                {
                    // Errors from the previous attempt are cleared before each field is checked
                    // again.
                    displayField.ErrorText = string.Empty;
                    if (!ProvidersDict.ContainsKey(displayField.OriginalFieldName))
                    {
                        switch (displayField.OriginalFieldName)
                        {
                            // The name is only recorded here; break leaves the switch and not the
                            // loop, so this field still goes through the generic mandatory and
                            // selection handling below.
                            case "serviceProvider":
                                if (displayField.SelectedItem != null)
                                    ServiceProvidder_WCA = displayField.SelectedItem.DisplayName;
                                break;
                            // Start date field. Its reference is kept so that the end-date check
                            // can place a range error on it. A mandatory empty date or a date
                            // after today is rejected.
                            case "SV-EFBEGDT-LDSC-TX":
                                {
                                    ServiceStartdateField = displayField;
                                    serviceStartDate = displayField.SelectedDate;
                                    if (displayField.IsMandatory && !serviceStartDate.HasValue)
                                    {
                                        errorCount--;
                                        displayField.ErrorText = displayField.MandatoryErrorMessage;
                                        // continue moves to the next field, so date fields never
                                        // reach the generic handling; they add their formatted
                                        // value only when they are valid.
                                        continue;
                                    }
                                    else if (serviceStartDate > DateTime.Now.Date)
                                    {
                                        errorCount--;
                                        displayField.ErrorText = displayField.NotFutureErrorMessage;
                                        continue;
                                    }
                                    else
                                    {
                                        displayField.ErrorText = string.Empty;
                                        // The date is formatted with the DateFormat the server
                                        // supplied with the page.
                                        ProvidersDict.Add(displayField.OriginalFieldName, serviceStartDate?.ToString(DateFormat));
                                        continue;
                                    }
                                }

                            // End date field. The range check needs the start date, and that date
                            // is only set if the start field came earlier in EntryList; if the end
                            // field comes first, the range check is skipped.
                            case "SV-EFEND-LDSC-TX":
                                {
                                    endDate = displayField.SelectedDate;
                                    if (displayField.IsMandatory && !endDate.HasValue)
                                    {
                                        errorCount--;
                                        displayField.ErrorText = displayField.MandatoryErrorMessage;
                                        continue;
                                    }
                                    else if (serviceStartDate.HasValue && endDate.HasValue && (serviceStartDate > endDate))
                                    {
                                        errorCount--;
                                        ServiceStartdateField.ErrorText = displayField.GreaterThanErrorMessage;
                                        continue;
                                    }
                                    else
                                    {
                                        displayField.ErrorText = string.Empty;
                                        // The range holds, so any range error left on the start
                                        // field is cleared.
                                        ServiceStartdateField.ErrorText = string.Empty;
                                        ProvidersDict.Add(displayField.OriginalFieldName, endDate?.ToString(DateFormat));
                                        continue;
                                    }
                                }

                            default:
                                break;
                        }

                        // Only picker fields send an id or value object; every other template
                        // sends the display text.
                        bool templateFlag = false;
                        if (Enum.TryParse(displayField.Template, out EntryTemplates templates))
                        {
                            templateFlag = templates.Equals(EntryTemplates.PickerEntryTemplate);
                        }
                        // A mandatory field needs a selected item with a non-blank display name.
                        if (displayField.IsMandatory)
                        {
                            if (displayField.SelectedItem == null || string.IsNullOrWhiteSpace(displayField.SelectedItem.DisplayName))
                            {
                                errorCount--;
                                displayField.ErrorText = displayField.MandatoryErrorMessage;
                                continue;
                            }
                        }
                        displayField.ErrorText = string.Empty;
                        string selection = string.Empty;

                        // A picker item with a ValueObject sends that object serialized as JSON
                        // text, and otherwise sends its Id. A non-mandatory field with nothing
                        // selected adds a null value.
                        if (templateFlag)
                        {
                            // ID
                            if (displayField.SelectedItem.ValueObject != null)
                            {
                                selection = JsonConvert.SerializeObject(displayField.SelectedItem.ValueObject);
                            }
                            else
                            {
                                selection = displayField?.SelectedItem?.Id;
                            }
                        }
                        else
                        {
                            // Display Name
                            selection = displayField?.SelectedItem?.DisplayName;
                        }
                        ProvidersDict.Add(displayField.OriginalFieldName, selection);
                    }
                }

                // Zero means every field passed. Otherwise only the change notification below
                // runs, so the view redraws the error texts that were set on the same list items.
                if (errorCount == 0)
                {
                    // The fetched provider name is sent only when no entry field already produced
                    // a "providerName" key.
                    if (!ProvidersDict.ContainsKey("providerName"))
                    {
                        ProvidersDict.Add("providerName", ServiceProvidder);
                    }
                    var body = JsonConvert.SerializeObject(ProvidersDict);
                    await SubmitProviderEntriesAsync(body);
                }
                else
                    OnPropertyChanged(nameof(EntryList));
            }
            catch (Exception ex)
            {
                // Failures here are only logged; the layout states stay unchanged.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Sends the validated entries and acts on the response. The loading dialog covers the
        /// whole call and is disposed when the using block exits, whether by return or by
        /// exception.
        /// </summary>
        private async Task SubmitProviderEntriesAsync(string body)
        {
            // Disabled so the user cannot submit twice; each outcome inside the try below enables
            // it again.
            IsValidateButtonEnable = false;
            using (UserDialogs.Instance.Loading(LoaderText))
            {
                // The body is stored before the request, so it stays stored even when validation
                // fails. This call sits outside the try, so its failures reach DoValidateClaim's
                // catch.
                await _storageService.AddOrUpdateSecureStorage("ProviderEntryKey", body);
                try
                {
                    // ConfigureAwait(true) resumes on the captured context, so the bindable
                    // properties below are set from the original context.
                    var NewApiResponse = await _reimbursementsService.ValidateProiderEntriesAsync(body, token, false).ConfigureAwait(true);
                    var paymentReviewScreen = NewApiResponse;
                    // A null response shows the error layout and ends the submission without
                    // navigating.
                    if (paymentReviewScreen == null)
                    {
                        IsApiFailed = true;
                        PageHeaderLayoutState = LayoutState.Custom;
                        FetchPageDataLayoutState = LayoutState.Error;
                        IsValidateButtonEnable = true;
                        return;
                    }
                    else
                    {
                        // Edits popup
                        if (paymentReviewScreen.HasEdits)
                        {
                            // Only the first edit configuration becomes the popup, and its
                            // severity is used as the popup title.
                            var editsBean = paymentReviewScreen.PlatformEditBean;
                            if (editsBean == null || editsBean.EditsConfigs.IsNullOrEmpty())
                            {
                                IsApiFailed = true;
                                FetchPageDataLayoutState = LayoutState.Error;
                                PageHeaderLayoutState = LayoutState.Custom;
                            }
                            var _editsPopupConfig = editsBean.EditsConfigs.FirstOrDefault();
                            
                            var editsResponse = new EditsPopupWidget
                            {
                                EditTitle = _editsPopupConfig.EditSeverity,
                                EditId = _editsPopupConfig.EditId,
                                EditMessage = _editsPopupConfig.EditMessage,
                                Actions = _editsPopupConfig.Actions
                            };
                            ShowEditsPopup(editsResponse, false);
                        }
                        else
                        {
                            // The review widget stored earlier is loaded so that its form entries
                            // can be merged with the ones returned here.
                            var reviewClaimWidgetResponse = await _storageService.GetSecureStorage(Pages.TORVEMEXModule.ReviewClaimView, string.Empty);

                            var reviewClaimWidget = JsonConvert.DeserializeObject<ReviewClaimWidget>(reviewClaimWidgetResponse);

                            if (paymentReviewScreen?.ClaimReviewScreen?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries != null)
                            {
                                // Entries are matched by Title. For example, if storage holds
                                // "Plan" and the response holds "Plan" and "Amount", the stored
                                // "Plan" gets the new description and "Amount" is appended.
                                foreach (var formdata in paymentReviewScreen?.ClaimReviewScreen?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries)
                                {
                                    if (reviewClaimWidget?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries is not null
                                        && reviewClaimWidget.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries
                                        .Any(q => q.Title == formdata.Title))
                                        reviewClaimWidget.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries
                                            .Where(q => q.Title == formdata.Title).ForEach(a => a.Description = formdata.Description);
                                    else
                                        reviewClaimWidget?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries?.Add(formdata);
                                }
                            }

                            // Whenever a provider name is known, every stored "Service Provider"
                            // entry shows that name, overriding any description merged above.
                            if (reviewClaimWidget?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries != null && !string.IsNullOrEmpty(ServiceProvidder))
                            {
                                if (reviewClaimWidget.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.Any(q => q.Title == "Service Provider"))
                                    reviewClaimWidget.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries
                                           .Where(q => q.Title == "Service Provider").ForEach(a => a.Description = ServiceProvidder);
                            }
                          
                            // The merged widget is written back so the review page reads the
                            // updated entries.
                            reviewClaimWidgetResponse = JsonConvert.SerializeObject(reviewClaimWidget);
                            await _storageService.AddOrUpdateSecureStorage(Pages.TORVEMEXModule.ReviewClaimView, reviewClaimWidgetResponse);

                            // Provider key order: an existing "PRVD-NM-LDSC-TX" key is updated
                            // first, then "service_provider"; only when neither exists is
                            // "service_provider" added, with the name picked in the form.
                            var currentEntryConfig = await _storageService.GetSecureStorage("ClaimEntryKey", string.Empty);
                            var entriesDictionary = JsonConvert.DeserializeObject<Dictionary<string, string>>(currentEntryConfig);
                            if (entriesDictionary != null && entriesDictionary.ContainsKey("PRVD-NM-LDSC-TX"))
                            {
                                entriesDictionary["PRVD-NM-LDSC-TX"] = ServiceProvidder;
                            }
                            else if (entriesDictionary != null && entriesDictionary.ContainsKey("service_provider"))
                            {
                                entriesDictionary["service_provider"] = ServiceProvidder;
                            }
                            else if (!string.IsNullOrEmpty(ServiceProvidder_WCA))
                            {
                                entriesDictionary.Add("service_provider", ServiceProvidder_WCA);
                            }

                            currentEntryConfig = JsonConvert.SerializeObject(entriesDictionary);
                            await _storageService.AddOrUpdateSecureStorage("ClaimEntryKey", currentEntryConfig);
                            // Every branch above has finished writing to storage before navigation
                            // starts.
                            await NavigationService.TryNavigateAsync(Pages.TORVEMEXModule.ClaimOptionsView).ConfigureAwait(true);
                        }

                        // Reached after the edits popup is shown or after navigation, so the
                        // button is usable again.
                        IsValidateButtonEnable = true;
                    }
                }
                catch (BadRequestException bre)
                {
                    // The exception message is parsed as a DisplayableFields JSON body.
                    IsValidateButtonEnable = true;
                    var errorResponse = JsonConvert.DeserializeObject<DisplayableFields>(bre.Message);
                    if(errorResponse != null && !errorResponse.DisplayableFieldList.IsNullOrEmpty())
                    {
                        // Each returned field's first validation message is placed on the entry
                        // with the same OriginalFieldName.
                        foreach(var item in errorResponse.DisplayableFieldList)
                        {
                            EntryList.Where(x => x.OriginalFieldName.Equals(item.OriginalFieldName))
                                .FirstOrDefault().ErrorText = item.ValidationErrorMessages.FirstOrDefault().Message;
                        }
                        // The items were changed in place and the list reference stays the same,
                        // so SetProperty would not raise the notification; it is raised by hand to
                        // refresh the view.
                        OnPropertyChanged(nameof(EntryList));
                    }
                    
                }
                catch (Exception ex)
                {
                    // Any other failure is logged and the page switches to its error layout, with
                    // the button enabled again.
                    IsValidateButtonEnable = true;
                    LogUtil.Instance.Error(LoggerName, ex);
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                    PageHeaderLayoutState = LayoutState.Custom;
                }
            }
        }
    }
}
