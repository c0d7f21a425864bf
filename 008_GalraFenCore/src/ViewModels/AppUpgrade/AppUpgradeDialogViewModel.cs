/*
 * View model for the app-upgrade popup. OnDialogOpened reads an AppUpgradeModel from the
 * navigation parameters and shows the content only when one is present. The Close and Not now
 * commands log a usage event, close the dialog and save GlobalSettings.AppStoreVersion in secure
 * storage as the user's choice. The Update command logs an event and opens the store listing:
 * rebadged builds look up store info for the running package, while other builds use fixed store
 * identifiers. Exceptions in the async handlers are logged and swallowed.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using System;

namespace GalraFen.Core.ViewModels.AppUpgrade
{
    public class AppUpgradeDialogViewModel : PopupViewModelBase
    {
        bool _isGlowEnabled;
        string _currentVersionString;
        AppUpgradeModel _upgradeData;
        bool _showData;
        public bool IsGlowEnabled { get => _isGlowEnabled; set => SetProperty(ref _isGlowEnabled, value); }
        public string CurrentVersionString { get => _currentVersionString; set => SetProperty(ref _currentVersionString, value); }
        public AppUpgradeModel UpgradeData { get => _upgradeData; set => SetProperty(ref _upgradeData, value); }
        public bool ShowData { get => _showData; set => SetProperty(ref _showData, value); }

        public RelayCommand CloseIconTapped { get; }
        public RelayCommand NotNowButtonTapped { get; }
        public RelayCommand UpdateCommand { get; }

        ICoreServices _coreServices;
        IStoreInfo _storeInfo;
        public AppUpgradeDialogViewModel(
             INavigationService navigationService,
             IMidevoUserDialog userDialogs,
             ICoreServices coreServices,
             IStoreInfo storeInfo) : base(navigationService, userDialogs)
        {
            _coreServices = coreServices;
            _storeInfo = storeInfo;
            IsGlowEnabled = true;
            CloseIconTapped = new RelayCommand(OnCloseTapped);
            NotNowButtonTapped = new RelayCommand(NotNowTapped);
            UpdateCommand = new RelayCommand(OnUpdateTapped);
        }

        /// <summary>
        /// This is async void because RelayCommand calls it synchronously, so any exception must be
        /// caught here. A null UpgradeData throws at the analytics call, which is caught and
        /// logged, and no store is opened. Update neither closes the dialog nor saves the version.
        /// </summary>
        private async void OnUpdateTapped()
        {
            try
            {
                UsageLogging.Instance.UsageEventAsync(
                            AnalyticEvent.InternalLink,
                            AnalyticData.ButtonClick,
                            UpgradeData.UpdateButtonText,
                            AnalyticKeyValue.CommonAppUpgradeDialog, eventId: AnalyticKeyValue.GenericEvent);

                // GetApplicationInfo is async void and is not awaited, so this handler returns
                // before the store opens. Errors from it are logged inside GetApplicationInfo.
                if (GlobalSettings.Instance.Rebadge)
                {
                    // Logic to fetch modified app detail from the Bundle Identifier
                    GetApplicationInfo();
                }
                else
                {
                    // On iOS the store page opens in the external browser. On other platforms
                    // IStoreInfo opens the store by package identifier.
                    if (DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        await Browser.OpenAsync(@"https://store.example/app/benefits-center", BrowserLaunchMode.External).ConfigureAwait(false);
                    }
                    else
                    {
                        await _storeInfo.OpenAppInStore("com.example.benefitscenter");
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(AppUpgradeDialogViewModel), "OnCloseTapped - Failed." + ex?.StackTrace);
            }
        }

        private async void GetApplicationInfo()
        {
            try
            {
                // The store lookup is keyed by the package name of the running app, so a rebadged
                // build opens its own listing.
                var storeInfo = await _storeInfo.GetAppInfo(AppInfo.Current.PackageName);
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    await Browser.OpenAsync(storeInfo.StoreUrl, BrowserLaunchMode.External).ConfigureAwait(false);
                }
                else
                {
                    await _storeInfo.OpenAppInStore(AppInfo.Current.PackageName);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(AppUpgradeDialogViewModel), "GetApplicationInfo - Failed." + ex?.StackTrace);
            }

        }

        /// <summary>
        /// This does the same as NotNowTapped, except for the analytics label: a fixed cross-icon
        /// key here, and the configured Not now button text there.
        /// </summary>
        private void OnCloseTapped()
        {
            UsageLogging.Instance.UsageEventAsync(
                                        AnalyticEvent.InternalLink,
                                        AnalyticData.ButtonClick, AnalyticKeyValue.CrossIcon,
                                        AnalyticKeyValue.CommonAppUpgradeDialog,
                                        eventId: AnalyticKeyValue.GenericEvent);
            UpdateStorageLatestVersion();
            GlobalSettings.Instance.IsAppUpgradeCardAppeared = false;
        }


        private void NotNowTapped()
        {

            UsageLogging.Instance.UsageEventAsync(
                                        AnalyticEvent.InternalLink,
                                        AnalyticData.ButtonClick, UpgradeData.NotNowButtonText,
                                        AnalyticKeyValue.CommonAppUpgradeDialog,
                                        eventId: AnalyticKeyValue.GenericEvent);
            UpdateStorageLatestVersion();
            GlobalSettings.Instance.IsAppUpgradeCardAppeared = false;

        }

        /// <summary>
        /// The dialog closes first, so it closes even if the storage write then fails. Because this
        /// is async void, callers carry on and reset IsAppUpgradeCardAppeared before the write
        /// finishes.
        /// </summary>
        private async void UpdateStorageLatestVersion()
        {
            try
            {
                RequestClose(null);
                string userChoice = GlobalSettings.Instance.AppStoreVersion;
                await _storageService.AddOrUpdateSecureStorage("SetUserChoiceOnUpgradeDialog", userChoice);
            }
            catch (Exception ex)
            {
               LogUtil.Instance.Error(LoggerName, "Add or update SetUserChoice OnUpgradeDialog" + ex?.StackTrace);
            }
        }

        public bool CanCloseDialog()
        {
            return true;
        }
        public void OnDialogClosed()
        {
        }
        public override void OnDialogOpened(INavigationParameters parameters)
        {
            try
            {
                // Keeps only the part before the first hyphen, so "5.2.0-beta" shows as "5.2.0".
                CurrentVersionString = VersionTracking.CurrentVersion.Split('-')[0];
                // A missing key or a null model leaves ShowData at false, so the popup content
                // stays hidden.
                if (parameters != null && parameters.ContainsKey("UpgradeData"))
                {
                    UpgradeData = parameters.GetValue<AppUpgradeModel>("UpgradeData");
                    if (UpgradeData != null)
                    {
                        ShowData = true;
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
