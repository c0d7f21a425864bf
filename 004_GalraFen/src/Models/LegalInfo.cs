using Newtonsoft.Json;

namespace GalraFen.Models
{
    public class LegalInfo
    {
        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("termsSection")]
        public ParagraphListObject TermsSection { get; set; }

        [JsonProperty("copyrightSection")]
        public CopyrightSectionClass CopyrightSection { get; set; }

        [JsonProperty("thirdPartiesSection")]
        public ThirdPartiesSection ThirdPartiesSection { get; set; }

        [JsonProperty("disclaimerSection")]
        public ParagraphListObject DisclaimerSection { get; set; }
    }

    public class CopyrightSectionClass
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("paragraphList")]
        public string[] ParagraphList { get; set; }

        /// <summary>
        /// Reuses the same title-plus-string-array shape that ThirdPartiesSection uses for each of
        /// its groups.
        /// </summary>
        [JsonProperty("midevoSection")]
        public ApplicationListObject MidevoSection { get; set; }

        /// <summary>
        /// ThirdPartiesSection can appear both here and at the top level of LegalInfo, and the two
        /// are read independently.
        /// </summary>
        [JsonProperty("thirdPartiesSection")]
        public ThirdPartiesSection ThirdPartiesSection { get; set; }
    }

    public class ParagraphListObject
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("paragraphList")]
        public string[] ParagraphList { get; set; }
    }

    public class ApplicationListObject
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("applicationList")]
        public string[] ApplicationList { get; set; }
    }
    public class ThirdPartiesSection
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("browserSection")]
        public ApplicationListObject BrowserSection { get; set; }

        [JsonProperty("financialServicesSection")]
        public ApplicationListObject FinancialServicesSection { get; set; }

        [JsonProperty("othersSection")]
        public ApplicationListObject OthersSection { get; set; }
    }

    /// <summary>
    /// IsParagraphList and IsContentList are separate setters, and nothing here ties them to
    /// whether Content or ContentList is filled.
    /// </summary>
    public class LegalInfoDetail
    {
        public string Header { get; set; }
        public string SubHeader { get; set; }
        public string Content { get; set; }
        public bool IsParagraphList { get; set; }
        public string[] ContentList { get; set; }
        public bool IsContentList { get; set; }
        /// <summary>
        /// This is false for both null and empty, but a subheader of only spaces still counts as
        /// visible.
        /// </summary>
        public bool IsSubHeaderVisible => !string.IsNullOrEmpty(SubHeader);
    }
}
