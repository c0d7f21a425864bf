/*
 * Shows a force-update screen built from an AppUpgradeMessage that arrives in the navigation
 * parameters under "appUpgradeDetails". The update button opens that message's link in an external
 * browser. LoadPageData reads the message and fills the display properties through SetUIElement.
 * The button handler reuses the same stored message, so a tap that comes before a message is
 * loaded only logs a usage event. OnNavigatedTo records the navigation start time and sends a
 * page-view analytics event, which also updates the shared LogSettings page name, request id and
 * additional info.
 */
using System;
using System.Threading.Tasks;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Core;
using Microsoft.Maui.ApplicationModel;
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using GalraFen.Core.Enumeration;
using Microsoft.Maui.Controls;
namespace GalraFen.ViewModels
{
    public class ForceUpdatePageViewModel : ViewModelBase
    {
        /// <summary>
        /// Assigned only in LoadPageData; it stays null when no "appUpgradeDetails" parameter was
        /// supplied, and the UI properties then keep their defaults.
        /// </summary>
        AppUpgradeMessage appUpgradeMessage;
        #region Properties
        string _displayText;
        public string DisplayText
        {
            get => _displayText;
            set => SetProperty(ref _displayText, value);
        }

        string _updateButtonText;
        public string UpdateButtonText
        {
            get => _updateButtonText;
            set => SetProperty(ref _updateButtonText, value);
        }

        string _pageLogoUrl;
        public string PageLogoUrl
        {
            get => _pageLogoUrl;
            set => SetProperty(ref _pageLogoUrl, value);
        }

        string _forceUpdateHelpText;
        public string ForceUpdateHelpText
        {
            get => _forceUpdateHelpText;
            set => SetProperty(ref _forceUpdateHelpText, value);
        }

        public RelayCommand ForceUpdateBtnCommand { get; private set; }
        #endregion
        #region Constructor

        public ForceUpdatePageViewModel(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs)                                     : base(navigationService, userDialogs)
        {
            // The button is always enabled; whether a link can be opened is checked only when it
            // is tapped.
            ForceUpdateBtnCommand = new RelayCommand(ForceUpdateBtnCommandTapped);
        }

        private void ForceUpdateBtnCommandTapped()
        {
            try
            {
                // The usage URL joins the gateway endpoint with the usage path, the same way
                // UxPageEvent builds it.
                string uxurl = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.UxUsageEndpoint;
                //update tap
                UsageLogging.Instance.UsageEventAsync (  uxurl,
                                                        "External Link",
                                                        "Button Click",
                                                        "Update",
                                                        null,
                                                        "Common: Force Update App Screen",
                                                        null,
                                                        "generic_event");


                // When the upgrade link is missing or empty the tap is only logged and no browser
                // opens.
                if (!string.IsNullOrEmpty(appUpgradeMessage?.UpdateLinkObject?.LinkHref))
                {
                    // The launch task is not awaited, so the handler returns without waiting for
                    // the external browser to open.
                    Browser.OpenAsync(appUpgradeMessage.UpdateLinkObject.LinkHref, BrowserLaunchMode.External).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        #endregion
        #region Methods
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            if (parameters != null)
            {
                // The UI is filled only when the parameters held an upgrade message under this
                // key.
                parameters.TryGetValue("appUpgradeDetails", out appUpgradeMessage);
                if (appUpgradeMessage != null)
                {
                    SetUIElement();
                }
            }         
        }
        public override void OnAppearing()
        {
            base.OnAppearing();

        }
        #endregion

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            if (parameters != null && parameters.ContainsKey("navigationStartTime"))
            {
                // The start time stays a string and is passed unchanged as the start of the
                // page-view event.
                StartTime = parameters.GetValue<string>("navigationStartTime");
            }
            // The page view is sent on every navigation to this page, with or without a recorded
            // start time.
            UxPageEvent();
        }

        private void SetUIElement()
        {
            TitleText = appUpgradeMessage.TitleText;
            DisplayText = appUpgradeMessage.Message;
            PageLogoUrl = appUpgradeMessage.ImageUrl;
            UpdateButtonText = appUpgradeMessage.UpdateLinkObject?.LinkDisplayText;
            // Combines the button label with a second line; a label of "Update" gives "Update", a
            // newline, then "Opens new browser window".
            ForceUpdateHelpText = appUpgradeMessage.UpdateLinkObject?.LinkDisplayText + System.Environment.NewLine + "Opens new browser window";

        }

        #region Analytics
        private void UxPageEvent(string viewName = null)
        {
            try
            {
                // Waits synchronously on the navigation path task with .Result, because this
                // method is not async.
                string navigationUri = NavigationService.GetNavigationUriPath().Result;
                // When no additional info is found for the path, no page state is updated and no
                // page view is sent.
                AdditionalInfo additionalInfo = CommonUtil.GetAdditionalInfo(navigationUri);
                if (additionalInfo != null)
                {
                    // Update Page Title from AdditionalInfo
                    additionalInfo.PageName += " - " + viewName;

                    // The suffixed page name becomes the global page name; for example, a PageName
                    // of "Force Update" with viewName "Main" becomes "Force Update - Main".
                    LogSettings.Instance.PageName = additionalInfo.PageName;
                    // A fresh request id is created for each page view, so later events are
                    // grouped under this view.
                    LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                    LogSettings.Instance.AdditionalInfo = additionalInfo;
                    string uxurl = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.UxUsageEndpoint;
                    // The flag is set before the page view is sent.
                    IsUxPageEventSendCheck = true;
                    UsageLogging.Instance.UsagePageViewAsync(uxurl,additionalInfo, StartTime, CommonUtil.GetCurrentDateTime());                    
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the blocking navigation lookup, is logged and
                // not rethrown, so navigation to the page goes on.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion
    }

}
