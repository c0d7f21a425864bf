/*
 * Defines a landing screen read from JSON: a header title, categories of RowModule rows, one
 * banner row and promotions. Each row carries a template name, texts, an image, a data API path,
 * description and balance lists, an expansion, a link, a color and an icon. Two computed getters
 * build accessibility strings from a row. AutomationPropertyHelpText joins its non-blank pieces
 * with newlines. BannerHelpText glues the first description to the link texts with no separator.
 */
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;
using System;

namespace GalraFen.Core.Models
{
    public class GenericLandingScreen
    {
        [JsonProperty("screenHeaderTitle")]
        public string ScreenHeaderTitle { get; set; }

        [JsonProperty("categoryModuleList")]
        public CategoryModule[] CategoryModuleList { get; set; }

        [JsonProperty("bannerRowModule")]
        public RowModule BannerRowModule { get; set; }

        [JsonProperty("promotions")]
        public Promotions Promotions { get; set; }
    }

    public class CategoryModule
    {
        [JsonProperty("categoryHeaderText")]
        public string CategoryHeaderText { get; set; }

        [JsonProperty("rowModuleList")]
        public RowModule[] RowModuleList { get; set; }
    }

    public class RowModule
    {
        [JsonProperty("rowTemplate")]
        public string RowTemplate { get; set; }

        [JsonProperty("rowTitle")]
        public string RowTitle { get; set; }

        [JsonProperty("rowName")]
        public string RowName { get; set; }

        [JsonProperty("rowImageUrl")]
        public string RowImageUrl { get; set; }

        [JsonProperty("rowDataAPI")]
        public string RowDataAPI { get; set; }

        [JsonProperty("rowDescriptionList")]
        public RowDescription[] RowDescriptionList { get; set; }

        [JsonProperty("rowBalanceList")]
        public RowBalance[] RowBalanceList { get; set; }

        [JsonProperty("rowExpantion")]
        public RowExpantion RowExpantion { get; set; }

        [JsonProperty("rowLink")]
        public Link RowLink { get; set; }

        [JsonProperty("rowColor")]
        public Microsoft.Maui.Graphics.Color RowColor { get; set; }

        [JsonProperty("rowIcon")]
        public RowIcon RowIcon { get; set; }

        [JsonProperty("planAdministrator")]
        public string PlanAdministrator { get; set; }

        /// <summary>
        /// The JSON key "isFringeBalancePoints" is read as a string, not a bool.
        /// </summary>
        [JsonProperty("isFringeBalancePoints")]
        public string FringeBalancePoints { get; set; }

        /// <summary>
        /// Each non-blank piece is appended in a fixed order: title, each description, each
        /// balance's amount and then its label. A newline goes before a piece only when the text
        /// built so far is non-blank, so no leading newline appears. For example, title "Savings",
        /// descriptions ["Available", " "] and balance {"$10","Balance"} give "Savings",
        /// "Available", "$10", "Balance" joined by Environment.NewLine. A null element in either
        /// list makes the loops throw, since no catch guards this getter.
        /// </summary>
        public string AutomationPropertyHelpText
        {
            get
            {
                string result = string.Empty;
                if (!string.IsNullOrWhiteSpace(RowTitle))
                {
                    result = result + RowTitle;
                }

                if (RowDescriptionList != null && RowDescriptionList.Length > 0)
                {
                    foreach (RowDescription description in RowDescriptionList)
                    {
                        if (!string.IsNullOrWhiteSpace(description.DescriptionText))
                        {
                            result = result + (!string.IsNullOrWhiteSpace(result) ? Environment.NewLine + description.DescriptionText : description.DescriptionText);
                        }
                    }
                }

                if (RowBalanceList != null && RowBalanceList.Length > 0)
                {
                    foreach (RowBalance description in RowBalanceList)
                    {
                        if (!string.IsNullOrWhiteSpace(description.RowAmount))
                        {
                            result = result + (!string.IsNullOrWhiteSpace(result) ? Environment.NewLine + description.RowAmount : description.RowAmount);
                        }
                        if (!string.IsNullOrWhiteSpace(description.RowAmountLabel))
                        {
                            result = result + (!string.IsNullOrWhiteSpace(result) ? Environment.NewLine + description.RowAmountLabel : description.RowAmountLabel);
                        }
                    }
                }
                // The link's speech text is appended after a newline unconditionally, so the
                // result starts with a newline when every earlier piece was blank.
                if (RowLink != null && !string.IsNullOrWhiteSpace(RowLink.DestinationSpeechText))
                {
                    result = result + Environment.NewLine + RowLink.DestinationSpeechText;
                }

                return result;
            }
        }
        /// <summary>
        /// Uses only the first description. Null parts concatenate as empty, and no separators are
        /// added; for example "Save more" + "Learn" + "opens page" gives "Save moreLearnopens
        /// page". When the description list is null or empty, the link texts are left out too and
        /// the result is string.Empty.
        /// </summary>
        public string BannerHelpText
        {
            get
            {
                try
                {
                    string result = string.Empty;
                    if (RowDescriptionList != null && RowDescriptionList.Length > 0)
                    {
                        result = result + RowDescriptionList[0]?.DescriptionText + RowLink?.LinkDisplayText + RowLink?.DestinationSpeechText;
                    }

                    return result;

                }
                catch (Exception)
                {
                    // Any exception while building the text yields string.Empty instead of
                    // propagating.
                    return string.Empty;
                }
            }
        }
    }

    /// <summary>
    /// The icon id and color are kept as raw strings, with no conversion to a Color here.
    /// </summary>
    public class RowIcon
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }
    }

    /// <summary>
    /// Amount and label are display strings, not parsed numbers, and AutomationPropertyHelpText
    /// reads them in that order.
    /// </summary>
    public class RowBalance
    {
        [JsonProperty("rowAmount")]
        public string RowAmount { get; set; }

        [JsonProperty("rowAmountLabel")]
        public string RowAmountLabel { get; set; }
    }
        
}
