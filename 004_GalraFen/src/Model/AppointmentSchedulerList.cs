/*
 * Maps the appointment scheduler page JSON to a page title and an array of cards. Each card turns
 * its title and subtitle into a single text value for display.
 */
using GalraFen.Core;
using GalraFen.Core.Models;
using Newtonsoft.Json;
using System;
namespace GalraFen.Model
{
    public class AppointmentSchedulerList
    {
        [JsonProperty("pageTitleText")]
        public string? PageTitleText { get; set; }

        [JsonProperty("appointmentSchedulerCards")]
        public AppointmentSchedulerCard[]? AppointmentSchedulerCards { get; set; }
    }

    public class AppointmentSchedulerCard
    {
        [JsonProperty("name")]
        public string? Name { get; set; }

        [JsonProperty("titleText")]
        public string? TitleText { get; set; }

        [JsonProperty("subTitleText")]
        public string? SubTitleText { get; set; }

        [JsonProperty("link")]
        public Link? Link { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }

        /// <summary>
        /// Has no JsonProperty attribute, unlike the mapped fields above, and defaults to false.
        /// </summary>
        public bool IsArrowDisplayed { get; set; }

        /// <summary>
        /// Returns the title, then a newline and the subtitle. Blank parts are skipped. A newline
        /// is added before the subtitle even when the title is blank, so with a null title and
        /// subtitle "Book" the result is a newline followed by "Book". With both parts blank it is
        /// "".
        /// </summary>
        public string CombinedAppointmnetSchedulerText
        {
            get
            {
                string cardText = string.Empty;
                //Check for title
                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    cardText = TitleText;
                }
                //Check for sub title
                if (!string.IsNullOrWhiteSpace(SubTitleText))
                {
                    cardText = cardText + Environment.NewLine + SubTitleText;
                }
                return cardText;
            }
        }
    }
}
