/*
 * Holds one program suggestion's id and name and builds the text spoken for it on each read: the
 * name, a newline, and the global opens-app-page phrase.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;

namespace GalraFen.Core.Models.Wellbeing
{
    public class ProgramListItemModel
    {
        public string ProgramId { get; set; }
        public string ProgramName { get; set; }
        public string SuggestionDestinationSpeechText
        {
            get
            {
                // Empty when ProgramName is null or whitespace. Any exception while building the
                // text is logged under the tag ProgramCard, and the empty or partial text is
                // returned.
                string tempDestinationSpeechText = "";
                try
                {
                    if (!string.IsNullOrWhiteSpace(ProgramName))
                    {
                        tempDestinationSpeechText = ProgramName + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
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
    }
}
