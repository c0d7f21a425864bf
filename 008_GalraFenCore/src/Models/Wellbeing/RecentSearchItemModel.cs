/*
 * Represents one recent-search entry with its text and a clock-icon string. It supplies two spoken
 * texts, computed on every read: one for opening the entry and one for its close action, and both
 * are blank when SearchText is blank.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;

namespace GalraFen.Core.Models.Wellbeing
{
    public class RecentSearchItemModel
    {
        public string SearchText { get; set; }
        public string SearchTimeClockIcon { get; set; }
        public string SearchTextDestinationSpeechText
        {
            get
            {
                // Example: SearchText "yoga" gives "yoga", a newline, and then the opens-app-page
                // phrase. Null or whitespace text gives an empty string.
                string tempDestinationSpeechText = "";
                try
                {
                    if (!string.IsNullOrWhiteSpace(SearchText))
                    {
                        tempDestinationSpeechText = SearchText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                    }
                    return tempDestinationSpeechText;
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error("ProgramCard", ex);
                    return tempDestinationSpeechText;
                }
            }
        }
        public string CloseSpeechText
        {
            get
            {
                // Returns the global CloseDescriptionText only when SearchText has visible
                // characters, so an entry with blank text offers no close speech.
                string tempCloseSpeechText = "";
                try
                {
                    if (!string.IsNullOrWhiteSpace(SearchText))
                    {
                        tempCloseSpeechText = GlobalSettings.Instance.CloseDescriptionText;
                    }
                    return tempCloseSpeechText;
                }
                catch (Exception ex)
                {
                    // Failures are logged under the tag ProgramCard and fall back to the empty
                    // string.
                    LogUtil.Instance.Error("ProgramCard", ex);
                    return tempCloseSpeechText;
                }
            }
        }
    }
}
