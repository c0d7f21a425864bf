/*
 * Holds several page models read by Json.NET: the retirement tracker with its donut-chart rows and
 * steps, a savings-plan detail page with rate-of-return data and its header, and a time-off
 * balance list. Beyond plain mapping, Timeoffbalancedetail builds display and accessibility text
 * from its fields. TrackerStep builds a title that includes a phone number through the shared
 * PhoneNumberNode format string, then strips HTML tags with a regex.
 */
using Newtonsoft.Json;
using System;
using System.Text.RegularExpressions;

namespace GalraFen.WM.Models
{
    public class RetirementTracker
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("trackerTitle")]
        public string TrackerTitle { get; set; }

        [JsonProperty("trackerDescriptionText")]
        public string TrackerDescriptionText { get; set; }

        [JsonProperty("trackerStatus")]
        public string TrackerStatus { get; set; }

        [JsonProperty("trackerStatusSpeechText")]
        public TrackerStatusSpeechText TrackerStatusSpeechTextData { get; set; }

        [JsonProperty("trackerData")]
        public DonutChartHeader[] TrackerData { get; set; }

        [JsonProperty("trackerSteps")]
        public TrackerStep[] TrackerSteps { get; set; }

        [JsonProperty("trackerPhoneNumberText")]
        public string TrackerPhoneNumberText { get; set; }

        /// <summary>
        /// Has no attribute, so Json.NET maps it by its C# name and writes it back on
        /// serialization.
        /// </summary>
        public string FormattedTrackerDescription { get; set; }
    }

    public class DonutChartHeader
    {
        [JsonProperty("assetTitle")]
        public string LegendName { get; set; }

        /// <summary>
        /// A float, so fractional tracker values from JSON are kept.
        /// </summary>
        [JsonProperty("assetTrackerValue")]
        public float LegendValue { get; set; }

        [JsonProperty("colorCode")]
        public string LegendColor { get; set; }

        /// <summary>
        /// Has no attribute, so it is matched by its C# name.
        /// </summary>
        public string LegendValueType { get; set; }
    }

    public class TrackerStatusSpeechText
    {
        [JsonProperty("completedMsg")]
        public string CompletedMessage { get; set; }

        [JsonProperty("inProgressMsg")]
        public string InprogressMessage { get; set; }

        [JsonProperty("upcomingMsg")]
        public string UpComingMessage { get; set; }
    }

    public class SavingsPlan
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PageHeaderDetailsScreen PageHeader { get; set; }

        [JsonProperty("rateOfReturnPerformanceChart")]
        public RateOfReturnPerformanceChart RateOfReturnPerformanceChart { get; set; }

        [JsonProperty("rateOfReturnPerformanceTable")]
        public RateOfReturnPerformanceTable RateOfReturnPerformanceTable { get; set; }

        [JsonProperty("rateOfReturnSpeechTexts")]
        public RateOfReturnSpeechTexts RateOfReturnSpeechTexts { get; set; }

        [JsonProperty("rateOfReturnDetails")]
        public RateOfReturnDetails RateOfReturnDetails { get; set; }

        [JsonProperty("gainLossDetails")]
        public GainLossDetails GainLossDetails { get; set; }

        /// <summary>
        /// Uses the fully qualified List type because this file does not import
        /// System.Collections.Generic.
        /// </summary>
        [JsonProperty("balanceDetails")]
        public System.Collections.Generic.List<BalanceDetail> BalanceDetails { get; set; }

        [JsonProperty("rateOfReturnAlert")]
        public RateOfReturnAlert rateOfReturnAlert { get; set; }
    }

    public class PageHeaderDetailsScreen
    {
        [JsonProperty("asOfDateText")]
        public string AsOfDateText { get; set; }

        [JsonProperty("currentBalanceLabel")]
        public string CurrentBalanceLabel { get; set; }

        [JsonProperty("currentBalance")]
        public string CurrentBalance { get; set; }

        [JsonProperty("loanBalanceExcludeText")]
        public string LoanBalanceExcludeText { get; set; }
    }

    public class TimeOff
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("headerTitle")]
        public string HeaderTitle { get; set; }

        [JsonProperty("timeOffBalanceDetails")]
        public Timeoffbalancedetail[] TimeOffBalanceDetails { get; set; }

        /// <summary>
        /// Mapped by its C# name, and false when the key is absent.
        /// </summary>
        public bool ApiErrored { get; set; }
    }

    public class Timeoffbalancedetail
    {
        [JsonProperty("planId")]
        public string PlanId { get; set; }
        
        [JsonProperty("planDescription")]
        public string PlanDescription { get; set; }
        
        [JsonProperty("balance")]
        public string Balance { get; set; }
        
        [JsonProperty("asOfDate")]
        public string AsOfDate { get; set; }

        [JsonProperty("unitsId")]
        public string UnitsId { get; set; }

        [JsonProperty("unitsDescription")]
        public string UnitsDescription { get; set; }

        [JsonProperty("link")]
        public Core.Models.Link Link { get; set; }

        /// <summary>
        /// Joins with a space even when a part is null, so Balance "12" with null units gives "12
        /// ".
        /// </summary>
        [JsonIgnore]
        public string BalanceWithUnitTodisplay => Balance + " " + UnitsDescription;

        /// <summary>
        /// True only when a Link exists and its LinkHref holds non-whitespace text.
        /// </summary>
        [JsonIgnore]
        public bool HasValidLink => Link != null && !string.IsNullOrWhiteSpace(Link.LinkHref);

        /// <summary>
        /// Builds the accessibility string: the description first, then the balance with units and
        /// the as-of date on new lines, then the link's destination speech text appended with no
        /// separator. If PlanDescription is blank, the text starts with a newline. Example:
        /// "Vacation", "40", "hours", date "D" gives "Vacation", a newline, "40 hours", a newline,
        /// "D".
        /// </summary>
        [JsonIgnore]
        public string AutomationPropertyHelpText
        {
            get
            {
                string automationText = string.Empty;
                if (!String.IsNullOrWhiteSpace(PlanDescription))
                {
                    automationText = PlanDescription;
                }
                if (!String.IsNullOrWhiteSpace(BalanceWithUnitTodisplay))
                {
                    automationText += Environment.NewLine + BalanceWithUnitTodisplay;
                }
                if (!String.IsNullOrWhiteSpace(AsOfDate))
                {
                    automationText += Environment.NewLine + AsOfDate;
                }
                if (Link != null && !String.IsNullOrWhiteSpace(Link.DestinationSpeechText))
                {
                    automationText += Link.DestinationSpeechText;
                }
                return automationText;
            }
        }
    }

    public class TrackerStep
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// Json.NET skips this, so it stays null unless assigned in code.
        /// </summary>
        [JsonIgnore]
        public string TrackerStepStatusSpeechTextData { get; set; }

        [JsonProperty("icon")]
        public Core.Models.Icon Icon { get; set; }

        [JsonProperty("display")]
        public bool Display { get; set; }

        [JsonProperty("phoneNumberText")]
        public string PhoneNumberText { get; set; }

        /// <summary>
        /// With a phone number present, Title and PhoneNumberText go through the shared
        /// PhoneNumberNode format string, and without one the raw Title is returned.
        /// </summary>
        [JsonIgnore]
        public string TitlePhoneNumberText => string.IsNullOrWhiteSpace(PhoneNumberText) ? Title : string.Format(Core.Constants.WelriTix.WM.PhoneNumberNode, Title, PhoneNumberText);
        public string FormattedTitleText
        {
            get
            {
                if (string.IsNullOrWhiteSpace(PhoneNumberText))
                {
                    return StripHTML(Title);
                }
                else
                {
                    var formattedEmergencyPhoneNumber = string.Join(Environment.NewLine, PhoneNumberText?.ToCharArray());
                    var result = string.Format(Core.Constants.WelriTix.WM.PhoneNumberNode, Title, formattedEmergencyPhoneNumber).Replace("-", string.Empty);
                    return StripHTML(result);
                }
            }
        }

        /// <summary>
        /// Removes each span from a &lt; to the nearest following &gt;, so "&lt;b&gt;Hi&lt;/b&gt;"
        /// becomes "Hi". A tag that spans a line break is kept, because . does not match newlines.
        /// </summary>
        public static string StripHTML(string input)
        {
            return Regex.Replace(input, "<.*?>", string.Empty);
        }
    }
}
