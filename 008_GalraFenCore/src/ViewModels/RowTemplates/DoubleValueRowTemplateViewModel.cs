/*
 * Loads a row template from the row's data API and opens its link on tap. GetRowModuleDataAsync
 * resolves IRowTemplateServices and loads the error title and message. It then fetches a
 * CustomRowModel from RowDataAPI and exposes the first component's elements as ElementObj. The
 * first item's LinkDetails controls the detail arrow and also what OnRowSelect logs and opens.
 * OnRowSelect also parses a position value out of RowDataAPI for usage logging.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.ViewModels.RowTemplates
{
    public class DoubleValueRowTemplateViewModel : RowTemplateViewModelBase
    {
        /// <summary>
        /// Resolved again on every GetRowModuleDataAsync call, before any fetch.
        /// </summary>
        IRowTemplateServices rowTemplateService;
        bool _isDataAvailable;
        private ICommonServices _commonService { get; set; }
        /// <summary>
        /// Column 2 selected Event
        /// </summary>
        public Command<CustomRowModel> OnRowTap { get; }
        private CustomRowModel _doubleeValueRowTemplateData;
        private CustomRowModel.Element _elementObj;

        protected override string LoggerName => nameof(BaseRowTemplateViewModel);

        public bool IsDataAvailable
        {
            get => this._isDataAvailable;
            set => SetProperty(ref _isDataAvailable, value);
        }
        public CustomRowModel DoubleValueRowTemplateData 
        {
            get { return _doubleeValueRowTemplateData; }
            set { SetProperty(ref _doubleeValueRowTemplateData, value); }
        }

        public CustomRowModel.Element ElementObj
        {
            get { return _elementObj; }
            set { SetProperty(ref _elementObj, value); }
        }
        public DoubleValueRowTemplateViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            this.OnRowTap = new Command<CustomRowModel>(this.OnRowSelect);
        }

        public async Task GetRowModuleDataAsync(RowModule rowModule)
        {
            rowTemplateService = ServiceResolver.Resolve<IRowTemplateServices>();
            this.RowModuleInfo = rowModule;
            this.FetchCardDataLayoutState = LayoutState.Loading;

            // Without an https RowDataAPI nothing runs: the layout stays Loading, no event is
            // published and IsDataAvailable stays false.
            if (this.RowModuleInfo != null
                && !string.IsNullOrWhiteSpace(this.RowModuleInfo.RowDataAPI)
                && this.RowModuleInfo.RowDataAPI.StartsWith("https"))
            {
                try
                {
                    var commonDataCardError = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                    RowErrorTitle = commonDataCardError.DataCardCategoryTitleText;
                    // The error title and message are loaded before the data fetch, so they are
                    // already in place if that fetch throws and the layout switches to Error.
                    RowErrorMessage = await getCommonDatacardErrorText();
                    DoubleValueRowTemplateData = await rowTemplateService.GetRowTemplateModel(this.RowModuleInfo.RowDataAPI, false, null);

                    if (DoubleValueRowTemplateData != null) 
                    {
                        // The arrow is reset to hidden and shown only when the first item carries
                        // LinkDetails; IsExternalLink then follows that link's DisplayLinkIcon.
                        this.ShowDetailArrow = false;

                        if (DoubleValueRowTemplateData.ItemDetails[0].LinkDetails != null) 
                        {
                            this.ShowDetailArrow = true;
                            this.IsExternalLink = DoubleValueRowTemplateData.ItemDetails[0].LinkDetails.DisplayLinkIcon;
                        }
                        // Reads ItemDetails[0] and Components[0]; an empty list throws, and the
                        // catch sets the layout to Error.
                        this.ElementObj = DoubleValueRowTemplateData.ItemDetails[0].Components[0].Elements;
                    }

                    await Task.Delay(0);
                    // Success is set even when the service returned null; in that case ElementObj
                    // and the arrow keep their earlier values.
                    this.FetchCardDataLayoutState = LayoutState.Success;
                    PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
                    this.IsDataAvailable = true;
                }
                catch (Exception ex)
                {
                    this.FetchCardDataLayoutState = LayoutState.Error;
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }
        }

        /// <summary>
        /// call for OnRowSelect
        /// </summary>
        /// <param name="singleValueRowTemplateModel">row template value.</param>
        async void OnRowSelect(CustomRowModel singleValueRowTemplateModel)
        {
            try
            {
                // The tap uses the fetched data, not the command parameter. A null
                // DoubleValueRowTemplateData or an empty ItemDetails throws and is logged by the
                // outer catch.
                if (DoubleValueRowTemplateData.ItemDetails[0].LinkDetails != null)
                {
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "Double Value Row Template - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Double Value Row Template";
                    additionalInfo.Domain = this.DoubleValueRowTemplateData.Domain;
                    var splitedData = System.Text.RegularExpressions.Regex.Split(RowModuleInfo?.RowDataAPI, "position=");
                    if (splitedData != null && splitedData.Length > 1)
                    {
                        additionalInfo.Position = splitedData?.GetValue(1)?.ToString();
                    }
                    additionalInfo.UniqueIdentifier = RowModuleInfo?.RowName;

                    var linkType = CommonUtil.GetLinkType(DoubleValueRowTemplateData.ItemDetails[0].LinkDetails.LinkType).Equals(LinkType.APPPAGE) ? "Internal Link" : "External Link";
                    UsageLogging.Instance.UsageEventAsync(linkType,
                            "Card Click",
                            DoubleValueRowTemplateData.ItemDetails[0].Components[0].Elements.Title,
                            additionalInfo,
                                 DoubleValueRowTemplateData.ItemDetails[0].LinkDetails.LinkHref);
                    // The link navigated to is the same first-item LinkDetails that was logged.
                    await InternalProcessLink(DoubleValueRowTemplateData.ItemDetails[0].LinkDetails).ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "OnCardSelect - Failed.", nameof(OnRowSelect));
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
