/*
 * Loads the network providers for a detail screen and exposes them, with their header texts, for
 * binding. It also handles taps on a row's phone number and directions actions. Both the first
 * fetch and a retry run GetApiData, which resolves the endpoint URL, requests the page data
 * through ICommonServices, and rebuilds ProviderList from new row objects that carry network text,
 * icon, a phone flag and a last-row marker. The public scrollView property is passed to
 * ReComputeChildElements after each successful load. The two commands take the tapped row as their
 * parameter, log a usage event, and hand off to the phone dialer or the device map app.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices.Sensors;

namespace GalraFen.Core.ViewModels.YourNetwork
{
    public class YourNetworkProviderPageViewModel : ViewModelBase
    {
        #region Data Members
        private ICommonServices _commonServices;
        /// <summary>
        /// Raw response of the last request, stored even when it is null; GetApiData copies its
        /// texts into the separate bound properties.
        /// </summary>
        private YourNetworkProviderModel _yourNetworkProviderModelData = null;
        private LayoutState _pageHeaderLayoutState;
        private bool _isResultsNotAvailable;
        private string _providerName;
        private string _inNetworkText;
        private string _outNetworkText;
        private string _getDirectionText;
        private string _noDoctorsText;
        private string _noDoctorsImageUrl;
        private Icon _inNetworkIcon = null;
        private Icon _outNetworkIcon = null;
        /// <summary>
        /// Starts as an empty collection, so a first load that yields no data reports no results;
        /// GetApiData replaces the collection rather than clearing it.
        /// </summary>
        private ObservableCollection<YourNetworkProviderModel.Provider> _providerList = new ObservableCollection<YourNetworkProviderModel.Provider>();
        private ObservableCollection<string> _addressEntryList = new ObservableCollection<string>();
        #endregion

        #region Properties

        /// <summary>
        /// Both commands are created in the constructor and expect the bound Provider row as their
        /// parameter; any other value is ignored by the handlers.
        /// </summary>
        public ICommand PhoneTappedCommand { get; }
        public ICommand NativeMapsDirectionsCommand { get; }
        protected override string LoggerName => "YourNetworkProviderPageViewModel";
        public YourNetworkProviderModel YourNetworkProviderModelData
        {
            set
            {
                SetProperty(ref _yourNetworkProviderModelData, value);
            }
            get
            {
                return _yourNetworkProviderModelData;
            }
        }
        public LayoutState PageHeaderLayoutState
        {
            get { return _pageHeaderLayoutState; }
            set
            {
                SetProperty(ref _pageHeaderLayoutState, value);
            }
        }
        public bool IsResultsNotAvailable
        {
            get { return _isResultsNotAvailable; }
            set
            {
                SetProperty(ref _isResultsNotAvailable, value);
            }
        }
        public ObservableCollection<YourNetworkProviderModel.Provider> ProviderList
        {
            get { return _providerList; }
            set
            {
                SetProperty(ref _providerList, value);
            }
        }

        public ObservableCollection<string> AddressEntryList
        {
            get { return _addressEntryList; }
            set
            {
                SetProperty(ref _addressEntryList, value);
            }
        }

        public string ProviderName
        {
            get { return _providerName; }
            set
            {
                SetProperty(ref _providerName, value);
            }
        }
        public string InNetworkText
        {
            get { return _inNetworkText; }
            set
            {
                SetProperty(ref _inNetworkText, value);
            }
        }
        public string OutNetworkText
        {
            get { return _outNetworkText; }
            set
            {
                SetProperty(ref _outNetworkText, value);
            }
        }
        public string GetDirectionText
        {
            get { return _getDirectionText; }
            set
            {
                SetProperty(ref _getDirectionText, value);
            }
        }
        public string NoDoctorsText
        {
            get { return _noDoctorsText; }
            set
            {
                SetProperty(ref _noDoctorsText, value);
            }
        }
        public string NoDoctorsImageUrl
        {
            get { return _noDoctorsImageUrl; }
            set
            {
                SetProperty(ref _noDoctorsImageUrl, value);
            }
        }
        public Icon InNetworkIcon
        {
            get { return _inNetworkIcon; }
            set
            {
                SetProperty(ref _inNetworkIcon, value);
            }
        }
        public Icon OutNetworkIcon
        {
            get { return _outNetworkIcon; }
            set
            {
                SetProperty(ref _outNetworkIcon, value);
            }
        }
        /// <summary>
        /// Passed to ReComputeChildElements at the end of each successful load; nothing in this
        /// class assigns it.
        /// </summary>
        public ScrollView scrollView { get; set; }
        #endregion

        /// <summary>
        /// services is optional and is forwarded to the base as given, null by default.
        /// </summary>
        public YourNetworkProviderPageViewModel(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog, ICommonServices commonServices, IAppServices services = null) : base(navigationService, _midevoUserDialog, services)
        {
            this._commonServices = commonServices;

            NativeMapsDirectionsCommand = new Command(e => DoDirectionsClicked(e));
            PhoneTappedCommand = new Command(e => DoPhoneNumberTapped(e));
        }

        #region Methods

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// Base page loading runs before the fetch command is started.
        /// </summary>
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            FetchDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            await GetApiData(cancellationToken);
        }

        /// <summary>
        /// A retry reloads exactly as the first fetch does.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await GetApiData(cancellationToken);
        }

        private async Task GetApiData(CancellationToken cancellationToken)
        {
            try
            {
                // Loading is set first so the page shows progress while the endpoint list and data
                // are requested; it ends as Success or Error below.
                FetchPageDataLayoutState = LayoutState.Loading;
                var endpointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                // Without an endpoint URL no request is made, and the method falls through to the
                // empty-results check with the list unchanged.
                if (endpointUrl != null && endpointUrl.CommonUrls.YourNetworkDoctorsDetailScreenUrl != null)
                {
                    var result = await _commonServices.GetYourNetworkProviderPageData(endpointUrl.CommonUrls.YourNetworkDoctorsDetailScreenUrl, false).ConfigureAwait(true);
                    // Stored before the null check, so a null result replaces any earlier model.
                    this.YourNetworkProviderModelData = result;
                    if (YourNetworkProviderModelData != null && YourNetworkProviderModelData.ProviderList != null)
                    {
                        Title = YourNetworkProviderModelData.Title;
                        GetDirectionText = YourNetworkProviderModelData.GetDirectionText;
                        NoDoctorsText = YourNetworkProviderModelData.NoDoctorsText;
                        // A new collection is assigned instead of clearing the old one, so rows
                        // from an earlier load are dropped and the binding sees a single
                        // replacement.
                        ProviderList = new ObservableCollection<YourNetworkProviderModel.Provider>();
                        InNetworkText = YourNetworkProviderModelData.InNetworkText;
                        OutNetworkText = YourNetworkProviderModelData.OutNetworkText;
                        NoDoctorsImageUrl = YourNetworkProviderModelData.NoDoctorsImageUrl;

                        // One row object is filled per source entry, and a new one is created
                        // after each Add so that every list entry is a separate instance rather
                        // than the same object repeated.
                        YourNetworkProviderModel.Provider rowData = new YourNetworkProviderModel.Provider();
                        for (int i = 0; i < YourNetworkProviderModelData.ProviderList.Length; i++)
                        {
                            rowData.Name = YourNetworkProviderModelData.ProviderList[i].Name;
                            // Every row gets the page-level direction text rather than a
                            // per-provider value.
                            rowData.DirectionText = GetDirectionText;
                            rowData.IsInNetwork = YourNetworkProviderModelData.ProviderList[i].IsInNetwork;
                            rowData.GetDirectionsAccessibilityText = YourNetworkProviderModelData.ProviderList[i].GetDirectionsAccessibilityText;
                            rowData.Specialities = YourNetworkProviderModelData.ProviderList[i].Specialities;
                            // In-network rows get the in-network text with the checkmark_circle
                            // icon in icon_success; the others get the out-of-network text with
                            // times_circle in icon_error.
                            if (YourNetworkProviderModelData.ProviderList[i].IsInNetwork)
                            {
                                rowData.NetworkText = InNetworkText;
                                var icon = new Icon { Id = "checkmark_circle", Color = "icon_success" };
                                rowData.NetworkIcon = icon;
                            }
                            else
                            {
                                rowData.NetworkText = OutNetworkText;
                                var icon = new Icon { Id = "times_circle", Color = "icon_error" };
                                rowData.NetworkIcon = icon;
                            }
                            // DoesPhoneNumberExist mirrors whether PhoneNumberInfo is present, so
                            // the flag and the info always agree on each row.
                            if (YourNetworkProviderModelData.ProviderList[i].PhoneNumberInfo != null)
                            {
                                rowData.DoesPhoneNumberExist = true;
                                rowData.PhoneNumberInfo = YourNetworkProviderModelData.ProviderList[i].PhoneNumberInfo;
                            }
                            else
                            {
                                rowData.DoesPhoneNumberExist = false;
                                rowData.PhoneNumberInfo = null;
                            }
                            rowData.Latitude = YourNetworkProviderModelData.ProviderList[i].Latitude;
                            rowData.Longitude = YourNetworkProviderModelData.ProviderList[i].Longitude;
                            rowData.AddressLines = YourNetworkProviderModelData.ProviderList[i].AddressLines;
                            // Marks every row except the last: with 3 providers, i = 0 and 1 get
                            // true and i = 2 gets false, and a single provider gets false.
                            if (i < YourNetworkProviderModelData.ProviderList.Length - 1)
                            {
                                rowData.IsNotLastRow = true;
                            }
                            else
                            {
                                rowData.IsNotLastRow = false;
                            }
                            ProviderList.Add(rowData);
                            rowData = new YourNetworkProviderModel.Provider();
                        }
                    }
                }
                // A null or empty list both set IsResultsNotAvailable; when no data arrived on
                // this load, rows kept from an earlier load still count.
                if (ProviderList?.Count > 0)
                {
                    IsResultsNotAvailable = false;
                }
                else
                {
                    IsResultsNotAvailable = true;
                }
                // Success is reported even when no providers arrived; the empty case is signalled
                // only through IsResultsNotAvailable.
                PageHeaderLayoutState = LayoutState.Success;
                FetchPageDataLayoutState = LayoutState.Success;
                ReComputeChildElements(scrollView);
            }
            catch (Exception e)
            {
                // Only the fetch state becomes Error; PageHeaderLayoutState keeps its previous
                // value.
                LogUtil.Instance.Error(LoggerName, e);
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }

        /// <summary>
        /// Runs as async void from the command, so this try/catch is the only place its exceptions
        /// are handled.
        /// </summary>
        private async void DoPhoneNumberTapped(object obj)
        {
            try
            {
                if (obj != null)
                {
                    var clickedRowData = obj as YourNetworkProviderModel.Provider;
                    // Only a Provider row with a non-empty LinkHref places a call; other
                    // parameters and blank links do nothing.
                    if (clickedRowData != null && !string.IsNullOrEmpty(clickedRowData.PhoneNumberInfo.LinkHref))
                    {
                        // The usage event is logged first, then the common texts are awaited, and
                        // only then is the call placed.
                        UsageLogging.Instance.UsageEventAsync("External Link", "Card Click", "Phone Provider Dest: Device calls Your Network Provider", null, null, "your_network_event", "Common: Your Network Provider Screen");
                        await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                        LinkUtility.Instance.PlacePhoneCall(clickedRowData.PhoneNumberInfo.LinkHref);
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the stack trace prefixed with the method name.
                LogUtil.Instance.Error(LoggerName, "DoPhoneNumberTapped - Failed." + ex?.StackTrace);
            }
        }
        /// <summary>
        /// Runs as async void from the command, so its errors are caught and logged here instead of
        /// reaching a caller.
        /// </summary>
        private async void DoDirectionsClicked(object obj)
        {
            try
            {
                if (obj != null)
                {
                    var clickedRowData = obj as YourNetworkProviderModel.Provider;
                    // Requires at least one address line, although the map location itself comes
                    // from Latitude and Longitude.
                    if (clickedRowData != null && clickedRowData.AddressLines.Count > 0)
                    {
                        Location location = new Location(Convert.ToDouble(clickedRowData.Latitude), Convert.ToDouble(clickedRowData.Longitude));
                        MapLaunchOptions options = new MapLaunchOptions { Name = clickedRowData.Name };
                        try
                        {
                            // TryOpenAsync reports whether the map could be opened; on true a
                            // usage event is logged and OpenAsync is called, and on false an alert
                            // is shown.
                            bool canOpenMap = await Map.Default.TryOpenAsync(location, options);
                            if (canOpenMap)
                            {
                                UsageLogging.Instance.UsageEventAsync("External Link", "Card Click", "Get Direction Dest: Your Network Provider Get Directions", null, null, "your_network_event", "Common: Your Network Provider Screen");
                                await Map.Default.OpenAsync(location, options);
                            }
                            else
                            {
                                MidevoUserDialog.Alert("Maps are not able to be opened", "", "OK");
                            }
                        }
                        catch (Exception ex)
                        {
                            // Map failures are logged here with their own message, separate from
                            // the outer catch.
                            LogUtil.Instance.Error(LoggerName, "DoDirectionsClicked - No Map available to openc" + ex?.StackTrace);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, "DoDirectionsClicked - Failed." + ex?.StackTrace);
            }

        }
        #endregion
    }
}
