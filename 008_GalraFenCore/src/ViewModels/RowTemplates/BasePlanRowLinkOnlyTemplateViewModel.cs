/*
 * Backs a row template that shows one plan link with no fetched data and routes a tap on it.
 * GetRowModuleDataAsync stores the RowModule in RowModuleInfo, moves FetchCardDataLayoutState from
 * Loading to Success, publishes EVENT_DATA_CARD_VALID_RESP and sets IsDataAvailable. OnRowTap
 * passes the tapped RowModule to OnRowSelect. OnRowSelect logs a usage event, then opens the link
 * either as a footer page under the menu page or through the inherited InternalProcessLink.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using GalraFen.Core.Constants;

namespace GalraFen.Core.ViewModels.RowTemplates
{
    public class BasePlanRowLinkOnlyTemplateViewModel : RowTemplateViewModelBase
    {
        /// <summary>
        /// Backing field for IsDataAvailable; it stays false until GetRowModuleDataAsync has
        /// finished.
        /// </summary>
        bool _isDataAvailable;
        /// <summary>
        /// Column 2 selected Event
        /// </summary>
        public Command<RowModule> OnRowTap { get; }

        protected override string LoggerName => nameof(BasePlanRowLinkOnlyTemplateViewModel);

        public bool IsDataAvailable
        {
            get => this._isDataAvailable;
            set => SetProperty(ref _isDataAvailable, value);
        }

        public BasePlanRowLinkOnlyTemplateViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            // The command passes its parameter straight to OnRowSelect, so the tapped row decides
            // where navigation goes, not RowModuleInfo.
            this.OnRowTap = new Command<RowModule>(this.OnRowSelect);
        }

        public async Task GetRowModuleDataAsync(RowModule rowModule)
        {
            this.RowModuleInfo = rowModule;
            this.FetchCardDataLayoutState = LayoutState.Loading;

            // Only an https RowDataAPI enters this branch; a null row or an http or empty address
            // skips it. Either way the method goes on to Success, because the branch only awaits a
            // zero delay.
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
            // Published on every call, whatever the row contained.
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
                // The row, its RowLink and LinkHref must all be non-null; otherwise the failure is
                // logged and nothing is navigated.
                if (rowModule != null && rowModule.RowLink != null && rowModule.RowLink.LinkHref != null)
                {
                    bool footerPage = false;
                    AdditionalInfo additionalInfo = LogSettings.Instance.AdditionalInfo;
                    additionalInfo.Container = "Plan Link Only Row Template - " + additionalInfo.PageName;
                    additionalInfo.ContentType = "Plan Link Only Row Template";
                    additionalInfo.UniqueIdentifier = rowModule?.RowName;

                    // Any link type other than APPPAGE is reported to usage logging as an external
                    // link.
                    var linkType = CommonUtil.GetLinkType(rowModule.RowLink.LinkType).Equals(LinkType.APPPAGE) ? "Internal Link" : "External Link";
                    UsageLogging.Instance.UsageEventAsync(linkType,
                            "Card Click",
                            rowModule.RowTitle,
                            additionalInfo,
                                 rowModule.RowLink.LinkHref);

                    if (GlobalSettings.Instance.FooterLinkList != null)
                    {
                        // The href is compared ordinally, so case must match exactly: "Help" does
                        // not match a footer entry "help".
                        foreach (var endpoint in GlobalSettings.Instance.FooterLinkList)
                        {
                            if (endpoint.Equals(rowModule.RowLink.LinkHref, StringComparison.Ordinal))
                            {
                                footerPage = true;
                                break;
                            }
                        }
                    }

                    if (footerPage)
                    {
                        NavigationParameters parameters = new NavigationParameters();
                        parameters.Add("IsFooterPage", true);
                        // For an href of "Help" the route becomes Pages.MenuPage +
                        // "/NavigationPage/Help", with IsFooterPage set to true in the parameters.
                        await NavigationService.TryNavigateAsync(Pages.MenuPage + "/NavigationPage/" + rowModule.RowLink.LinkHref, parameters).ConfigureAwait(true);
                    }
                    else
                    {
                        await InternalProcessLink(rowModule.RowLink).ConfigureAwait(true);
                    }
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "On Base Plan Link Only Row Select - Failed.", nameof(OnRowSelect));
                }
            }
            catch (Exception ex)
            {
                // The method is async void, so this catch keeps a failed logging or navigation
                // call from escaping the command.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
