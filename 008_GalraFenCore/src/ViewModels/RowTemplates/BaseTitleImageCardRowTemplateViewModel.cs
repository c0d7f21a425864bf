/*
 * Backs a title-and-image card row whose behaviour is limited to showing a detail arrow and
 * opening the row's link. GetRowModuleDataAsync stores the RowModule and sets ShowDetailArrow and
 * IsExternalLink from its RowLink. It then ends at Success, publishes EVENT_DATA_CARD_VALID_RESP
 * and sets IsDataAvailable. A tap calls OnRowSelect, which logs a usage event and passes
 * RowModuleInfo's link to InternalProcessLink.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using System;
using System.Threading.Tasks;
using GalraFen.Core.Events;
using CommunityToolkit.Mvvm.Messaging;
using FFImageLoading.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.ViewModels.RowTemplates
{
    public class BaseTitleImageCardRowTemplateViewModel : RowTemplateViewModelBase
    {
        bool _isDataAvailable;
        /// <summary>
        /// Column 2 selected Event
        /// </summary>
        public Command<RowModule> OnRowTap { get; }

        protected override string LoggerName => nameof(BaseTitleImageCardRowTemplateViewModel);

        public bool IsDataAvailable
        {
            get => this._isDataAvailable;
            set => SetProperty(ref _isDataAvailable, value);
        }

        public BaseTitleImageCardRowTemplateViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            this.OnRowTap = new Command<RowModule>(this.OnRowSelect);
        }

        public async Task GetRowModuleDataAsync(RowModule rowModule)
        {
            this.RowModuleInfo = rowModule;
            this.FetchCardDataLayoutState = LayoutState.Loading;

            // The arrow decision depends on branch order. An https RowDataAPI enters only the
            // first branch, so ShowDetailArrow keeps its earlier value even when a RowLink is
            // present.
            if (this.RowModuleInfo != null
                && !string.IsNullOrWhiteSpace(this.RowModuleInfo.RowDataAPI)
                && this.RowModuleInfo.RowDataAPI.StartsWith("https"))
            {
                try
                {
                    await Task.Delay(0);
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }
            else if (this.RowModuleInfo != null && this.RowModuleInfo.RowLink != null)
            {
                this.ShowDetailArrow = true;
                // For example, a row with no https data API and a RowLink whose DisplayLinkIcon is
                // true shows the arrow with IsExternalLink true; a row with no RowLink hides the
                // arrow.
                this.IsExternalLink = this.RowModuleInfo.RowLink.DisplayLinkIcon;
            }
            else
            {
                this.ShowDetailArrow = false;
            }
            this.FetchCardDataLayoutState = LayoutState.Success;
            PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
            this.IsDataAvailable = true;
        }

        /// <summary>
        /// call for OnRowSelect
        /// </summary>
        /// <param name="rowModule">row module value.</param>
        async void OnRowSelect(RowModule rowModule)
        {
            try
            {
                // OnRowSelect reads RowModuleInfo, not the command parameter, so
                // GetRowModuleDataAsync must already have run with a row that has a link.
                if (this.RowModuleInfo != null && this.RowModuleInfo.RowLink != null)
                {
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "Link - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Link";
                    additionalInfo.UniqueIdentifier = RowModuleInfo?.RowName;

                    // Only APPPAGE counts as internal for the usage event; every other link type
                    // is reported as external.
                    var linkType = CommonUtil.GetLinkType(this.RowModuleInfo.RowLink.LinkType).Equals(LinkType.APPPAGE) ? "Internal Link" : "External Link";
                    UsageLogging.Instance.UsageEventAsync(linkType,
                            "Card Click",
                            this.RowModuleInfo.RowTitle,
                            additionalInfo,
                                 this.RowModuleInfo.RowLink.LinkHref);

                    await this.InternalProcessLink(this.RowModuleInfo.RowLink).ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "On Base Title Image Card Row Select - Failed.", nameof(OnRowSelect));
                }
            }
            catch (Exception ex)
            {
                // Catches anything thrown by logging or navigation, since an async void method
                // cannot pass failures to the command.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
