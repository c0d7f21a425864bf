/*
 * Reads and writes the device calendar through the Android calendar content provider, and starts
 * the system calendar app to view or confirm events. Most interface methods first call
 * CheckCalendarPermissions, which requests read and then write access, and they touch the provider
 * only when both are granted. Direct inserts go through ContentResolver with ContentValues.
 * AddSingleEventConfirmToCalendar instead passes the same details to the calendar app in an insert
 * Intent for the user to confirm. AddorUpdateEvent looks for a title match in the chosen calendar
 * and routes to UpdateEvent or AddEventsToSpecificCalendar, which also writes the new event id
 * back onto the passed CalendarEvent. Most failures are caught and written to the console or log
 * instead of being thrown.
 */
using Microsoft.Maui.ApplicationModel;
using System;
using System.Threading.Tasks;
using GalraFen.Core.Helpers;
using Android.Content;
using Android.Database;
using Android.Net;
using Android.OS;
using Android.Provider;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Android.App;
using Microsoft.Maui.Controls;
using PendoMAUIPlugin;

namespace GalraFen.Core.Services.PlatformServices
{
    public class CalendarService : ICalendarService
    {
        /// <summary>
        /// Content URI of the calendars table. It is parsed with Uri.Parse on each query in
        /// CheckCalendarAccount, CheckSpecificCalendarAccount and GetAvailableCalendarsAsync.
        /// </summary>
        static string CALENDER_URL = "content://com.android.calendar/calendars";
        static string CALENDER_EVENT_URL = "content://com.android.calendar/events";
        static string CALENDER_REMINDER_URL = "content://com.android.calendar/reminders";
        static string CALENDARS_NAME = "Google";


        const int RequestCalendarId = 0;
        /// <summary>
        /// Inserts an event straight into the calendar provider under the first calendar row found
        /// on the device. Before the insert, it opens the calendar app at the start time.
        /// </summary>
        async Task<(bool, string)> ICalendarService.AddEventsToCalendar(DateTime startDate, DateTime endDate, string title, string description, string location)
        {
            var isCalendarPermissionGranted = await CheckCalendarPermissions();
            var returnValue = false;
            var errorMessage = string.Empty;

            try
            {
                if (isCalendarPermissionGranted)
                {
                    var accountId = CheckAndAddCalendarAccount(Android.App.Application.Context);
                    // CheckAndAddCalendarAccount yields 0 when no calendar exists, so this
                    // positive-id test skips the insert and the result stays false.
                    if (accountId > 0)
                    {
                        // Opens the calendar app's view first. Any failure there is caught inside
                        // GetOpenCalendar and does not stop the insert below.
                        GetOpenCalendar(startDate.Year, startDate.Month, startDate.Day, startDate.Hour, startDate.Minute);
                        ContentValues cv = new ContentValues();
                        cv.Put("calendar_id", accountId);
                        cv.Put("title", title);
                        System.Console.WriteLine("Calendar Title: " + title);
                        cv.Put("description", description);
                        // Date parts are passed separately, so seconds and DateTime.Kind are
                        // dropped; the value is paired with the UTC timezone set below.
                        cv.Put("dtstart", AppConstant.GetDateTimeMS(startDate.Year, startDate.Month, startDate.Day, startDate.Hour, startDate.Minute));
                        cv.Put("dtend", AppConstant.GetDateTimeMS(endDate.Year, endDate.Month, endDate.Day, endDate.Hour, endDate.Minute));
                        // Marks the event as all-day and flags it as having an alarm.
                        cv.Put("allDay", 1);
                        cv.Put("hasAlarm", 1);
                        cv.Put("eventTimezone", "UTC");
                        cv.Put("eventEndTimezone", "UTC");
                        // Insert returns the new event's URI, or null when the provider rejects
                        // the row; that drives the boolean result.
                        Android.Net.Uri uri = Android.App.Application.Context.ContentResolver.Insert(Android.Provider.CalendarContract.Events.ContentUri, cv);
                        System.Console.WriteLine("Uri for new event: {0}", uri);
                        returnValue = uri != null;

                    }

                }
            }
            catch (System.Exception ex)
            {
                returnValue = false;
                System.Console.WriteLine("Calendar exception: " + ex?.ToString());
            }

            // Returns true only when the event was inserted; the message is always empty.
            return (returnValue, errorMessage);
        }

        /// <summary>
        /// Launches the calendar app's time view at a moment built from the given local-time parts.
        /// AddEventsToCalendar calls it before its insert.
        /// </summary>
        private static void GetOpenCalendar(int year, int month, int day, int hour, int minute)
        {
            try
            {
                var calendar = Android.Icu.Util.Calendar.GetInstance(Android.Icu.Util.TimeZone.Default);

                // ICU Calendar months are zero-based, so a March start (month 3) is set as 2.
                // Seconds and milliseconds keep the values from the current time.
                calendar.Set(year, month - 1, day, hour, minute);

                var startTime = calendar.TimeInMillis;

                var builder = CalendarContract.ContentUri.BuildUpon();
                builder.AppendPath("time");
                ContentUris.AppendId(builder, startTime);
                var intent = new Intent(Intent.ActionView)
                    .SetData(builder.Build());
                // NewTask is needed because the activity is started from the application context
                // rather than from an Activity.
                intent.AddFlags(ActivityFlags.NewTask);
                Android.App.Application.Context.StartActivity(intent);
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine("Open Calendar exception: " + ex?.ToString());
            }

        }

        /// <summary>
        /// Returns the id of the first calendar row, or 0 when the lookup reports -1, so callers
        /// can test for a positive id.
        /// </summary>
        private static int CheckAndAddCalendarAccount(Context context)
        {
            int oldId = CheckCalendarAccount(context);
            if (oldId >= 0)
            {
                return oldId;
            }

            return 0;
        }

        /*
         * Check if there is any existing account
         */
        private static int CheckCalendarAccount(Context context)
        {
            // No projection or filter is given, so every column of every calendar comes back and
            // only the first row's _id is read.
            ICursor cursor = context.ContentResolver.Query(Android.Net.Uri.Parse(CALENDER_URL), null, null, null, null);
            try
            {
                if (cursor == null)
                {
                    return -1;
                }

                int count = cursor.Count;
                if (count > 0)
                {
                    cursor.MoveToFirst();
                    return cursor.GetInt(cursor.GetColumnIndex(CalendarContract.Calendars.InterfaceConsts.Id));
                }
                else
                {
                    return -1;
                }
            }
            finally
            {
                // Closing in finally releases the cursor on every return path, including the early
                // -1 for an empty table.
                if (cursor != null)
                {
                    cursor.Close();
                }
            }
        }


        async Task<bool> ICalendarService.CheckCalendarPermissions()
        {
            return await CheckCalendarPermissions();
        }

        /// <summary>
        /// Requests read and then write permission in sequence; each request prompts only when the
        /// permission is not already held. The result is true only when both statuses equal
        /// Granted.
        /// </summary>
        private async Task<bool> CheckCalendarPermissions()
        {
            var isCalendarPermissionGranted = false;
            var readstatus = await Permissions.RequestAsync<Permissions.CalendarRead>();
            var writestatus = await Permissions.RequestAsync<Permissions.CalendarWrite>();
            if (writestatus.Equals(PermissionStatus.Granted) && readstatus.Equals(PermissionStatus.Granted))
                isCalendarPermissionGranted = true;
            return isCalendarPermissionGranted;
        }

        /// <summary>
        /// Opens the calendar app's new-event screen prefilled with the details and leaves saving
        /// to the user. returnValue starts true and changes only on an exception, so a denied
        /// permission or a missing calendar also yields true.
        /// </summary>
        async Task<(bool, string)> ICalendarService.AddSingleEventConfirmToCalendar(DateTime startDate, DateTime endDate, string title, string description, string location)
        {
            var isCalendarPermissionGranted = await CheckCalendarPermissions();
            var returnValue = true;
            var errorMessage = string.Empty;

            try
            {
                if (isCalendarPermissionGranted)
                {
                    var accountId = CheckAndAddCalendarAccount(Android.App.Application.Context);
                    if (accountId > 0)
                    {
                        Intent intent = new Intent(Intent.ActionInsert);
                        intent.SetData(Android.Provider.CalendarContract.Events.ContentUri);
                        intent.AddFlags(ActivityFlags.NewTask);
                        intent.PutExtra("calendar_id", accountId);
                        intent.PutExtra("title", title);
                        intent.PutExtra("description", description);
                        // beginTime and endTime are the extras the insert screen reads for the
                        // event times; the values come from the same AppConstant conversion used
                        // for direct inserts.
                        intent.PutExtra("beginTime", AppConstant.GetDateTimeMS(startDate.Year, startDate.Month, startDate.Day, startDate.Hour, startDate.Minute));
                        intent.PutExtra("endTime", AppConstant.GetDateTimeMS(endDate.Year, endDate.Month, endDate.Day, endDate.Hour, endDate.Minute));
                        intent.PutExtra("eventTimezone", "UTC");
                        intent.PutExtra("eventEndTimezone", "UTC");
                        intent.PutExtra("eventLocation", location);
                        intent.PutExtra("hasAlarm", 1);
                        System.Console.WriteLine("Calendar Title: " + title);
                        Android.App.Application.Context.StartActivity(intent);

                    }

                }
            }
            catch (System.Exception ex)
            {
                returnValue = false;
                System.Console.WriteLine("Calendar exception: " + ex?.ToString());
            }

            return (returnValue, errorMessage);
        }

        /// <summary>
        /// Lists only calendars marked primary. Each becomes a Models.Calendar whose ExternalID is
        /// the provider _id as text, which AddEventsToSpecificCalendar parses back and
        /// AddorUpdateEvent compares against.
        /// </summary>
        async Task<RangeObservableCollection<Models.Calendar>> ICalendarService.GetAvailableCalendarsAsync()
        {
            var calendarList = new RangeObservableCollection<Models.Calendar>();
            var isCalendarPermissionGranted = await CheckCalendarPermissions();
            var errorMessage = string.Empty;

            try
            {
                if (isCalendarPermissionGranted)
                {
                    var calendarUri = CalendarContract.Calendars.ContentUri;
                    var calendarProjection = new string[] { CalendarContract.Calendars.InterfaceConsts.Id, CalendarContract.Calendars.InterfaceConsts.CalendarDisplayName, CalendarContract.Calendars.InterfaceConsts.AccountName, CalendarContract.Calendars.InterfaceConsts.IsPrimary, CalendarContract.Calendars.InterfaceConsts.CalendarColor };
                    var calendarCursor = Android.App.Application.Context.ContentResolver.Query(Android.Net.Uri.Parse(CALENDER_URL), calendarProjection, null, null, null);

                    // Columns are read by position, so these indexes must follow the projection
                    // order: id, display name, account name, primary flag, color.
                    while (calendarCursor.MoveToNext())
                    {
                        var calendarId = calendarCursor.GetInt(0);
                        var calendarName = calendarCursor.GetString(1);
                        var calendarAccountName = calendarCursor.GetString(2);
                        var calendarIsPrimary = calendarCursor.GetString(3);
                        var calendarColor = calendarCursor.GetString(4);

                        // The primary flag is read as text, so a row counts only when it equals
                        // "1".
                        if (calendarIsPrimary.Equals("1"))
                        {
                            var calendarDetails = new Models.Calendar
                            {
                                AccountName = calendarAccountName,
                                Name = calendarName,
                                ExternalID = calendarId.ToString(),
                                Color = calendarColor
                            };
                            calendarList.Add(calendarDetails);
                        }
                    }
                }

            }
            catch (System.Exception ex)
            {
                // Any exception is logged, and the calendars gathered before it are still
                // returned.
                System.Console.WriteLine("Exception: " + ex?.ToString());
                LogUtil.Instance.Error("android CalendarService ", ex);
            }

            return calendarList;
        }



        /// <summary>
        /// Opens the calendar app at the event's start time, using the same time-URI construction
        /// as GetOpenCalendar; errors are only written to the console.
        /// </summary>
        async Task ICalendarService.OpenCalendarToStartDate(Models.Calendar calendar, CalendarEvent calendarEvent)
        {
            try
            {
                var isCalendarPermissionGranted = await CheckCalendarPermissions();
                if (isCalendarPermissionGranted)
                {
                    var calendarbuilder = Android.Icu.Util.Calendar.GetInstance(Android.Icu.Util.TimeZone.Default);
                    // The month is shifted down by one for the zero-based ICU calendar; for
                    // example, a StartDateTime in December (12) is set as 11.
                    calendarbuilder.Set(calendarEvent.StartDateTime.Year, calendarEvent.StartDateTime.Month - 1, calendarEvent.StartDateTime.Day, calendarEvent.StartDateTime.Hour, calendarEvent.StartDateTime.Minute);

                    var startTime = calendarbuilder.TimeInMillis;
                    var builder = CalendarContract.ContentUri.BuildUpon();
                    builder.AppendPath("time");
                    ContentUris.AppendId(builder, startTime);
                    var intent = new Intent(Intent.ActionView)
                        .SetData(builder.Build());
                    intent.AddFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(intent);
                }
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine("Exception: Open Specific Calendar exception: " + ex?.ToString());
            }

        }

        /*
        * Check if there is any existing account
        */
        private static int CheckSpecificCalendarAccount(Context context, int specificCalId)
        {
            // Same lookup as CheckCalendarAccount: returns the first calendar row's _id, or -1 for
            // a null cursor or an empty table.
            ICursor cursor = context.ContentResolver.Query(Android.Net.Uri.Parse(CALENDER_URL), null, null, null, null);
            try
            {
                if (cursor == null)
                {
                    return -1;
                }

                int count = cursor.Count;
                if (count > 0)
                {
                    cursor.MoveToFirst();
                    return cursor.GetInt(cursor.GetColumnIndex(CalendarContract.Calendars.InterfaceConsts.Id));
                }
                else
                {
                    return -1;
                }
            }
            finally
            {
                if (cursor != null)
                {
                    cursor.Close();
                }
            }
        }

        async Task<(bool, string)> ICalendarService.AddEventsToSpecificCalendar(Models.Calendar selectedCalendar, CalendarEvent calendarEvent)
        {
            return await AddEventsToSpecificCalendar(selectedCalendar, calendarEvent);
        }

        /// <summary>
        /// Writes the event into the chosen calendar, adds a reminder for it and stores the new
        /// event id on calendarEvent.EventId, so the caller's object changes as a side effect.
        /// </summary>
        private async Task<(bool, string)> AddEventsToSpecificCalendar(Models.Calendar selectedCalendar, CalendarEvent calendarEvent)
        {
            var isCalendarPermissionGranted = await CheckCalendarPermissions();
            // Starts as the permission result, so a denied permission returns false without
            // touching the provider.
            var returnValue = isCalendarPermissionGranted;
            var errorMessage = string.Empty;
            try
            {
                if (isCalendarPermissionGranted)
                {
                    // ExternalID holds the provider _id as text. A non-numeric value throws
                    // FormatException, and the method returns false.
                    var specificCalId = int.Parse(selectedCalendar.ExternalID);
                    ContentValues cv = new ContentValues();
                    cv.Put("calendar_id", specificCalId);
                    cv.Put("title", calendarEvent.EventName);
                    // eventColor takes the calendar's color string exactly as
                    // GetAvailableCalendarsAsync read it.
                    cv.Put("eventColor", selectedCalendar.Color);
                    System.Console.WriteLine("Calendar Title: " + calendarEvent.EventName);
                    cv.Put("description", calendarEvent.Description);
                    cv.Put("dtstart", AppConstant.GetDateTimeMS(calendarEvent.StartDateTime.Year, calendarEvent.StartDateTime.Month, calendarEvent.StartDateTime.Day, calendarEvent.StartDateTime.Hour, calendarEvent.StartDateTime.Minute));
                    cv.Put("dtend", AppConstant.GetDateTimeMS(calendarEvent.EndDateTime.Year, calendarEvent.EndDateTime.Month, calendarEvent.EndDateTime.Day, calendarEvent.EndDateTime.Hour, calendarEvent.EndDateTime.Minute));
                    cv.Put("eventTimezone", "UTC");
                    cv.Put("eventEndTimezone", "UTC");
                    cv.Put("hasAlarm", 1);
                    Android.Net.Uri uri = Android.App.Application.Context.ContentResolver.Insert(Android.Provider.CalendarContract.Events.ContentUri, cv);

                    // The inserted event URI ends in the new row id; for example, .../events/57
                    // gives 57. A null URI throws here and is reported as false.
                    long eventID = long.Parse(uri.LastPathSegment);
                    calendarEvent.EventId = eventID;

                    ContentValues values = new ContentValues();
                    values.Put(Android.Provider.CalendarContract.Reminders.InterfaceConsts.EventId, eventID);
                    // Method 1 is the provider's alert reminder type, attached to the event id
                    // just inserted.
                    values.Put(Android.Provider.CalendarContract.Reminders.InterfaceConsts.Method, 1);

                    var reminderUri = Android.App.Application.Context.ContentResolver.Insert(Android.Provider.CalendarContract.Reminders.ContentUri, values);

                    System.Console.WriteLine("event: {0}", eventID.ToString());
                }
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine("Exception: " + ex?.ToString());
                LogUtil.Instance.Error("Exception: android CalendarService AddEventsToSpecificCalendar", ex);
                returnValue = false;
            }

            // Returns false with an empty message when the insert failed and was logged.
            return (returnValue, errorMessage);
        }

        async Task ICalendarService.OpenCalendar()
        {
            var isCalendarPermissionGranted = await CheckCalendarPermissions();
            if (isCalendarPermissionGranted)
            {
                var builder = CalendarContract.ContentUri.BuildUpon();
                builder.AppendPath("time");
                var intent = new Intent(Intent.ActionView)
                    .SetData(builder.Build());
                intent.AddFlags(ActivityFlags.NewTask);
                Android.App.Application.Context.StartActivity(intent);
            }
        }

        /// <summary>
        /// Looks in the given calendar for an event whose title equals the event name, ignoring
        /// case, and updates it; when none matches, it inserts a new one. For example, ExternalID
        /// "3" and EventName "Team Sync" against a row with calendar_id 3 and title "team sync"
        /// take the update path with that row's _id.
        /// </summary>
        async Task<bool> ICalendarService.AddorUpdateEvent(Models.Calendar calendar, CalendarEvent calendarEvent)
        {
            try
            {
                var calendarUri = CalendarContract.Events.ContentUri;
                var calendarProjection = new string[] { CalendarContract.Events.InterfaceConsts.CalendarId, CalendarContract.Events.InterfaceConsts.Title, CalendarContract.Events.InterfaceConsts.Description, CalendarContract.Events.InterfaceConsts.Id };
                // Queries every event on the device without a selection, so the calendar filter is
                // applied row by row in the loop.
                var calendarCursor = Android.App.Application.Context.ContentResolver.Query(calendarUri, calendarProjection, null, null, null);

                while (calendarCursor != null && calendarCursor.MoveToNext())
                {
                    var calendarId = calendarCursor.GetInt(0);
                    if (calendarId.ToString() == calendar.ExternalID)
                    {
                        // Projection position 1 is the event title, which is what the name
                        // comparison below uses.
                        var calendarName = calendarCursor.GetString(1);
                        var calendarAccountName = calendarCursor.GetString(2);
                        if (calendarName.ToLower() == calendarEvent.EventName.ToLower())
                        {
                            calendarEvent.EventId = calendarCursor.GetInt(3);
                            // The cursor is closed here because this path returns before reaching
                            // the Close after the loop.
                            calendarCursor.Close();
                            return await UpdateEvent(calendar, calendarEvent);
                        }

                    }
                }

                calendarCursor.Close();

                // Only the success flag is kept; the insert has already set calendarEvent.EventId
                // on success.
                var (added, _) = await AddEventsToSpecificCalendar(calendar, calendarEvent);
                return added;

            }
            catch (System.Exception)
            {
            }

            // Reached only when an exception was thrown; the exception itself is discarded.
            return false;
        }


        /// <summary>
        /// Rewrites title, color, description, times and timezones of the row at
        /// events/&lt;EventId&gt;. The affected-row count from Update is ignored, so the result is
        /// true whenever no exception is thrown.
        /// </summary>
        private async Task<bool> UpdateEvent(Models.Calendar calendar, CalendarEvent calendarEvent)
        {
            var updateUri = ContentUris.WithAppendedId(Android.Provider.CalendarContract.Events.ContentUri, calendarEvent.EventId);
            var cv = new ContentValues();
            cv.Put("title", calendarEvent.EventName);
            cv.Put("eventColor", calendar.Color);
            System.Console.WriteLine("Calendar Title: " + calendarEvent.EventName);
            cv.Put("description", calendarEvent.Description);
            cv.Put("dtstart", AppConstant.GetDateTimeMS(calendarEvent.StartDateTime.Year, calendarEvent.StartDateTime.Month, calendarEvent.StartDateTime.Day, calendarEvent.StartDateTime.Hour, calendarEvent.StartDateTime.Minute));
            cv.Put("dtend", AppConstant.GetDateTimeMS(calendarEvent.EndDateTime.Year, calendarEvent.EndDateTime.Month, calendarEvent.EndDateTime.Day, calendarEvent.EndDateTime.Hour, calendarEvent.EndDateTime.Minute));
            cv.Put("eventTimezone", "UTC");
            cv.Put("eventEndTimezone", "UTC");
            Android.App.Application.Context.ContentResolver.Update(updateUri, cv, null, null);

            return await Task.FromResult(true);
        }
    }
}
