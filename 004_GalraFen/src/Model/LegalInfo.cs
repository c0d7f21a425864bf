using Newtonsoft.Json;
using System;

namespace GalraFen.Model
{
    public class LegalInfo
    {

        [JsonProperty("pageTitleText")]
        public string? PageTitleText { get; set; }

        [JsonProperty("termsSection")]
        public ParagraphListObject? TermsSection { get; set; }

        [JsonProperty("copyrightSection")]
        public CopyrightSectionClass? CopyrightSection { get; set; }

        [JsonProperty("thirdPartiesSection")]
        public ThirdPartiesSection? ThirdPartiesSection { get; set; }

        [JsonProperty("disclaimerSection")]
        public ParagraphListObject? DisclaimerSection { get; set; }

    }
    
    public class CopyrightSectionClass
    {
        [JsonProperty("titleText")]
        public string? TitleText { get; set; }

        [JsonProperty("paragraphList")]
        public string[]? ParagraphList { get; set; }

        /// <summary>
        /// Reuses ApplicationListObject, the same shape as the three third-party subsections.
        /// </summary>
        [JsonProperty("midevoSection")]
        public ApplicationListObject? MidevoSection { get; set; }

        [JsonProperty("thirdPartiesSection")]
        public ThirdPartiesSection? ThirdPartiesSection { get; set; }
    }

    /// <summary>
    /// Backs both TermsSection and DisclaimerSection, so a change here changes both.
    /// </summary>
    public class ParagraphListObject
    {
        [JsonProperty("titleText")]
        public string? TitleText { get; set; }

        [JsonProperty("paragraphList")]
        public string[]? ParagraphList { get; set; }

    }

    public class ApplicationListObject
    {
        [JsonProperty("titleText")]
        public string? TitleText { get; set; }
        
        [JsonProperty("applicationList")]
        public string[]? ApplicationList { get; set; }
    }

    public class ThirdPartiesSection
    {
        [JsonProperty("titleText")]
        public string? TitleText { get; set; }

        [JsonProperty("browserSection")]
        public ApplicationListObject? BrowserSection { get; set; }

        [JsonProperty("financialServicesSection")]
        public ApplicationListObject? FinancialServicesSection { get; set; }

        [JsonProperty("othersSection")]
        public ApplicationListObject? OthersSection { get; set; }
    }

    /// <summary>
    /// A row model with no JsonProperty attributes. IsParagraphList and IsContentList are plain
    /// flags set by whoever builds the row.
    /// </summary>
    public class LegalInfoDetail
    {
        public string? Header { get; set; }
        public string? SubHeader { get; set; }
        public string? Content { get; set; } 
        public bool IsParagraphList { get; set; }

        public string[]? ContentList { get; set; }
        public bool IsContentList { get; set; } = false;
        /// <summary>
        /// Uses IsNullOrEmpty, not IsNullOrWhiteSpace, so a SubHeader of " " still counts as
        /// visible. Only null or "" hides it.
        /// </summary>
        public bool IsSubHeaderVisible => !String.IsNullOrEmpty(SubHeader);
    }
}
