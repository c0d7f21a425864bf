/*
 * Holds one search result, an ID plus ResultText, and rebuilds DescriptionHelpText from ResultText
 * on each read, so a value passed to the setter is replaced at the next read.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;

namespace GalraFen.HM.Models
{
    public class SearchedText : ObservableObject
    {
        public int ID { get; set; }

        private string _descriptionHelpText;

        public string ResultText { get; set; }

        public string DescriptionHelpText
        {
            get
            {
                _descriptionHelpText = String.Empty;
                // Null or whitespace ResultText gives an empty help text; otherwise the text gets
                // a new line and the double-tap hint.
                if (!String.IsNullOrWhiteSpace(ResultText))
                {
                    _descriptionHelpText = ResultText + Environment.NewLine + "Double tap to select";
                }
                return _descriptionHelpText;
            }
            set => SetProperty(ref _descriptionHelpText, value);
        }

    }
}
