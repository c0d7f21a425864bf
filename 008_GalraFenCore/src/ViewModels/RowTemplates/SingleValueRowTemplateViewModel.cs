/*
 * Loads and shows a one-value row taken from the first item and first component of the
 * CustomRowModel fetched from the module's https URL. GetRowModuleDataAsync fills the error texts,
 * fetches the model, and sets the arrow and link flags and the element to display. It then marks
 * success and publishes EVENT_DATA_CARD_VALID_RESP, and any exception sets the Error state
 * instead. OnRowTap later reads the same fetched model to log a usage event and follow its link.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.RowTemplates
{
    public class SingleValueRowTemplateViewModel : RowTemplateViewModelBase
    {

        protected override string LoggerName => "BaseRowTemplateViewModel";
        private ICommonServices _commonService { get; set; }
        IRowTemplateServices rowTemplateService;

        private bool _isDataAvailable;
        public bool IsDataAvailable
        {
            get => _isDataAvailable;
            set =>
                SetProperty(ref _isDataAvailable, value);
        }

        private CustomRowModel _singleValueRowTemplateData = null;
        public CustomRowModel SingleValueRowTemplateData
        {
            get => _singleValueRowTemplateData;
            set
            => SetProperty(ref _singleValueRowTemplateData, value);
        }

        private CustomRowModel.Element _elementObj;
        public CustomRowModel.Element ElementObj { get => _elementObj; set => SetProperty(ref _elementObj, value); }

        public Command<CustomRowModel> OnRowTap { get; }

        public SingleValueRowTemplateViewModel(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            OnRowTap = new Command<CustomRowModel>(OnRowSelect);

        }

        public async Task GetRowModuleDataAsync(RowModule rowModule)
        {
            rowTemplateService = ServiceResolver.Resolve<IRowTemplateServices>();
            RowModuleInfo = rowModule;
            // Only the https branch below changes the state, so a null module or a blank or
            // non-https URL leaves the row in Loading.
            FetchCardDataLayoutState = LayoutState.Loading;
            if (RowModuleInfo != null && !string.IsNullOrWhiteSpace(RowModuleInfo.RowDataAPI) && RowModuleInfo.RowDataAPI.StartsWith("https"))
            {
                try
                {
                    CommonTextContents cinternalTextObj = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                    // The error texts are set before the fetch, so they are in place if the fetch
                    // throws and the state turns Error.
                    RowErrorTitle = cinternalTextObj.DataCardCategoryTitleText;
                    RowErrorMessage = await getCommonDatacardErrorText();
                    SingleValueRowTemplateData = await rowTemplateService.GetRowTemplateModel(RowModuleInfo.RowDataAPI, false, null);

                    // A null model still ends in Success, with ShowDetailArrow, IsExternalLink and
                    // ElementObj unchanged.
                    if (SingleValueRowTemplateData != null)
                    {
                        ShowDetailArrow = false;
                        // Index 0 requires at least one item and one component; an empty list
                        // throws, and the catch sets the Error state.
                        if (SingleValueRowTemplateData.ItemDetails[0].LinkDetails != null)
                        {
                            ShowDetailArrow = true;
                            // The arrow shows for any link, while IsExternalLink follows the
                            // link's DisplayLinkIcon flag.
                            IsExternalLink = SingleValueRowTemplateData.ItemDetails[0].LinkDetails.DisplayLinkIcon;
                        }
                        ElementObj = SingleValueRowTemplateData.ItemDetails[0].Components[0].Elements;
                    }

                    await Task.Delay(0);
                    FetchCardDataLayoutState = LayoutState.Success;
                    PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
                    IsDataAvailable = true;

                }

                catch (System.Exception e)
                {
                    FetchCardDataLayoutState = LayoutState.Error;
                    LogUtil.Instance.Error(LoggerName, e);
                }
            }
        }

        /// <summary>
        /// The command parameter is not read. The handler uses the model stored by
        /// GetRowModuleDataAsync, so a tap before that load throws and is only logged.
        /// </summary>
        private async void OnRowSelect(CustomRowModel singleValueRowTemplateModel)
        {
            try
            {
                if (SingleValueRowTemplateData.ItemDetails[0].LinkDetails != null)
                {
                    AdditionalInfo additionalInfoObj = LogSettings.Instance.AdditionalInfo;
                    additionalInfoObj.Container = "Single Value Row Template - " + additionalInfoObj.PageName;
                    additionalInfoObj.ContentType = "Single Value Row Template";
                    additionalInfoObj.Domain = SingleValueRowTemplateData.Domain;
                    string[] position = Regex.Split(RowModuleInfo?.RowDataAPI, "position=");
                    if (position != null && position.Length > 1)
                    {
                        additionalInfoObj.Position = position?.GetValue(1)?.ToString();
                    }
                    additionalInfoObj.UniqueIdentifier = RowModuleInfo?.RowName;
                    string LinkInfo;
                    // APPPAGE links are logged as internal, and every other link type as external.
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(SingleValueRowTemplateData.ItemDetails[0].LinkDetails.LinkType)))
                    {
                        LinkInfo = "Internal Link";
                    }
                    else
                    {
                        LinkInfo = "External Link";
                    }
                    // The usage event is not awaited, so link processing below starts without
                    // waiting for it.
                    UsageLogging.Instance.UsageEventAsync(LinkInfo, "Card Click", SingleValueRowTemplateData.ItemDetails[0].Components[0].Elements.Title, additionalInfoObj, SingleValueRowTemplateData.ItemDetails[0].LinkDetails.LinkHref);

                    await InternalProcessLink(SingleValueRowTemplateData.ItemDetails[0].LinkDetails).ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.");
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
    }
}
