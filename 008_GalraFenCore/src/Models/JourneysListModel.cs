/*
 * Root of the journeys screen JSON. JourneysListWidget groups the in-progress, available, closed
 * and all-journeys lists, an optional wellbeing section and show-more card, and the page titles
 * and toast messages for each list. Journeys is the card shape shared by the available and closed
 * arrays; InProgressJourney and AllJourney serve the other two lists. None of these types
 * implement change notification, so edits made after binding are not pushed to the UI. Any array
 * or object whose key is missing stays null.
 */
using Newtonsoft.Json;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Util;
using System;

namespace GalraFen.Core.Models
{
    public class JourneysListWidget
    {
        [JsonProperty("inProgressJourneys")]
        public InProgressJourney[] InProgressJourneys { get; set; }

        [JsonProperty("availableJourneys")]
        public Journeys[] AvailableJourneys { get; set; }

        [JsonProperty("closedJourneys")]
        public Journeys[] ClosedJourneys { get; set; }


        [JsonProperty("wellbeingJourneySection")]
        public WellbeingJourneySection WellbeingJourneySection { get; set; }

        [JsonProperty("allJourneys")]
        public AllJourney[] AllJourneys { get; set; }

        [JsonProperty("journeyPageTitle")]
        public string JourneyPageTitle { get; set; }

        [JsonProperty("journeyDesc")]
        public string JourneyDesc { get; set; }

        [JsonProperty("availableJourneysTitleText")]
        public string AvailableJourneysTitleText { get; set; }

        [JsonProperty("closedJourneysTitleText")]
        public string ClosedJourneysTitleText { get; set; }

        [JsonProperty("availableJourneysListPageTitleText")]
        public string AvailableJourneysListPageTitleText { get; set; }

        [JsonProperty("inProgressJourneysListPageTitleText")]
        public string InProgressJourneysListPageTitleText { get; set; }

        [JsonProperty("closedJourneysListPageTitleText")]
        public string ClosedJourneysListPageTitleText { get; set; }

        [JsonProperty("allJourneysTitleText")]
        public string AllJourneysTitleText { get; set; }

        [JsonProperty("inProgressJourneysTitleText")]
        public string InProgressJourneysTitleText { get; set; }

        /// <summary>
        /// The key string is spelled "journyesCarouselLimit" and must match the JSON exactly. The
        /// double type accepts fractional values as well as whole numbers.
        /// </summary>
        [JsonProperty("journyesCarouselLimit")]
        public double JournyesCarouselLimit { get; set; }

        [JsonProperty("showMoreJourney")]
        public ShowMoreJourney ShowMoreJourney { get; set; }

        [JsonProperty("journeyInProgressToastMessage")]
        public string JourneyInProgressToastMessage { get; set; }

        [JsonProperty("journeyCompletedToastMessage")]
        public string JourneyCompletedToastMessage { get; set; }

        [JsonProperty("journeyAvailableToastMessage")]
        public string JourneyAvailableToastMessage { get; set; }
    }

    public class WellbeingJourneySection
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        /// <summary>
        /// A double, so fractional order values deserialize without error.
        /// </summary>
        [JsonProperty("cardOrder")]
        public double CardOrder { get; set; }
    }

    public class Journeys
    {
        [JsonProperty("template")]
        public string Template { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("desc")]
        public string Desc { get; set; }

        [JsonProperty("completedtasks")]
        public long Completedtasks { get; set; }

        [JsonProperty("totaltasks")]
        public long Totaltasks { get; set; }

        [JsonProperty("linkurl")]
        public string Linkurl { get; set; }

        [JsonProperty("journeyStatus")]
        public string JourneyStatus { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("journeyStatusColor")]
        public string JourneyStatusColor { get; set; }

        /// <summary>
        /// The property name is lowercase but the key is explicit, so the odd casing has no effect
        /// on binding.
        /// </summary>
        [JsonProperty("labelText")]
        public string labelText { get; set; }

        /// <summary>
        /// These four status flags are independent booleans, and nothing here prevents more than
        /// one of them being true at the same time.
        /// </summary>
        [JsonProperty("isPendingTasks")]
        public bool IsPendingTasks { get; set; }

        [JsonProperty("isInprogress")]
        public bool IsInprogress { get; set; }

        [JsonProperty("isDone")]
        public bool IsDone { get; set; }

        [JsonProperty("isExpired")]
        public bool IsExpired { get; set; }

        public string DestinationAccessiblityHelpText
        {
            get
            {
                // Always a newline followed by the shared phrase, whatever the card's own fields
                // contain.
                return Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
            }
        }

        /// <summary>
        /// IsTitleVisible and IsDescVisible have no JsonProperty attribute and default to false, so
        /// titles and descriptions bound to them stay hidden unless something sets them.
        /// </summary>
        public bool IsTitleVisible { get; set; }

        public bool IsDescVisible { get; set; }

        /// <summary>
        /// Uses the id-and-color JourneyStatusIcon type below, whereas
        /// InProgressJourney.JourneyStatusIcon is an Icon. The two lists' status icons therefore
        /// deserialize into different shapes.
        /// </summary>
        [JsonProperty("journeyStatusIcon")]
        public JourneyStatusIcon JourneyStatusIcon { get; set; }

        [JsonProperty("tagDetail")]
        public TagDetail TagDetail { get; set; }

        public bool IsAvailableJourneyNewTag { get; set; } = false;
    }


    public class JourneyStatusIcon
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }
    }
}
