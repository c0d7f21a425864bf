/*
 * Loads an HSA data card and turns a tap on it into a usage event and link navigation.
 * GetCardDataAsync records the card entry, resolves the data-card service once and keeps it,
 * fetches the card, and sets either the error fields or DataCardDetails from the payload's
 * HSACardDetails together with IsDataAvailable, ShowDetailArrow and IsDonutAvailable. OnCardSelect
 * uses DataCardDetails.Link and Order, so it relies on a successful load. Exceptions from the
 * fetch and from the tap handler are logged, not rethrown.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Prism.Ioc;
using Prism;

namespace GalraFen.Core.ViewModels
{
    public class HSADataCardControlViewModel : DataCardViewModelBase
    {
        /// <summary>
        /// Public and resolved lazily, so a service assigned before the first GetCardDataAsync call
        /// is used instead of one from the container.
        /// </summary>
        public IDataCardServices dataCardService;
        protected override string LoggerName => nameof(HSADataCardControlViewModel);
        private HSADataCardDetails _dataCardDetails;
        public HSADataCardDetails DataCardDetails
        {
            get { return _dataCardDetails; }
            set { _dataCardDetails = value; RaisePropertyChanged(() => DataCardDetails); }
        }
        /// <summary>
        /// Becomes true only once a payload with HSACardDetails has been applied.
        /// </summary>
        private Boolean _isDataAvailable;
        public Boolean IsDataAvailable
        {
            get { return _isDataAvailable; }
            set { _isDataAvailable = value; RaisePropertyChanged(() => IsDataAvailable); }
        }
        private Boolean _isDonutAvailable;
        public Boolean IsDonutAvailable
        {
            get { return _isDonutAvailable; }
            set { _isDonutAvailable = value; RaisePropertyChanged(() => IsDonutAvailable); }
        }
        public DelegateCommand<HSADataCard> OnCardTap { get; }
        /// <summary>
        /// Exceptions from the constructor's setup are logged, and construction still completes.
        /// </summary>
        public HSADataCardControlViewModel(INavigationService navigationService, IUserDialogs userDialogs) : base(navigationService, userDialogs)
        {
            try
            {
                NumberOfRows = 2;
                IsDataAvailable = false;
                OnCardTap = new DelegateCommand<HSADataCard>(OnCardSelect);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }               
        public async Task GetCardDataAsync(DataCard cardInfo)
        {
            HSADataCard hSADataCard = default;
            DataCardInfo = cardInfo;
            // Loading and Success bracket only the first service resolution, not the fetch; later
            // calls leave the layout state as it is.
            if (dataCardService == null)
            {
                FetchCardDataLayoutState = LayoutState.Loading;
                dataCardService = PrismApplicationBase.Current?.Container?.Resolve<IDataCardServices>();
                FetchCardDataLayoutState = LayoutState.Success;
            }
            try
            {
                hSADataCard = await dataCardService.GetHSADataCardData(cardInfo.CardDataApi).ConfigureAwait(true);
                // Unlike the other card types, a null payload is shown as an error card here, not
                // only an API failure.
                if (hSADataCard == null || hSADataCard.APIFailedStatus)
                {
                    PlanDetailHasError = true;
                    ShowDetailArrow = false;
                    OnErrorCardTitle = cardInfo.CardTitle;
                    OnErrorCardMessage = "The information is currently unavailable.";
                }
                else if (hSADataCard != null && hSADataCard.HSACardDetails != null)
                {
                    IsDataAvailable = true;
                    DataCardDetails = hSADataCard.HSACardDetails;
                    // The arrow needs a link whose href has non-whitespace text; an href of "  "
                    // hides it.
                    ShowDetailArrow = (hSADataCard.HSACardDetails.Link != null && !string.IsNullOrWhiteSpace(hSADataCard.HSACardDetails.Link.LinkHref));
                    // The donut needs more than one chart entry: a count of 1 sets
                    // IsDonutAvailable to false.
                    if (hSADataCard.HSACardDetails.DonutChartList != null &&
                        hSADataCard.HSACardDetails.DonutChartList.Count > 1)
                    {
                        IsDonutAvailable = true;
                    }
                    else
                    {
                        IsDonutAvailable = false;
                    }
                }
                else
                {
                    // Reached when the payload has no HSACardDetails.
                    ShowDetailArrow = false;
                    IsDataAvailable = false;
                    LogUtil.Instance.Error(LoggerName, $"Something went wrong: {nameof(InitializeAsync)}");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }      
        /// <summary>
        /// Its parameter is ignored; before a successful load DataCardDetails is null, so the Link
        /// check throws and the exception is logged.
        /// </summary>
        private async void OnCardSelect(HSADataCard obj)
        {
            try
            {
                if (DataCardDetails.Link != null)
                {
                    var additionalinfo = LogSettings.Instance.AdditionalInfo;
                    additionalinfo.Container = $"DataCard - {additionalinfo.PageName}";
                    additionalinfo.ContentType = "Data Card";
                    additionalinfo.Domain = DataCardDetails.Domain;
                    // Position comes from the card's Order here, not from the CardDataApi query
                    // text.
                    additionalinfo.Position = DataCardDetails.Order.ToString();
                    additionalinfo.UniqueIdentifier = DataCardInfo?.CardName;
                    var type = CommonUtil.GetLinkType(DataCardDetails.Link.LinkType);
                    var title = LinkType.APPPAGE.Equals(type) ? "Internal Link" : "External Link";
                    // TitleText labels the event, and it is not awaited before navigation begins.
                    UsageLogging.Instance.UsageEventAsync(title, "Card Click", DataCardDetails.TitleText, additionalinfo, DataCardDetails.Link.LinkHref);

                    // The return skips the failure log below.
                    await InternalProcessLink(DataCardDetails?.Link, null, null, false, true).ConfigureAwait(true);
                    return;

                }
                LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
    }
}
