/*
 * Drives the enrollment page that shows which device calendars will receive a reminder, and adds
 * the reminder to them. Page content comes from the base FetchDataAsync. The calendar list comes
 * either from FetchCalendarList, narrowed by UpdateCalendarList to the saved selection, or from
 * the list AddCalendarPageViewModel passes back under "EnrollmentCalendarSelected". Tapping an
 * account card follows its link when permission is granted and the device has more than one
 * calendar; without permission it checks again. Saving builds one event from the screen header's
 * dates and text and writes it to each calendar in CalendarList.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using GalraFen.Core.Constants;
using GalraFen.Core.Helpers;
using Microsoft.Maui.ApplicationModel;
using GalraFen.Core.Events;

namespace GalraFen.Core.ViewModels.Enrollment
{
    public class EnrollmentCalendarPageViewModel : EnrollmentBaseViewModel
    {
        protected override string LoggerName => nameof(EnrollmentCalendarPageViewModel);

        /// <summary>
        /// Set from the unfiltered device list in UpdateCalendarList and from the returned list in
        /// OnNavigatedTo.
        /// </summary>
        bool isCalendarTapable;
        public bool IsCalendarTapable
        {
            get => isCalendarTapable;
            set
            {
                SetProperty(ref isCalendarTapable, value);
            }
        }

        /// <summary>
        /// True when the device has more than one calendar. Account card taps navigate only while
        /// it is set.
        /// </summary>
        bool isCalendarDetails = true;
        public bool IsCalendarDetails
        {
            get => isCalendarDetails;
            set => SetProperty(ref isCalendarDetails, value);
        }

        /// <summary>
        /// AccountName of each calendar in CalendarList, one per line.
        /// </summary>
        string calendarListText;
        public string CalendarListText
        {
            get => calendarListText;
            set => SetProperty(ref calendarListText, value);
        }

        public AsyncRelayCommand<CalendarCategory> OnCalenderAccountCardTap { get; }
        public AsyncRelayCommand CloseCommand { get; set; }
        public AsyncRelayCommand OnSaveReminderTap { get; }
        public AsyncRelayCommand SetWidgetCardTap { get; }
        public EnrollmentCalendarPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, ICalendarService calendarService) : base(navigationService, userDialogs, commonServices, coreServices, calendarService)
        {
            OnCalenderAccountCardTap = new AsyncRelayCommand<CalendarCategory>(CalenderAccountCardSelected);
            OnSaveReminderTap = new AsyncRelayCommand(SaveReminder);
            SetWidgetCardTap = new AsyncRelayCommand(SetWidgetCardInfo);
        }

        private Task SetWidgetCardInfo()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Runs only if ReminderStartDate and ReminderEndDate both parse with DateTime.TryParse;
        /// otherwise nothing is logged or added. For each calendar, in list order, the event is
        /// added or updated and then the calendar app is opened at the start date. Any exception is
        /// logged and ends the loop.
        /// </summary>
        private async Task SaveReminder()
        {
            try
            {
                if (DateTime.TryParse(EnrollmentData.ScreenHeader.ReminderStartDate, out var eventStartDate) && DateTime.TryParse(EnrollmentData.ScreenHeader.ReminderEndDate, out var eventEndDate))
                {
                    var param = LogSettings.Instance.AdditionalInfo;
                    UsageLogging.Instance.UsageEventAsync("Reminder", "Button Click", "Add Reminder in Device Calendar", param, eventId: "reminder_add_event");
                    CalendarEvent calendar_event = new CalendarEvent
                    {
                        EventName = EnrollmentData.ScreenHeader.Title,
                        Description = EnrollmentData.ScreenHeader.ReminderDescription,
                        StartDateTime = eventStartDate,
                        EndDateTime = eventEndDate,
                    };
                    foreach (var calendar in CalendarList)
                    {
                        await _calendarservice.AddorUpdateEvent(calendar, calendar_event);
                        await _calendarservice.OpenCalendarToStartDate(calendar, calendar_event);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// With permission and more than one calendar, the card link is processed and the
        /// enrollment type is passed on. With permission and a single calendar, the tap does
        /// nothing. Without permission, the check runs again with routing, which reopens the
        /// permission page.
        /// </summary>
        private async Task CalenderAccountCardSelected(CalendarCategory calendarCategory)
        {
            if (IsCalendaerPermissionGranted)
            {
                if (IsCalendarDetails)
                {
                    var analytics_data = new AnalyticsModel()
                    {
                        Action = "Card Click",
                        Label = calendarCategory.CategoryTitleText,
                        EventID = "reminder_add_event"
                    };
                    var param = new NavigationParameters();
                    param.Add("enrollmentType", ConfigPageName);
                    await InternalProcessLink(calendarCategory.Link, param, analytics_data, false, true, false).ConfigureAwait(true);
                }
            }
            else
            {
                //Routing to permission if permission has been permanently deneied
                await CheckCalendarPermission(true);
            }
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            if (parameters != null)
            {
                if (parameters.ContainsKey("enrollmentType"))
                {
                    ConfigPageName = parameters["enrollmentType"]?.ToString() ?? "";
                }
            }
        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }

        /// <summary>
        /// If the flag shows permission was missing, the check runs without routing, so returning
        /// from settings does not reopen the permission page. Once both permissions are granted,
        /// the list loads directly. If the flag is set, FetchCalendarList re-checks with routing.
        /// </summary>
        public override async void OnAppearing()
        {
            base.OnAppearing();
            if (!IsCalendaerPermissionGranted)
            {
                if (await CheckCalendarPermission(false))
                {
                    await GetCalendarList(new CancellationTokenSource().Token);
                }
            }
            else
            {
                FetchCalendarList.Execute(null);
            }
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
        }

        /// <summary>
        /// The flags use the full device list before filtering. For example, three device calendars
        /// with one saved matching ID give IsCalendarDetails true and a CalendarList of one. If no
        /// device calendar matches the saved IDs, the full list is kept. An empty list leaves
        /// CalendarListText unchanged.
        /// </summary>
        public override async Task UpdateCalendarList(RangeObservableCollection<Calendar> calendarList, string[] selectedAccountList)
        {
            IsCalendarTapable = calendarList.Any();
            IsCalendarDetails = calendarList?.Count > 1;
            if (selectedAccountList != null && selectedAccountList.Any())
            {
                var SelectedCalendarList = calendarList.Where(cal_account => selectedAccountList.Contains(cal_account.ExternalID));
                calendarList = SelectedCalendarList != null && SelectedCalendarList.Any() ? new RangeObservableCollection<Calendar>(SelectedCalendarList) : calendarList;
            }
            CalendarList = calendarList;
            if (CalendarList != null && CalendarList.Any())
                CalendarListText = string.Join(Environment.NewLine, CalendarList.Select(r => r.AccountName));
            await Task.CompletedTask;
        }

        /// <summary>
        /// The returned selection replaces whatever UpdateCalendarList built, and IsCalendarDetails
        /// is not touched here. A missing or null list leaves the page as it was.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (parameters != null && parameters.TryGetValue("EnrollmentCalendarSelected", out List<Calendar> list))
            {
                if (list != null)
                {
                    CalendarList = list.ToRangeObservableCollection();
                    IsCalendarTapable = CalendarList.Any();
                    CalendarListText = string.Join(Environment.NewLine, CalendarList.Select(r => r.AccountName));
                }
            }
        }
    }
}
