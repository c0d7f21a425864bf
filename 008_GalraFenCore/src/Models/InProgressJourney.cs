/*
 * Describes one in-progress journey card read from JSON: task counts, bar amounts, status, due
 * date and caption labels. It also builds screen-reader strings from those fields. The two "see
 * more" speech properties return "" when their source text is blank, and they catch any failure,
 * log it through LogUtil under "JourneyCard" and still return a string. CategoryButtonText and
 * IsShowMoreCard have no JsonProperty attribute, so they take values only from JSON keys with
 * their own names or from code. IsInProgressListNotify raises PropertyChanged on every assignment.
 */
using System;
using GalraFen.Core.Util;
using Newtonsoft.Json;
using System.ComponentModel;

namespace GalraFen.Core.Models
{
    public class InProgressJourney : INotifyPropertyChanged
    {
        [JsonProperty("template")]
        public string Template { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        public string SeeMoreTitleDestinationSpeechText
        {
            get
            {
                // Returns "" for a null, empty or whitespace Title, so the screen reader does not
                // announce the "opens app page" phrase on its own.
                string data = "";
                try
                {
                    if (!string.IsNullOrWhiteSpace(Title))
                    {
                        data = Title + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                    }
                    return data;
                }
                catch (Exception ex)
                {
                    // The result is assigned only after the whole concatenation succeeds, so a
                    // failure leaves it as "" and that is what gets returned.
                    LogUtil.Instance.Error("JourneyCard", ex);
                    return data;
                }
            }
        }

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

        [JsonProperty("journeyStatusColor")]
        public string JourneyStatusColor { get; set; }

        [JsonProperty("journeyStatusIcon")]
        public Icon JourneyStatusIcon { get; set; }

        [JsonProperty("wellbeingCard")]
        public bool WellbeingCard { get; set; }

        [JsonProperty("bottomCaptionLeftLabel")]
        public string BottomCaptionLeftLabel { get; set; }

        [JsonProperty("bottomCaptionRightLabel")]
        public string BottomCaptionRightLabel { get; set; }

        [JsonProperty("totalBarAmount")]
        public long TotalBarAmount { get; set; }

        [JsonProperty("coloredBarAmount")]
        public long ColoredBarAmount { get; set; }

        [JsonProperty("valueColor")]
        public string ValueColor { get; set; }

        [JsonProperty("hideDueDate")]
        public bool HideDueDate { get; set; }

        [JsonProperty("dueIn")]
        public string DueIn { get; set; }

        [JsonProperty("duedate")]
        public string DueDate { get; set; }

        /// <summary>
        /// No JsonProperty attribute here, unlike the surrounding fields;
        /// SeeMoreButtonDestinationSpeechText below depends on this value.
        /// </summary>
        public string CategoryButtonText { get; set; }

        public string SeeMoreButtonDestinationSpeechText
        {
            get
            {
                string data = "";
                try
                {
                    // Same rule as the title version: blank button text gives "" instead of a lone
                    // destination phrase.
                    if (!string.IsNullOrWhiteSpace(CategoryButtonText))
                    {
                        data = CategoryButtonText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                    }
                    return data;
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error("JourneyCard", ex);
                    return data;
                }
            }
        }

        /// <summary>
        /// Nullable, so "not set" (null) stays distinct from an explicit false.
        /// </summary>
        public bool? IsShowMoreCard { get; set; }

        public string InProgressJourneysAccessiblityHelpText
        {
            get
            {
                // Reads title, description, left caption and due-in text, then the shared phrase,
                // one per line, and null parts leave blank lines. Unlike the see-more properties,
                // this getter has no try/catch, so a failure while reading GlobalSettings reaches
                // the caller.
                return Title + Environment.NewLine + Desc + Environment.NewLine + BottomCaptionLeftLabel + Environment.NewLine + DueIn + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
            }
        }

        bool _isInProgressListNotify;
        public bool IsInProgressListNotify
        {
            get
            {
                return _isInProgressListNotify;
            }
            set
            {
                _isInProgressListNotify = value;
                // Notifies even when the new value equals the old one.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsInProgressListNotify)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
