/*
 * Loads and shows a text-and-value row whose content comes from the first item and first component
 * of a CustomRowModel fetched from the module's https URL. The load method sets the error texts,
 * the arrow and external-link flags and ElementObj. It then marks Success and publishes
 * EVENT_DATA_CARD_VALID_RESP, or sets Error if anything throws. A row tap reuses that fetched
 * model to send a usage event and follow the first item's link, so taps depend on a load having
 * stored a model.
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
    public class TextValueRowTemplateViewModel : RowTemplateViewModelBase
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

        private CustomRowModel _textValueRowTemplateData = null;
        public CustomRowModel TextValueRowTemplateData
        {
            get => _textValueRowTemplateData;
            set
            => SetProperty(ref _textValueRowTemplateData, value);
        }

        private CustomRowModel.Element _elementObj;
        public CustomRowModel.Element ElementObj { get => _elementObj; set => SetProperty(ref _elementObj, value); }

        public Command<CustomRowModel> OnRowTap { get; }

        public TextValueRowTemplateViewModel(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            OnRowTap = new Command<CustomRowModel>(OnRowSelect);

        }

        public async Task GetRowModuleDataAsync(RowModule rowModule)
        {
            rowTemplateService = ServiceResolver.Resolve<IRowTemplateServices>();
            RowModuleInfo = rowModule;
            // Only the https branch below moves the state on, so a null module or a non-https URL
            // leaves the row in Loading.
            FetchCardDataLayoutState = LayoutState.Loading;
            if (RowModuleInfo != null && !string.IsNullOrWhiteSpace(RowModuleInfo.RowDataAPI) && RowModuleInfo.RowDataAPI.StartsWith("https"))
            {
                try
                {
                    CommonTextContents cinternalTextObj = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                    // Filled before the fetch, so the error view has text if the fetch or the
                    // indexing below throws.
                    RowErrorTitle = cinternalTextObj.DataCardCategoryTitleText;
                    RowErrorMessage = await getCommonDatacardErrorText();
                    TextValueRowTemplateData = await rowTemplateService.GetRowTemplateModel(RowModuleInfo.RowDataAPI, false, null);
                    // When the service returns null, the state still becomes Success, and the
                    // flags and ElementObj keep their previous values.
                    if (TextValueRowTemplateData != null)
                    {
                        ShowDetailArrow = false;
                        // Reads index 0 of ItemDetails and Components; empty lists throw and land
                        // in the catch, giving the Error state.
                        if (TextValueRowTemplateData.ItemDetails[0].LinkDetails != null)
                        {
                            ShowDetailArrow = true;
                            IsExternalLink = TextValueRowTemplateData.ItemDetails[0].LinkDetails.DisplayLinkIcon;
                        }
                        ElementObj = TextValueRowTemplateData.ItemDetails[0].Components[0].Elements;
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
        /// Ignores its parameter and works from TextValueRowTemplateData. Exceptions, including a
        /// tap before any model was stored, are caught and logged rather than shown.
        /// </summary>
        private async void OnRowSelect(CustomRowModel textValueRowTemplateModel)
        {
            try
            {
                if (TextValueRowTemplateData.ItemDetails[0].LinkDetails != null)
                {
                    AdditionalInfo additionalInfoObj = LogSettings.Instance.AdditionalInfo;
                    additionalInfoObj.Container = "Text Value Row Template - " + additionalInfoObj.PageName;
                    additionalInfoObj.ContentType = "Text Value Row Template";
                    additionalInfoObj.Domain = TextValueRowTemplateData.Domain;
                    string[] position = Regex.Split(RowModuleInfo?.RowDataAPI, "position=");
                    if (position != null && position.Length > 1)
                    {
                        additionalInfoObj.Position = position?.GetValue(1)?.ToString();
                    }
                    additionalInfoObj.UniqueIdentifier = RowModuleInfo?.RowName;
                    string LinkInfo;
                    // Only APPPAGE links count as internal for the usage event.
                    if (LinkType.APPPAGE.Equals(CommonUtil.GetLinkType(TextValueRowTemplateData.ItemDetails[0].LinkDetails.LinkType)))
                    {
                        LinkInfo = "Internal Link";
                    }
                    else
                    {
                        LinkInfo = "External Link";
                    }
                    // Not awaited, so the link is processed without waiting for this logging call.
                    UsageLogging.Instance.UsageEventAsync(LinkInfo, "Card Click", TextValueRowTemplateData.ItemDetails[0].Components[0].Elements.Title, additionalInfoObj, TextValueRowTemplateData.ItemDetails[0].LinkDetails.LinkHref);

                    await InternalProcessLink(TextValueRowTemplateData.ItemDetails[0].LinkDetails).ConfigureAwait(true);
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
