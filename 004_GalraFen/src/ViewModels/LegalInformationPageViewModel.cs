/*
 * Fetches legal information and flattens its nested sections into a list of LegalInfoDetail items
 * for display. FetchDataAsync and RetryDataAsync both run GetLegalInfoData. That method resolves
 * the endpoint once, picks the authenticated or public path, and sets FetchPageDataLayoutState to
 * Loading, Success or Error. CreateSection shapes each section as either joined paragraph text or
 * a list of entries.
 */
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Interfaces;
using GalraFen.Model;

namespace GalraFen.ViewModels
{
    public class LegalInformationPageViewModel : ViewModelBase
    {
        private readonly IGenericPageServices CommonServices;

        /// <summary>
        /// Resolved from the endpoint configuration on the first fetch and reused after that.
        /// </summary>
        private string? legalInfoUrl;
        protected override string LoggerName => "LegalInformationPageViewModel";

        /// <summary>
        /// Starts as an empty list, so the binding sees no items rather than null before the first
        /// load.
        /// </summary>
        private List<LegalInfoDetail> _getLegalInfoDetails = new List<LegalInfoDetail>();
        public List<LegalInfoDetail> LegalInfoDetails
        {
            get { return _getLegalInfoDetails; }
            set { SetProperty(ref _getLegalInfoDetails, value); }
        }

        public  LegalInformationPageViewModel(INavigationService navigationService
											, IMidevoUserDialog userDialogs
											, IGenericPageServices commonServices)
											: base(navigationService, userDialogs, null)
        {
            CommonServices = commonServices;
        }

        private async Task GetLegalInfoData()
        {
            try
            {
                LegalInfo? legalInfoResponse = null;

                FetchPageDataLayoutState = LayoutState.Loading;
                if (string.IsNullOrWhiteSpace(legalInfoUrl))
                {
                    var apiEndPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    legalInfoUrl = apiEndPointUrls?.CommonUrls?.LegalInfoUrl;
                }

                // Users who are not authenticated call the same base URL with "/public" appended,
                // so a base of "B" becomes "B/public".
                if (GlobalSettings.Instance.UserAuthenticated) {
                    legalInfoResponse = await CommonServices.GetLegalInfoData(CommonUtil.GetUri(legalInfoUrl)).ConfigureAwait(true);
                }
                else {
                    legalInfoResponse = await CommonServices.GetLegalInfoData(CommonUtil.GetUri(legalInfoUrl+"/public")).ConfigureAwait(true);
                }
                

                // A null response leaves the existing details unchanged and shows the error state.
                if (legalInfoResponse != null)
                {
                    Title = legalInfoResponse.PageTitleText;
                    var legalInfoDetails = new List<LegalInfoDetail>();

                    if (legalInfoResponse.TermsSection != null)
                    {
                        legalInfoDetails.Add(CreateSection(legalInfoResponse.TermsSection.TitleText, legalInfoResponse.TermsSection.ParagraphList, true));
                    }

                    if (legalInfoResponse.CopyrightSection != null)
                    {
                        legalInfoDetails.Add(CreateSection(legalInfoResponse.CopyrightSection.TitleText, legalInfoResponse.CopyrightSection.ParagraphList, true));
                    }

                    if (legalInfoResponse.CopyrightSection?.MidevoSection != null)
                    {
                        legalInfoDetails.Add(CreateSection(legalInfoResponse.CopyrightSection.MidevoSection.TitleText, legalInfoResponse.CopyrightSection.MidevoSection.ApplicationList, false));
                    }

                    // The browser entry needs both ThirdPartiesSection and BrowserSection. It uses
                    // the third-parties title as Header and the browser title as SubHeader.
                    if (legalInfoResponse.CopyrightSection?.ThirdPartiesSection != null && legalInfoResponse.CopyrightSection.ThirdPartiesSection.BrowserSection != null)
                    {
                        legalInfoDetails.Add(CreateSection(legalInfoResponse.CopyrightSection.ThirdPartiesSection.TitleText, legalInfoResponse.CopyrightSection.ThirdPartiesSection.BrowserSection.ApplicationList, false, legalInfoResponse.CopyrightSection.ThirdPartiesSection.BrowserSection.TitleText));
                    }

                    if (legalInfoResponse.CopyrightSection?.ThirdPartiesSection?.FinancialServicesSection != null)
                    {
                        legalInfoDetails.Add(CreateSection(legalInfoResponse.CopyrightSection.ThirdPartiesSection.FinancialServicesSection.TitleText, legalInfoResponse.CopyrightSection.ThirdPartiesSection.FinancialServicesSection.ApplicationList, false));
                    }

                    if (legalInfoResponse.CopyrightSection?.ThirdPartiesSection?.OthersSection != null)
                    {
                        legalInfoDetails.Add(CreateSection(legalInfoResponse.CopyrightSection.ThirdPartiesSection.OthersSection.TitleText, legalInfoResponse.CopyrightSection.ThirdPartiesSection.OthersSection.ApplicationList, false));
                    }

                    if (legalInfoResponse.DisclaimerSection != null)
                    {
                        legalInfoDetails.Add(CreateSection( legalInfoResponse.DisclaimerSection.TitleText, legalInfoResponse.DisclaimerSection.ParagraphList, true));
                    }

                    // A new list is assigned rather than adding to the bound one, because List<T>
                    // raises no change events of its own.
                    LegalInfoDetails = legalInfoDetails;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from endpoint lookup, ends in the Error state.
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex, "LegalInformationPageViewModel FetchDataAsync Failed.");
            }
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        public override void LoadPageData(INavigationParameters? parameters)
        {
            base.LoadPageData(parameters);

            FetchDataCommand.Execute(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            await GetLegalInfoData();
        }
        /// <summary>
        /// Retry repeats the full fetch, including the endpoint lookup if the URL is still empty.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await GetLegalInfoData();
        }

        /// <summary>
        /// In paragraph mode, each item is followed by Environment.NewLine and another "\n". Where
        /// NewLine is "\n", ["A","B"] becomes "A\n\nB\n\n". In list mode the array is kept as
        /// ContentList. IsContentList is always the opposite of IsParagraphList.
        /// </summary>
        private LegalInfoDetail CreateSection(string header, string[] content, bool IsParagraphList, string? subHeader = null)
        {
            string formattedContent = string.Empty;
            foreach (var item in content)
            {
                formattedContent += item + Environment.NewLine + "\n";
            }

            if (IsParagraphList)
            {
                return new LegalInfoDetail
                {
                    Header = header,
                    SubHeader = subHeader,
                    Content = formattedContent,
                    IsParagraphList = IsParagraphList,
                    IsContentList = !IsParagraphList
                };
            }
            else
                return new LegalInfoDetail
                {
                    Header = header,
                    SubHeader = subHeader,
                    ContentList = content,
                    IsParagraphList = IsParagraphList,
                    IsContentList = !IsParagraphList
                };
        }
    }
}
