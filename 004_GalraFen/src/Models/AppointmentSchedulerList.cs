/*
 * Holds the appointment scheduler page as Newtonsoft.Json deserializes it: a page title plus an
 * array of cards. Each card carries its texts, a link and an order value, and computes one
 * combined text from its title and subtitle.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;

namespace GalraFen.Models
{
    public class AppointmentSchedulerList
    {
        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("appointmentSchedulerCards")]
        public AppointmentSchedulerCard[] AppointmentSchedulerCards { get; set; }
    }

    public class AppointmentSchedulerCard
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("subTitleText")]
        public string SubTitleText { get; set; }

        [JsonProperty("link")]
        public GalraFen.Core.Models.Link Link { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }

        public bool IsArrowDisplayed { get; set; }


        /// <summary>
        /// The title goes first and the subtitle is appended straight after it with no separator,
        /// and blank parts are skipped. For example, "Book" and "Today" give "BookToday", and two
        /// blank parts give an empty string.
        /// </summary>
        public string CombinedAppointmnetSchedulerText
        {
            get
            {
                string cardText = string.Empty;
                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    cardText = TitleText;
                }
                if (!string.IsNullOrWhiteSpace(SubTitleText))
                {
                    cardText += SubTitleText;
                }

                return cardText;
            }
        }
    }
}
