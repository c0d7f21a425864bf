/*
 * Holds the bindable state for a page that hosts a web view. That state is the source URL wrapped
 * in a UrlWebViewSource, navigation, tab and cookie flags, and several configuration strings. When
 * the page is the main one, it keeps TabCount current by subscribing to EVENT_WV_TAB_COUNT on
 * appearing and unsubscribing on disappearing. IsMainPage must therefore have the same value
 * across both calls for the subscription to be removed.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;

namespace GalraFen.Core.ViewModels
{
    public class CustomWebviewControlViewModel : ViewModelBase
    {
        protected override string LoggerName => "CustomWebviewControlViewModel";

        /// <summary>
        /// The same navigation service passed to the base constructor, exposed as a public
        /// property.
        /// </summary>
        public INavigationService navService { get; set; }

        private string _webContentUrl;

        public string WebContentUrl
        {
            get { return _webContentUrl; }
            set { SetProperty(ref _webContentUrl, value); }
        }
        private UrlWebViewSource _webViewSource;

        public UrlWebViewSource WebViewSource
        {
            get { return _webViewSource; }
            set { SetProperty(ref _webViewSource, value); }
        }
        private string _uniqueId;

        public string UniqueId
        {
            get { return _uniqueId; }
            set { SetProperty(ref _uniqueId, value); }
        }
        private bool _isTabbedPage;

        public bool IsTabbedPage
        {
            get { return _isTabbedPage; }
            set { SetProperty(ref _isTabbedPage, value); }
        }
        private bool _authWebview;

        public bool AuthWebview
        {
            get { return _authWebview; }
            set { SetProperty(ref _authWebview, value); }
        }

        private bool _isWebviewNavigating;

        public bool IsWebviewNavigating
        {
            get { return _isWebviewNavigating; }
            set { SetProperty(ref _isWebviewNavigating, value); }
        }
        private bool _isMainPage;

        public bool IsMainPage
        {
            get { return _isMainPage; }
            set { SetProperty(ref _isMainPage, value); }
        }

        private long _millisecondsInitialPage;
        public long MillisecondsInitialPage
        {
            get { return _millisecondsInitialPage; }
            set { SetProperty(ref _millisecondsInitialPage, value); }
        }

        private bool _isInitialPage;
        public bool IsInitialPage
        {
            get { return _isInitialPage; }
            set { SetProperty(ref _isInitialPage, value); }
        }

        private int _currentPosition;

        public int CurrentPosition
        {
            get { return _currentPosition; }
            set { SetProperty(ref _currentPosition, value); }
        }

        private int _selectedPosition;

        public int SelectedPosition
        {
            get { return _selectedPosition; }
            set { SetProperty(ref _selectedPosition, value); }
        }
        private int _tabCount;

        public int TabCount
        {
            get { return _tabCount; }
            set { SetProperty(ref _tabCount, value); }
        }
        private bool _clearCookieOnClose;

        public bool ClearCookieOnClose
        {
            get { return _clearCookieOnClose; }
            set { SetProperty(ref _clearCookieOnClose, value); }
        }

        private bool _isAskLisaWebViewRequested;

        public bool IsAskLisaWebViewRequested
        {
            get { return _isAskLisaWebViewRequested; }
            set { SetProperty(ref _isAskLisaWebViewRequested, value); }
        }

        private string _uUID;
        public string UUID
        {
            get { return _uUID; }
            set { SetProperty(ref _uUID, value); }
        }
        private string _employeeLocation;
        public string EmployeeLocation
        {
            get { return _employeeLocation; }
            set { SetProperty(ref _employeeLocation, value); }
        }

        private string _enableSecureAwsConfig;
        public string EnableSecureAwsConfig
        {
            get { return _enableSecureAwsConfig; }
            set { SetProperty(ref _enableSecureAwsConfig, value); }
        }

        private string _multiTenantId;
        public string MultiTenantId
        {
            get { return _multiTenantId; }
            set { SetProperty(ref _multiTenantId, value); }
        }

        /// <summary>
        /// The backing field is public, so writing to it directly skips SetProperty and raises no
        /// change notification.
        /// </summary>
        public string _testCfg = null;

        private List<TestCfgMap> _testCfgMap;
        public string TestCfg
        {
            get { return _testCfg; }
            set { SetProperty(ref _testCfg, value); }
        }

        public List<TestCfgMap> TestCfgMap
        {
            get { return _testCfgMap; }
            set { SetProperty(ref _testCfgMap, value); }
        }

        private string _ivaConfigUserAuthenticated;
        public string IvaConfigUserAuthenticated
        {
            get { return _ivaConfigUserAuthenticated; }
            set { SetProperty(ref _ivaConfigUserAuthenticated, value); }
        }

        private string _userIsSpouse;
        public string UserIsSpouse
        {
            get { return _userIsSpouse; }
            set { SetProperty(ref _userIsSpouse, value); }
        }

        public CustomWebviewControlViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, Uri sourceUrl) : base(navigationService, midevoUserDialog)
        {
            navService = navigationService;
            // A null sourceUrl gives a source whose Url is null.
            WebViewSource = new UrlWebViewSource() { Url = sourceUrl?.ToString() };
        }
        /// <summary>
        /// An empty override that does not call base.Destroy, so the base class's Destroy logic
        /// does not run for this view model.
        /// </summary>
        public override void Destroy()
        {

        }
        /// <summary>
        /// Handler for EVENT_WV_TAB_COUNT. The event's int payload becomes TabCount.
        /// </summary>
        public void UpdateWebviewCount(int currentCount)
        {
            TabCount = currentCount;
        }


        public override void OnAppearing()
        {
            // Times only the subscription step, between the Start and End markers.
            var watch = Services.StopWatch.Start("CustomWebviewControlViewModel:OnAppearing:Start");

            // Only the main page subscribes, with this instance as the key, so other web view
            // pages never receive tab counts.
            if (IsMainPage)
                PubSubManager.Instance.EventSubscriber<int, EVENT_WV_TAB_COUNT>(this, UpdateWebviewCount);

            watch.End("CustomWebviewControlViewModel:OnAppearing:End", 0);
        }

        public override void OnDisAppearing()
        {
            // Mirrors OnAppearing and unsubscribes only while IsMainPage is true. Neither method
            // calls the base implementation.
            if (IsMainPage)
                PubSubManager.Instance.EventUnSubscriber<int, EVENT_WV_TAB_COUNT>(this);
        }
    }
}
