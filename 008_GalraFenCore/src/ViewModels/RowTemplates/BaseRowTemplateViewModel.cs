/*
 * Drives the general plan row template: it holds the row's RowModule, the expand and collapse
 * captions and a link-icon flag, and it handles taps on the row and on its contact links. The
 * constructor copies the three captions from GlobalSettings once, so later changes to those
 * settings do not reach an existing instance. GetRowModuleDataAsync stores the row, sets the
 * link-icon flag, moves the layout from Loading to Success and publishes
 * EVENT_DATA_CARD_VALID_RESP. OnRowSelect logs a usage event for RowModuleInfo's link and opens it
 * through InternalProcessLink. ContactInfoTapped opens a single Link, with an analytics model
 * chosen by its link type.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.ViewModels.RowTemplates
{
    public class BaseRowTemplateViewModel : RowTemplateViewModelBase
    {
        bool _isDataAvailable;
        string _expandToViewText;
        string _isExpandedText;
        string _isCollapsedText;

        public bool IsDataAvailable
        {
            get => this._isDataAvailable;
            set => SetProperty(ref _isDataAvailable, value);
        }
        public string ExpandToViewText
        {
            get { return _expandToViewText; }
            set 
            {
                SetProperty(ref _expandToViewText, value);
            }
        }

        public string IsExpandedText { get { return _isExpandedText; } set { SetProperty(ref _isExpandedText, value); } }

        public string IsCollapsedText { get { return _isCollapsedText; } set { SetProperty(ref _isCollapsedText, value); } }

        /// <summary>
        /// Bound to show the link icon. GetRowModuleDataAsync assigns it only when the link's
        /// DisplayLinkIcon is true, so it stays false on a new instance unless the row's link asks
        /// for the icon.
        /// </summary>
        bool _displayLinkIconValue;
        public bool DisplayLinkIconValue
        {
            get => this._displayLinkIconValue;
            set => SetProperty(ref _displayLinkIconValue, value);
        }

        /// <summary>
        /// Column 2 selected Event
        /// </summary>
        public Command<RowModule> OnRowTap { get; }
        public ICommand ContactInfoTappedCommand { get; }

        protected override string LoggerName => nameof(BaseRowTemplateViewModel);

        public BaseRowTemplateViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            OnRowTap = new Command<RowModule>(this.OnRowSelect);
            // Contact links bind a Models.Link rather than a RowModule, so they go through a
            // separate command.
            ContactInfoTappedCommand = new Command<Models.Link>(ContactInfoTapped);

            ExpandToViewText = GlobalSettings.Instance.ExpandToViewText;
            IsExpandedText = GlobalSettings.Instance.IsExpandedText;
            IsCollapsedText = GlobalSettings.Instance.IsCollapsedText;
        }

        public async Task GetRowModuleDataAsync(RowModule rowModule)
        {
            this.RowModuleInfo = rowModule;
            this.FetchCardDataLayoutState = LayoutState.Loading;

            // A false DisplayLinkIcon leaves DisplayLinkIconValue at whatever it held before.
            if (this.RowModuleInfo != null && this.RowModuleInfo.RowLink != null && this.RowModuleInfo.RowLink.DisplayLinkIcon) 
            {
                this.DisplayLinkIconValue = this.RowModuleInfo.RowLink.DisplayLinkIcon;
            }

            // Only https addresses enter the try. Every path still reaches Success, publishes the
            // event and sets IsDataAvailable.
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
                // The command parameter is ignored and the row stored by GetRowModuleDataAsync is
                // used instead, so a tap before that call only logs the failure.
                if (this.RowModuleInfo != null && this.RowModuleInfo.RowLink != null)
                {
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "PlanRow - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Plan Row";
                    additionalInfo.UniqueIdentifier = RowModuleInfo?.RowName;

                    var linkType = CommonUtil.GetLinkType(this.RowModuleInfo.RowLink.LinkType).Equals(LinkType.APPPAGE) ? "Internal Link" : "External Link";

                    if (this.RowModuleInfo != null){
                        if(!string.IsNullOrWhiteSpace(this.RowModuleInfo?.RowName)){
                            // Tapping the row named A1M_ROWCARD_RET_IRA sets
                            // GlobalSettings.IraRefreshDashboard before navigation; the flag is
                            // not cleared here.
                            if (this.RowModuleInfo?.RowName.Equals("A1M_ROWCARD_RET_IRA") == true)
                            {
                                GlobalSettings.Instance.IraRefreshDashboard = true;
                            }
                        }
                    }

                    UsageLogging.Instance.UsageEventAsync(linkType,
                            "Card Click",
                            this.RowModuleInfo.RowTitle,
                            additionalInfo,
                                 this.RowModuleInfo.RowLink.LinkHref);

                    // Navigation starts only after the usage event call has been made and the IRA
                    // flag has been set.
                    await this.InternalProcessLink(this.RowModuleInfo.RowLink).ConfigureAwait(true);
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "On Base Plan Row Select - Failed.", nameof(OnRowSelect));
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        async void ContactInfoTapped(Models.Link link)
        {
            try
            {
                // A null link or a null href is ignored without logging.
                if (link != null && link.LinkHref != null)
                {
                    // Dialer links get the "Dialer" action and three extra false arguments to
                    // InternalProcessLink; every other link type uses "Link Click" and that
                    // method's defaults.
                    if (CommonUtil.GetLinkType(link.LinkType).Equals(LinkType.DIALER))
                    {
                        var analyticsModelDailerClick = new AnalyticsModel()
                        {
                            Action = "Dialer",
                            Label = link.LinkDisplayText,
                        };

                        await this.InternalProcessLink(link, null, analyticsModelDailerClick, false, false, false).ConfigureAwait(true);
                    }
                    else
                    {
                        var analyticsModel = new AnalyticsModel()
                        {
                            Action = "Link Click",
                            Label = link.LinkDisplayText,
                        };
                        
                        await this.InternalProcessLink(link, null, analyticsModel).ConfigureAwait(true);
                    }
                }
            }
            catch (Exception ex)
            {
                // Because this is an async void handler, any failure is logged here instead of
                // reaching the caller.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
