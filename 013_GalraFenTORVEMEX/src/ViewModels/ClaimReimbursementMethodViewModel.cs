/*
 * Drives the page where the user picks how a claim is reimbursed. On initialization it runs the
 * inherited fetch and header/footer commands, and FetchDataAsync maps a stored screen model into
 * the title, header text, option list and layout states. When the user picks an option,
 * ShowPlanDetailCommand passes it to DoSelectClaimOption. That method rewrites two secure-storage
 * entries, the review-claim widget and the "ClaimEntryKey" dictionary, to match the
 * pay-to-provider choice and the stored provider name. Only after both writes does it follow the
 * option's link, so the next page reads the updated values.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using LogUtil = GalraFen.Core.LogUtil;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class ClaimReimbursementMethodViewModel : ReimbursementViewModelBase
    {
        private readonly IReimbursementsService _reimbursementsService;
        private string _claimHeaderTitle;
        private List<MethodModule> _moduleList;
        public ICommand ShowPlanDetailCommand { get; }
        public string ClaimHeaderTitle
        {
            get => _claimHeaderTitle;
            set => SetProperty(ref _claimHeaderTitle, value);
        }
        public List<MethodModule> ModuleList
        {
            get => _moduleList;
            set => SetProperty(ref _moduleList, value);
        }
        /// <summary>
        /// These overrides tell the inherited page logic which optional parts to load; only the
        /// help icon data is requested here.
        /// </summary>
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => false;
        protected override string LoggerName => "ClaimReimbursementMethodViewModel";
        public override string ConfigPageName => Pages.TORVEMEXModule.ClaimReimbursementMethodView;

        public ClaimReimbursementMethodViewModel(INavigationService navigationService, 
                                                 IMidevoUserDialog userDialogs,
                                                 ICommonServices commonServices,
                                                 ICoreServices coreServices,
                                                 IReimbursementsService reimbursementsService) 
            : base(navigationService, userDialogs, commonServices, coreServices, reimbursementsService)
        {
            _reimbursementsService = reimbursementsService;
            // Command<object> is used because the bound parameter arrives untyped;
            // DoSelectClaimOption ignores anything that is not a Method.
            ShowPlanDetailCommand = new Command<object>(DoSelectClaimOption);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // Both commands come from the base class; the fetch runs FetchDataAsync, which sets
            // the loading states itself.
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }

        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {

                PageHeaderLayoutState = LayoutState.Loading;
                FetchPageDataLayoutState = LayoutState.Loading;

                // Waits one second before reading storage. The cancellation token is not passed
                // here, so cancelling does not shorten this wait.
                await Task.Delay(1000);

                var reimbursementMethodScreen = await _storageService.GetReimbursementMethodScreenAsync();

                // A missing screen model is treated like a failed call: the page shows the error
                // state and the header falls back to its custom layout.
                if (reimbursementMethodScreen is null)
                {
                    IsApiFailed = true;
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Getting Null Value", null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                    PageHeaderLayoutState = LayoutState.Custom;
                    FetchPageDataLayoutState = LayoutState.Error;
                    return;
                }

                if (reimbursementMethodScreen?.PageHeader == null) PageHeaderLayoutState = LayoutState.Custom;
                Title = reimbursementMethodScreen?.PageTitle;
                ClaimHeaderTitle = reimbursementMethodScreen?.ClaimSubmissionValidationModule?.OptionsModuleHeader?.HeaderTitleText;
                // Each link in the chain may be null, and any missing level leaves ModuleList null
                // rather than throwing.
                ModuleList = reimbursementMethodScreen?.ClaimSubmissionValidationModule?.OptionsModuleDetails?.MethodModuleList?.ToList();
                LandingPageHeader = reimbursementMethodScreen?.PageHeader;
                SetTitleAccessibilityText(reimbursementMethodScreen?.AccessibilityPageTitleText);

                FetchPageDataLayoutState = LayoutState.Success;
                PageHeaderLayoutState = reimbursementMethodScreen?.PageHeader == null ? LayoutState.Custom : LayoutState.Success;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                // The exception's message, stack trace and inner exception are joined with no
                // separators and sent as a usage event alongside the normal error log.
                var message = string.Empty;
                message = "Message: " + ex?.Message;
                message += "StackTrace: " + ex?.StackTrace;
                message += "Inner Exception: " + ex?.InnerException;
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", message, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Custom;
            }
        }

        public async override Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // The base retry runs first, then the page data is reloaded in full.
            await base.RetryDataAsync(cancellationToken);
            await FetchDataAsync(cancellationToken);
        }

        /// <summary>
        /// Because this is async void, nothing can observe its exceptions, so the whole body is
        /// wrapped in try/catch.
        /// </summary>
        private async void DoSelectClaimOption(object? obj)
        {
            try
            {
                if (obj != null)
                {
                    Method? method = obj as Method;
                    // Options whose link fails IsValid do nothing: no usage event, no storage
                    // change and no navigation.
                    if (method != null && method != null && method.Link.IsValid())
                    {
                        string ServiceProvidder = await _storageService.GetProviderName();
                        // Defaults to "true", so a title matching neither branch below is recorded
                        // as paying the provider.
                        string isPayMyProvider = "true";
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", method.Title, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                        // Titles are compared exactly and case-sensitively against these fixed
                        // strings.
                        if (method.Title == "Pay Me Directly" || method.Title == "Pay Myself")
                        {
                            isPayMyProvider = "false";
                            // Loads the review-claim widget saved under the review page's name, so
                            // that the provider-only rows can be removed before the review screen
                            // shows it.
                            string storeddata = await _storageService.GetSecureStorage(Pages.TORVEMEXModule.ReviewClaimView, string.Empty);
                            ReviewClaimWidget data2 = JsonConvert.DeserializeObject<ReviewClaimWidget>(storeddata);
                            if (data2?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries != null)
                            {
                                if (data2.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.Any(q => q.Title == "Provider Account Number"))
                                {
                                    // Only the first "Provider Account Number" entry and the first
                                    // "Address" entry are removed. "Address" is only removed when
                                    // a provider account number entry exists.
                                    var removeItem = data2.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.FirstOrDefault(q => q.Title == "Provider Account Number");
                                    var removeAddress = data2.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.FirstOrDefault(q => q.Title == "Address");
                                    if (removeItem != null)
                                    {
                                        data2?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries.Remove(removeItem);
                                    }
                                    if (removeAddress != null)
                                    {
                                        data2?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries.Remove(removeAddress);
                                    }
                                }
                            }
                            if (data2?.ClaimSubmissionReviewModule?.ReviewModuleDetails?.ReviewClaimInformationList?.FormEntries != null)
                            {
                                if (data2.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.Any(q => q.Title == "Service Provider"))
                                {
                                    // Every entry titled "Service Provider" gets its description
                                    // replaced by the stored provider name.
                                    data2.ClaimSubmissionReviewModule.ReviewModuleDetails.ReviewClaimInformationList.FormEntries.Where(q => q.Title == "Service Provider").ForEach(a => a.Description = ServiceProvidder);
                                }
                            }
                            // The widget is written back whether or not any entry changed.
                            var stringObject = JsonConvert.SerializeObject(data2);
                            await _storageService.AddOrUpdateSecureStorage(Pages.TORVEMEXModule.ReviewClaimView, stringObject);
                        }
                        else if (method.Title == "Pay My Provider" || method.Title == "Pay The Provider")
                        {
                            isPayMyProvider = "true";

                        }
                        // The claim entry dictionary is shared with other claim pages through this
                        // storage key.
                        var data = await _storageService.GetSecureStorage("ClaimEntryKey", string.Empty);
                        Dictionary<string, string> requestEntryDictionary = JsonConvert.DeserializeObject<Dictionary<string, string>>(data);

                        // The flag is overwritten if present and added if not. For example,
                        // choosing "Pay Myself" stores payToProvider = "false", and "Pay The
                        // Provider" stores "true".
                        if (requestEntryDictionary != null && requestEntryDictionary.ContainsKey("payToProvider"))
                        {
                            requestEntryDictionary["payToProvider"] = isPayMyProvider;
                        }
                        else if (requestEntryDictionary != null && !requestEntryDictionary.ContainsKey("payToProvider"))
                        {
                            requestEntryDictionary.Add("payToProvider", isPayMyProvider);
                        }

                        // "PRVD-NM-LDSC-TX" takes precedence: "service_provider" is only updated
                        // when the first key is absent. If neither key exists, no provider key is
                        // added.
                        if (requestEntryDictionary != null && requestEntryDictionary.ContainsKey("PRVD-NM-LDSC-TX"))
                        {
                            requestEntryDictionary["PRVD-NM-LDSC-TX"] = ServiceProvidder;
                        } 
                        else if (requestEntryDictionary != null && requestEntryDictionary.ContainsKey("service_provider"))
                        {
                            requestEntryDictionary["service_provider"] = ServiceProvidder;
                        }
                        data = JsonConvert.SerializeObject(requestEntryDictionary);
                        await _storageService.AddOrUpdateSecureStorage("ClaimEntryKey", data);
                        // Navigation happens only after both storage writes have completed, so the
                        // linked page sees the new choice.
                        await InternalProcessLink(method.Link, null, null, false, true, false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged. The user gets no message, and any step after the
                // failure, including navigation, is skipped.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
