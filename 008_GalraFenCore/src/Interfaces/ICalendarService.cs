namespace GalraFen.Core.Interfaces
{
    using System.Threading.Tasks;
    using System;
    using GalraFen.Core.Helpers;
    using GalraFen.Core.Models;

    /// <summary>
    /// Interface for handler of all calendar events
    /// </summary>
    public interface ICalendarService
    {
        /// <summary>
        /// Checks device permissions for access
        /// </summary>
        /// <returns>True if Calendar access is granted</returns>
        Task<bool> CheckCalendarPermissions();

        /// <summary>
        /// Adds events to the default calendar, or to the calendar selected if there is more than one, and has UI.
        /// </summary>
        /// <param name="startDate">Event starting time</param>
        /// <param name="endDate">Event ending time</param>
        /// <param name="title">Event Title</param>
        /// <param name="description">Event Description</param>
        /// <param name="location">Event location</param>
        /// <returns>Bool, string where bool is true if the event is added sussefully, otherwise false and the string the error.</returns>
        Task<(bool, string)> AddEventsToCalendar(DateTime startDate, DateTime endDate, string title, string description, string location);

        /// <summary>
        /// Adds events to the specific calendar selected
        /// </summary>
        /// <param name="selectedCalendar">Selected calendar</param>
        /// <param name="calendarEvent">Calendar event</param>
        /// <returns>Task, bool, string</returns>
        Task<(bool, string)> AddEventsToSpecificCalendar(Models.Calendar selectedCalendar, CalendarEvent calendarEvent);

        /// <summary>
        /// Add confirmation events to the calendar
        /// </summary>
        /// <param name="startDate">Event starting time</param>
        /// <param name="endDate">Event ending time</param>
        /// <param name="title">Event Title</param>
        /// <param name="description">Event Description</param>
        /// <param name="location">Event location</param>
        /// <returns>Bool, string where bool is true if the event is added sussefully, otherwise false and the string the error.</returns>
        Task<(bool, string)> AddSingleEventConfirmToCalendar(DateTime startDate, DateTime endDate, string title, string description, string location);

        /// <summary>
        /// Gets All the calendar available on the calendar, taking responsibility of handling the permissions.
        /// </summary>
        /// <returns>A list of calendars that the device users has on their device.</returns>
        Task<RangeObservableCollection<Models.Calendar>> GetAvailableCalendarsAsync();

        /// <summary>
        /// Opens the calendar provided at a specific date and time (start date).
        /// </summary>
        /// <param name="calendar">Target calendar to open.</param>
        /// <param name="calendarEvent">Event to open</param>
        /// <returns>Task to open the specific calendar at a specific date on the events.</returns>
        Task OpenCalendarToStartDate(Models.Calendar calendar, CalendarEvent calendarEvent);

        /// <summary>
        /// Opens the calendar.
        /// </summary>
        /// <returns>Task to open the calendar.</returns>
        Task OpenCalendar();

        /// <summary>
        /// Handles the mutch up for update if event exist.
        /// </summary>
        /// <param name="calendar">Selected calendar to store the events</param>
        /// <param name="calendarEvent">Event obejct with all the infortmation.</param>
        /// <returns>Boolean, true if the event is added.</returns>
        Task<bool> AddorUpdateEvent (Models.Calendar calendar, CalendarEvent calendarEvent);
    }
}
