using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace GalraFen.Core.Models
{
    /// <summary>
    /// Wrapper for the list of calendar events in the payload.
    /// </summary>
    public class CalendarEventList
    {
        [JsonProperty("calendarEvents")]
        public List<CalendarEvent> CalendarEvents { get; set; }
    }

    public class CalendarEvent
    {
        //Start date time for the event
        [JsonProperty("startDateTime")]
        public DateTime StartDateTime { get; set; }

        //End date time for the event
        [JsonProperty("endDateTime")]
        public DateTime EndDateTime { get; set; }

        //event name
        [JsonProperty("eventName")]
        public string EventName { get; set; }

        //Event descrption
        [JsonProperty("description")]
        public string Description { get; set; }

        //Event location
        [JsonProperty("location")]
        public string Location { get; set; }

        //Event Id performed by platform
        public long EventId { get; set; }
    }
}
