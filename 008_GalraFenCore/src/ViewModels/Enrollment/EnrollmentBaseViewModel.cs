/*
 * Shared base for the enrollment calendar pages. It loads page content from the enrollment
 * calendar widget endpoint, checks calendar read and write permissions, and reads the device
 * calendars. FetchCalendarList checks permission first, which routes to the permission-denied page
 * when access is missing. GetCalendarList then reads the calendars and the saved selection and
 * hands both to the virtual UpdateCalendarList, which each subclass overrides to build its own
 * view of the list. CalendarStorageKey is the secure storage key that the selection page writes
 * and GetCalendarList reads.
 */
#nullable disable
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using GalraFen.Core.Helpers;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Enrollment
{
    public class EnrollmentBaseViewModel : CommonViewModelBase
    {
        protected readonly ICommonServices _commonServices;
        protected readonly ICalendarService _calendarservice;
        /// <summary>
        /// Built once in the constructor from the lower-cased client ID and user name plus a fixed
        /// suffix, so each client and user pair keeps its own saved calendar selection.
        /// </summary>
        protected readonly string CalendarStorageKey;
        protected AdditionalInfo pageAdditionalInfo;
        protected override bool HelpIconDataNeeded => true;

        /// <summary>
        /// Starts true, so pages treat permission as granted until CheckCalendarPermission sets it.
        /// </summary>
        bool _isCalendaerPermissionGranted = true;
        public bool IsCalendaerPermissionGranted
        {
            get
            {
                return _isCalendaerPermissionGranted;
            }
            set
            {
                SetProperty(ref _isCalendaerPermissionGranted, value);
            }
        }

        EnrollmentModel _enrollmentData;
        public EnrollmentModel EnrollmentData
        {
            get
            {
                return _enrollmentData;
            }

            set
            {
                SetProperty(ref _enrollmentData, value);
            }
        }

        /// <summary>
        /// Layout state of the calendar list, kept separate from FetchPageDataLayoutState, which
        /// tracks the page content.
        /// </summary>
        LayoutState fetchCalendarListLaytout = LayoutState.Success;
        public LayoutState FetchCalendarListLaytout
        {
            get => fetchCalendarListLaytout;
            set { SetProperty(ref fetchCalendarListLaytout, value); }
        }

        RangeObservableCollection<Calendar> _calendarList;
        public RangeObservableCollection<Calendar> CalendarList
        {
            get => _calendarList;
            set { SetProperty(ref _calendarList, value); }
        }

        private AsyncRelayCommand _fetchCalendarList;
        public AsyncRelayCommand FetchCalendarList
        {
            get
            {
                // Created on first access and reused afterwards. Without both permissions the list
                // is not read; in that case CheckCalendarPermission has already routed to the
                // permission page.
                return _fetchCalendarList ?? (_fetchCalendarList = new AsyncRelayCommand(async () =>
                {
                    LogUtil.Instance.Error(LoggerName, "calender listing  started");
                    if (await CheckCalendarPermission(true))
                    {
                        var token = new CancellationTokenSource().Token;
                        await GetCalendarList(token).ConfigureAwait(true);
                    }
                    LogUtil.Instance.Error(LoggerName, "calender listing  end");
                    return;
                }));
            }
        }

        /// <summary>
        /// Assigned from outside; passed to ReComputeChildElements after each page-data fetch that
        /// does not throw.
        /// </summary>
        public ScrollView scrollView { get; set; }

        public EnrollmentBaseViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, ICalendarService calendarService) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            _calendarservice = calendarService;
            _commonServices = commonServices;
            CalendarStorageKey = GlobalSettings.Instance.ClientId.ToLower() + GlobalSettings.Instance.UserName.ToLower() + "app_last_calednar_account_detail";
        }

        /// <summary>
        /// The URL carries ConfigPageName as the enrollmentType query value. A null response sets
        /// both IsErrorUI and the error layout state. An exception sets only the error layout
        /// state.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            try
            {
                // If the endpoint lookup yields null, the null-conditional chain gives null, which
                // concatenation treats as an empty string.
                var fetchAPI = (await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true))?.HealthUrls?.EnrollmentCalendarWidgetUrl + "?enrollmentType=" + ConfigPageName;
                var response = await _commonServices.GetAnnualEnrollmentPageData(fetchAPI, false, pageAdditionalInfo?.PageName).ConfigureAwait(true);
                if (response != null)
                {
                    EnrollmentData = response;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    IsErrorUI = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                // Runs after both a successful and a null response.
                ReComputeChildElements(scrollView);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }

        /// <summary>
        /// A retry is a plain refetch of the page content.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await FetchDataAsync(cancellationToken).ConfigureAwait(true);
        }

        /// <summary>
        /// Saved IDs are split on "||", the separator AddCalendarPageViewModel uses when saving.
        /// When the device returns no calendars, UpdateCalendarList is not called, CalendarList
        /// keeps its earlier value, and the layout still becomes Success.
        /// </summary>
        public async Task GetCalendarList(CancellationToken cancellationToken)
        {
            FetchCalendarListLaytout = LayoutState.Loading;
            string[] calendar_account_list = null;
            try
            {
                var calendar_List = await _calendarservice.GetAvailableCalendarsAsync();
                if (calendar_List != null && calendar_List.Any())
                {
                    var existingAccountList = await _storageService.GetSecureStorage(CalendarStorageKey, string.Empty);
                    if (!string.IsNullOrEmpty(existingAccountList))
                    {
                        calendar_account_list = existingAccountList.Split("||");
                    }
                    await UpdateCalendarList(calendar_List, calendar_account_list);
                }
                FetchCalendarListLaytout = LayoutState.Success;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Hook for subclasses; the base does nothing with the list.
        /// </summary>
        public virtual async Task UpdateCalendarList(RangeObservableCollection<Calendar> calendarList, string[] selectedAccountList)
        {
           
        }

        /// <summary>
        /// Both read and write permission must be granted. With routing on and either permission
        /// missing, the flag is cleared and the permission-denied page opens with the read
        /// permission's name and the enrollment type. With routing off, the flag just takes the
        /// result and no navigation happens.
        /// </summary>
        protected async Task<bool> CheckCalendarPermission(bool routing = true)
        {
            var readPermission = await CommonUtil.CheckPermissionGranted<Microsoft.Maui.ApplicationModel.Permissions.CalendarRead>(pageAdditionalInfo);
            var writePermision = await CommonUtil.CheckPermissionGranted<Microsoft.Maui.ApplicationModel.Permissions.CalendarWrite>(pageAdditionalInfo);

            if (!(readPermission && writePermision) && routing)
            {
                IsCalendaerPermissionGranted = false;
                var navigation_parameter = new NavigationParameters();
                // PermissionAccessDeniedViewModel compares against this same nameof value to
                // decide what content to load.
                var permissionName = nameof(Microsoft.Maui.ApplicationModel.Permissions.CalendarRead);
                navigation_parameter.Add("PermissionName", permissionName);
                navigation_parameter.Add("enrollmentType", ConfigPageName);
                await NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.PermissionAccessDeniedView, navigation_parameter, false).ConfigureAwait(true);
            }
            else
            {
                IsCalendaerPermissionGranted = (readPermission && writePermision);
            }
            return (readPermission && writePermision);
        }
    }
}
