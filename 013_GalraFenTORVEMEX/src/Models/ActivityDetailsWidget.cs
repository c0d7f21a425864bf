/*
 * Models for the activity details page, deserialized by Newtonsoft.Json from keys named in each
 * JsonProperty. ActivityDetailsWidget holds page titles, alert messages and a
 * Transactioninformation block. That block pairs one TransactionHeader with an array of
 * TransactionDetail rows. Two classes add JsonIgnore properties that join their text into one
 * screen-reader string; JsonIgnore keeps these computed values out of JSON output.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.Models
{
    public class ActivityDetailsWidget
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("accessibilityPageTitle")]
        public string AccessibilityPageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public ActivityDetailsPageHeader DetailsPageHeader { get; set; }

        [JsonProperty("alertMessageContent")]
        public List<AlertMessage> AlertMessageContents { get; set; }

        [JsonProperty("transactionInformation")]
        public Transactioninformation TransactionInformation { get; set; }

        [JsonProperty("moreDetailsText")]
        public string MoreDetailsText { get; set; }

        [JsonProperty("lessDetailsText")]
        public string LessDetailsText { get; set; }

        /// <summary>
        /// Bound from a JSON number; if the key is absent it stays 0.
        /// </summary>
        [JsonProperty("minimumRecords")]
        public int MinimumRecords { get; set; }

    }

    public class ActivityDetailsPageHeader
    {
        [JsonProperty("status")]
        public Status Status { get; set; }

        [JsonProperty("transactionDescription")]
        public string TransactionDescription { get; set; }

        [JsonProperty("accessTransactionDescriptionText")]
        public string AccessibilityTransaction { get; set; }

        [JsonProperty("transactionAmount")]
        public string TransactionAmount { get; set; }

        [JsonProperty("accessTransactionAmountText")]
        public string AccessibilityTransactionAmount { get; set; }

        [JsonProperty("transactionDate")]
        public string TransactionDate { get; set; }

        [JsonProperty("accessTransactionDateText")]
        public string AccesibilityDate { get; set; }

        /// <summary>
        /// Joins status name, description, amount and date with Environment.NewLine into four
        /// lines. With Status null, the ?. yields null, and interpolation renders null as empty, so
        /// the first line is blank. Example: status "Paid", description "Refund", amount "$5" gives
        /// "Paid\nRefund\n$5\n" followed by the date text.
        /// </summary>
        [JsonIgnore]
        public string AccessibilityHelpText => $"{Status?.Name}{Environment.NewLine}{TransactionDescription}{Environment.NewLine}{TransactionAmount}{Environment.NewLine}{TransactionDate}";

    }

    /// <summary>
    /// The lowercase property names header and details are used as they stand; the JsonProperty
    /// keys set the JSON names, not these identifiers.
    /// </summary>
    public class Transactioninformation
    {
        [JsonProperty("header")]
        public TransactionHeader header { get; set; }

        [JsonProperty("details")]
        public TransactionDetail[] details { get; set; }

    }

    public class TransactionHeader
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

    }

    public class TransactionDetail
    {
        [JsonProperty("transactionDescriptionText")]
        public string TransactionDescription { get; set; }

        [JsonProperty("transactionValueText")]
        public string TransactionValue { get; set; }

        /// <summary>
        /// Gives two lines, description then value; a null part prints as an empty line.
        /// </summary>
        [JsonIgnore]
        public string AccessibilityHelpText => $"{TransactionDescription}{Environment.NewLine}{TransactionValue}";

    }
}
