using System;
using System.Collections.Generic;
using GalraFen.Core.Models.Cards;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class ToDoCard
    {
        #region Public Variables

        [JsonProperty("toDoTitleText")]
        public string ToDoTitleText { get; set; }

        [JsonProperty("accessibilityTitleText")]
        public string AccessibilityTitleText { get; set; }

        [JsonProperty("toDoViewAllLink")]
        public ToDoViewAllLink ToDoViewAllLinkData { get; set; }

        [JsonProperty("toDoTaskList")]
        public List<ToDoList> ToDoList { get; set; }
        #endregion
    }

    public class ToDoList
    {
        #region Public Variables

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("toDoDueDateInfo")]
        public DueDateInfo DueDateInfo { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("uniqueId")]
        public string UniqueId { get; set; }

        [JsonProperty("order")]
        public Int64 Order { get; set; }

        /// <summary>
        /// Inserts a newline only when text already exists, so the result never starts with a
        /// newline. Example: blank title, DueText "A", DueDate "B" gives "A" + NewLine + "B"; with
        /// all three blank it returns an empty string.
        /// </summary>
        public string CombinedToDoHelpText
        {
            get
            {
                var helpText = string.Empty;
                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    helpText = TitleText;
                }

                if (DueDateInfo != null)
                {
                    if (!string.IsNullOrWhiteSpace(DueDateInfo.DueText))
                    {
                        // The blank check on helpText picks the separator: helpText is blank only
                        // when the title was blank, and then the due text becomes the start of the
                        // string.
                        helpText += !string.IsNullOrWhiteSpace(helpText) ? Environment.NewLine + DueDateInfo.DueText : DueDateInfo.DueText;
                    }

                    if (!string.IsNullOrWhiteSpace(DueDateInfo.DueDate))
                    {
                        helpText += !string.IsNullOrWhiteSpace(helpText) ? Environment.NewLine + DueDateInfo.DueDate : DueDateInfo.DueDate;
                    }
                }

                return helpText;
            }
        }
        #endregion
    }

    public class DueDateInfo
    {
        #region Public Variables
        [JsonProperty("dueDateIcon")]
        public string DueDateIcon { get; set; }

        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }

        [JsonProperty("dueText")]
        public string DueText { get; set; }

        [JsonProperty("dueDate")]
        public string DueDate { get; set; }
        #endregion
    }

    public class ToDoViewAllLink
    {
        #region Public Variables
        [JsonProperty("labelText")]
        public string LabelText { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }
        #endregion
    }
}
