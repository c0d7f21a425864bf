/*
 * Plain data models that Newtonsoft.Json fills from an activity feed, each JSON name mapped to a
 * property through JsonProperty. An ActivityModule holds header texts, paging and filter settings
 * and a list of Activity records. Each record can hold a Status and a Link. AccountLock wraps a
 * lock status whose help text is built from its message and its link's speech text. Two members
 * are computed: AccountLockAccessibilityHelpText and HasValidLink.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class AccountLock
    {
        [JsonProperty("accountLockStatus")]
        public AccountLockStatus AccountLockStatus { get; set; }
    }
    public class AccountLockStatus
    {
        [JsonProperty("isLocked")]
        public bool IsLocked { get; set; }
        [JsonProperty("accountLockMessage")]
        public string AccountLockMessage { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }
        [JsonProperty("icon")]
        public Icon Icon { get; set; }
        /// <summary>
        /// Joins AccountLockMessage and then Link.DestinationSpeechText with no separator. Any part
        /// that is null, empty or whitespace is skipped. For example, "Locked." and "Call us" give
        /// "Locked.Call us"; with neither present the result is an empty string.
        /// </summary>
        public string AccountLockAccessibilityHelpText
        {
            get
            {
                string ret = "";
                if (!string.IsNullOrWhiteSpace(AccountLockMessage))
                {
                    ret += this.AccountLockMessage;
                }
                // The null-conditional read means a missing Link just skips the second part
                // instead of throwing.
                if (!string.IsNullOrWhiteSpace(this.Link?.DestinationSpeechText))
                {
                    ret += this.Link.DestinationSpeechText;
                }
                return ret;
            }
        }
    }

    [JsonObject]
    public class ActionEvent
    {
        /// <summary>
        /// Required.Always makes Newtonsoft throw during deserialization when "action" is absent or
        /// null, so a parsed ActionEvent always has an Action.
        /// </summary>
        [JsonProperty("action", Required = Required.Always)]
        public string Action { get; set; }
        [JsonProperty("data")]
        public string Data { get; set; }
    }

    public class ActivityModule
    {
        [JsonProperty("moduleHeaderText")]
        public string HeaderText { get; set; }
        [JsonProperty("moduleHeaderContent")]
        public ModuleHeaderContents HeaderContents { get; set; }
        [JsonProperty("moduleDetails")]
        public List<Activity> Activities { get; set; }
    }

    public class ModuleHeaderContents
    {
        [JsonProperty("noDataAvailableText")]
        public string NoDataAvailableText { get; set; }
        [JsonProperty("noFilterDataAvailableText")]
        public string NoFilterDataAvailableText { get; set; }
        [JsonProperty("resultsDescriptionText")]
        public string ResultsDescriptionText { get; set; }
        [JsonProperty("filterText")]
        public string FiltersText { get; set; }
        [JsonProperty("clearFilterText")]
        public string ClearFilterText { get; set; }
        [JsonProperty("dateFormatText")]
        public string DateFormatText { get; set; }
        /// <summary>
        /// A long rather than an int, so any JSON integer size deserializes without overflow.
        /// </summary>
        [JsonProperty("recordsPerPage")]
        public long RecordsPerPage { get; set; }
        [JsonProperty("filterDateSuggestionText")]
        public string FilterDateSuggestionText { get; set; }
    }

    public class Activity
    {
        [JsonProperty("transactionId")]
        public string TransactionId { get; set; }
        [JsonProperty("transactionDescription")]
        public string TransactionDescription { get; set; }
        [JsonProperty("transactionDisplayName")]
        public string TransactionDisplayName { get; set; }
        [JsonProperty("transactionDate")]
        public DateTime TransactionDate { get; set; }
        /// <summary>
        /// The amount is a float, which keeps about seven significant digits.
        /// TransactionFormattedAmount is a separate string taken as sent.
        /// </summary>
        [JsonProperty("transactionAmount")]
        public float TransactionAmount { get; set; }
        [JsonProperty("transactionFormattedAmount")]
        public string TransactionFormattedAmount { get; set; }
        [JsonProperty("transactionType")]
        public string TransactionType { get; set; }
        [JsonProperty("accessTransactionDescriptionText")]
        public string AccessibilityTransaction { get; set; }
        [JsonProperty("accessTransactionAmountText")]
        public string AccessibilityTransactionAmount { get; set; }
        [JsonProperty("accessTransactionDateText")]
        public string AccesibilityDate { get; set; }
        [JsonProperty("status")]
        public Status Status { get; set; }
        [JsonProperty("link")]
        public Link Link { get; set; }
        /// <summary>
        /// True only when Link is non-null and LinkHref has non-whitespace text. JsonIgnore keeps
        /// it out of serialization.
        /// </summary>
        [JsonIgnore]
        public bool HasValidLink => this.Link == null || string.IsNullOrWhiteSpace(this.Link.LinkHref) ? false : true;
        /// <summary>
        /// Has no JsonProperty attribute, so Newtonsoft's default name matching applies to it.
        /// </summary>
        public string AutomationPropertyHelpText { get; set; }
    }

    public class Status
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("accessStatusText")]
        public string AccessibilityStatus { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }
    }
}
