/*
 * Display model for one contribution row. Its combined text stacks the title, the amount, the
 * details and, for annual rows, a shared GlobalSettings text, one per line.
 */
using GalraFen.Core;
using System;

namespace GalraFen.WM.Models
{
    public class ContributionListModel
    {
        public string ContributionId { get; set; }

        public string Title { get; set; }

        public string Amount { get; set; }

        public string Details { get; set; } = string.Empty;

        public bool IsAnnual { get; set; }

        public bool IsDetail { get; set; }

        public bool IsShowAmount { get; set; } = true;

        /// <summary>
        /// Each part that is null, empty or whitespace is skipped. With Title "Roth", Amount "5%",
        /// blank Details and IsAnnual false, the result is "Roth", a line break, then "5%". A blank
        /// Title with a present Amount gives a leading line break. IsAnnual appends
        /// SpeechText_OpensAppPage last.
        /// </summary>
        public string ContributionCombinedText
        {
            get
            {
                string ContributionAppendedDescriptionText = "";
                if (!string.IsNullOrWhiteSpace(Title))
                {
                    ContributionAppendedDescriptionText = Title;
                }
                if (!string.IsNullOrWhiteSpace(Amount))
                {
                    ContributionAppendedDescriptionText = ContributionAppendedDescriptionText + Environment.NewLine + Amount;
                }
                if (!string.IsNullOrWhiteSpace(Details))
                {
                    ContributionAppendedDescriptionText = ContributionAppendedDescriptionText + Environment.NewLine + Details;
                }
                if (IsAnnual)
                {
                    ContributionAppendedDescriptionText = ContributionAppendedDescriptionText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                }
                return ContributionAppendedDescriptionText;
            }
        }

    }
}
