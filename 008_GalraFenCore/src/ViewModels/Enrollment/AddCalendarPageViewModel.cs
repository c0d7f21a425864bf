/*
 * Lets the user pick which device calendars to use during enrollment, or opens the device calendar
 * app when none are listed. On appearing, the base class loads the calendars and calls
 * UpdateCalendarList, which pre-checks them from the selection saved in secure storage. Tapping a
 * check box toggles one entry and refreshes the add button state. Confirming saves the checked
 * calendars' external IDs, joined by "||", under CalendarStorageKey and navigates back with the
 * chosen list. When the list is empty, the tap subscribes to EVENT_LINK_CALENDAR_REFRESH before
 * launching the calendar app, so the list is fetched again once that event fires.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GalraFen.Core.Events;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.ViewModels.Enrollment
{
    internal class AddCalendarPageViewModel : EnrollmentBaseViewModel
    {
        protected override string LoggerName => nameof(AddCalendarPageViewModel);
        /// <summary>
        /// Recomputed after each check box toggle; true while at least one calendar is checked.
        /// </summary>
        bool isAddCalendarEnabled = true;
        public bool IsAddCalendarEnabled
        {
            get => isAddCalendarEnabled;
            set => SetProperty(ref isAddCalendarEnabled, value);
        }

        bool isSetCalendarEnabled = true;
        public bool IsSetCalendarEnabled
        {
            get => isSetCalendarEnabled;
            set => SetProperty(ref isSetCalendarEnabled, value);
        }

        public AsyncRelayCommand OnAddCalendarTap { get; }
        public AsyncRelayCommand<object> CheckBoxItemSelected { get; set; }

        public AddCalendarPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, ICalendarService calendarService) : base(navigationService, userDialogs, commonServices, coreServices, calendarService)
        {
            OnAddCalendarTap = new AsyncRelayCommand(AddCalendarSelected);
            CheckBoxItemSelected = new AsyncRelayCommand<object>(OnCheckBoxItemSelectionChanged);
        }

        /// <summary>
        /// Takes object because the parameter comes from the view, and anything other than a
        /// Calendar is ignored. After IsChecked is flipped, the add button stays enabled only while
        /// a checked calendar remains. For example, unchecking the last checked entry disables it.
        /// </summary>
        private Task OnCheckBoxItemSelectionChanged(object obj)
        {
            try
            {
                if (obj is Calendar calendar)
                {
                    calendar.IsChecked = !calendar.IsChecked;
                    IsAddCalendarEnabled = CalendarList.Where(r => r.IsChecked).Any();
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return Task.CompletedTask;
        }
        /// <summary>
        /// With a non-empty list this saves the selection and returns to the previous page.
        /// Otherwise it launches the device calendar app.
        /// </summary>
        private async Task AddCalendarSelected()
        {
            try
            {
                NavigationParameters np = new NavigationParameters();
                if (CalendarList != null && CalendarList.Any())
                {
                    List<Calendar> SelectedCalendarList = CalendarList.Where(s => s.IsChecked).ToList();
                    // GetCalendarList in the base class reads this format back by splitting on
                    // "||". For example, IDs "a" and "b" are stored as "a||b". Checking none
                    // stores an empty string, which the base treats as no saved selection.
                    string ExternalIds = string.Join("||", SelectedCalendarList.Select(r => r.ExternalID));
                    await _storageService.AddOrUpdateSecureStorage(CalendarStorageKey, ExternalIds);
                    UsageLogging.Instance.UsageEventAsync("Reminder", "Button Click", "Device Calendar Selected", pageAdditionalInfo, eventId: "reminder_add_event");
                    // The previous page reads this key in OnNavigatedTo to show the chosen
                    // calendars.
                    np.Add("EnrollmentCalendarSelected", SelectedCalendarList);
                    await NavigationService.TryNavigateBackAsync(np);
                    // Drops a subscription left from an earlier launch of the calendar app, so a
                    // later event does not refetch on this page.
                    PubSubManager.Instance.EventUnSubscriber<EVENT_LINK_CALENDAR_REFRESH>(AppStateChanged);
                }
                else
                {
                    UsageLogging.Instance.UsageEventAsync("Calendar Open", "Button Click", "Device Calendar Launch", pageAdditionalInfo, eventId: "reminder_add_event");
                    // Subscribed before the app opens so that the refresh event raised on return
                    // is caught.
                    PubSubManager.Instance.EventSubscriber<EVENT_LINK_CALENDAR_REFRESH>(this, AppStateChanged);
                    await _calendarservice.OpenCalendar().ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// One-shot handler: it refetches the calendar list and then unsubscribes itself, so each
        /// launch of the calendar app gives one refresh.
        /// </summary>
        private void AppStateChanged()
        {
            FetchCalendarList.Execute(null);
            PubSubManager.Instance.EventUnSubscriber<EVENT_LINK_CALENDAR_REFRESH>(AppStateChanged);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            if (parameters != null && parameters.ContainsKey("enrollmentType"))
            {
                // The base class forwards this value to the page-data URL and to the permission
                // page.
                ConfigPageName = parameters["enrollmentType"]?.ToString() ?? "";
            }
        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            // FetchDataCommand runs FetchDataAsync from EnrollmentBaseViewModel.
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Reloads on every appearance so calendars added outside the app show up. If
            // permission is missing, CheckCalendarPermission routes to the permission page
            // instead.
            FetchCalendarList.Execute(null);
            // Paired with the unsubscribe in OnDisAppearing.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(BlurOutRequested);
        }

        /// <summary>
        /// The base calls this only after the device has returned at least one calendar. With saved
        /// IDs, a calendar is checked only if its ExternalID is among them; for example, saved
        /// "a||b" against calendars a and c checks only a. With no saved selection, every calendar
        /// starts checked.
        /// </summary>
        public override async Task UpdateCalendarList(RangeObservableCollection<Calendar> response, string[] selectedAccountList)
        {
            CalendarList = response;
            if (selectedAccountList != null && selectedAccountList.Any())
            {
                foreach (var calendar in CalendarList)
                {
                    calendar.IsChecked = selectedAccountList.Contains(calendar.ExternalID);
                }
            }
            else
            {
                foreach (var calendar in CalendarList)
                {
                    calendar.IsChecked = true;
                }
            }
            // True only for an empty list.
            IsSetCalendarEnabled = !CalendarList.Any();
        }
    }
}
