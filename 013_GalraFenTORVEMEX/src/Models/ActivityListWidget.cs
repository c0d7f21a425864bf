/*
 * Models for the activity list page and its filter-and-sort screen, read by Newtonsoft.Json.
 * ActivityListWidget holds the page header, an activity module and a FilterAndSortContents block.
 * That block holds the option lists for sort, status and date range, a default Filter, and the
 * custom date range screen text. Properties marked JsonIgnore are not read from JSON; code sets
 * them at run time, such as the date format and the chosen start and end dates.
 * ActivityListWidgetEx decides whether a loaded list widget has any usable content.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.Models
{
    public static class ActivityListWidgetEx
    {
        /// <summary>
        /// As an extension method it can be called on a null reference and returns true then, with
        /// no exception. A widget counts as empty only when its title is blank or whitespace and
        /// PageHeader, Module and FilterAndSortContents are all null. AccessibilityPageTitle is not
        /// checked, so a widget with only that value set still returns true.
        /// </summary>
        public static bool IsNullOrEmpty(this ActivityListWidget activityList)
        {
            if (activityList == null)
                return true;
            else if (string.IsNullOrWhiteSpace(activityList.PageTitle) && activityList.PageHeader == null && activityList.Module == null && activityList.FilterAndSortContents == null)
                return true;
            else
                return false;
        }
    }

    public class ActivityListWidget
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("accessibilityPageTitle")]
        public string AccessibilityPageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("reimbursementActivityLandingModule")]
        public ActivityModule Module { get; set; }

        [JsonProperty("filterAndSortContents")]
        public FilterAndSortContents FilterAndSortContents { get; set; }
    }

    public class FilterAndSortContents
    {
        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("accessibilityPageTitleText")]
        public string AccessibilityPageTitle { get; set; }

        [JsonProperty("applyFiltersText")]
        public string ApplyFiltersText { get; set; }

        [JsonProperty("clearFiltersText")]
        public string ClearFiltersText { get; set; }

        /// <summary>
        /// Filter binds its JSON keys through private setters that also raise PropertyChanged; see
        /// Filter.cs.
        /// </summary>
        [JsonProperty("defaultFilter")]
        public Filter DefaultFilter { get; set; }

        [JsonProperty("sortByOptions")]
        public Options SortByOptions { get; set; }

        [JsonProperty("statusOptions")]
        public Options StatusOptions { get; set; }

        [JsonProperty("dateRangeOptions")]
        public Options DateRangeOptions { get; set; }

        [JsonProperty("customDateRangeOptions")]
        public CustomDateRangeOptions CustomDateRangeOptions { get; set; }

        [JsonProperty("customDateRangeContents")]
        public CustomDateRangeContents CustomDateRangeContents { get; set; }

        /// <summary>
        /// JsonIgnore means JSON never fills this; it stays null until code assigns it.
        /// </summary>
        [JsonIgnore]
        public string DateFormatText { get; set; }

    }

    /// <summary>
    /// Unlike Options, this has no header key, only the option list.
    /// </summary>
    public class CustomDateRangeOptions
    {
        [JsonProperty("options")]
        public List<OptionItem> OptionItems { get; set; }
    }

    public class Options
    {
        [JsonProperty ("header")]
        public string Header { get; set; }

        [JsonProperty("options")]
        public List<OptionItem> OptionList { get; set; }
    }

    public class CustomDateRangeContents
    {
        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("accessibilityPageTitleText")]
        public string AccessibilityPageTitle { get; set; }
        
        [JsonProperty("applyText")]
        public string ApplyText { get; set; }

        [JsonProperty("cancelText")]
        public string CancelText { get; set; }

        [JsonProperty("startDateText")]
        public string StartDateText { get; set; }

        [JsonProperty("endDateText")]
        public string EndDateText { get; set; }
         
        [JsonProperty("dateValidationText")]
        public string DateValidationText { get; set; }

        /// <summary>
        /// A public field, not a property; Newtonsoft binds fields marked with JsonProperty the
        /// same way.
        /// </summary>
        [JsonProperty("filterDateRangeStartHintText")]
        public string StartDatetHintText;

        [JsonProperty("filterDateRangeEndHintText")]
        public string EndDatetHintText;

        [JsonIgnore]
        public string DateFormatText { get; set; }

        /// <summary>
        /// Nullable so that no date chosen is null rather than DateTime.MinValue; both start and
        /// end begin as null.
        /// </summary>
        [JsonIgnore]
        public DateTime? StartDate { get; set; }

        [JsonIgnore]
        public DateTime? EndDate { get; set; }

        [JsonIgnore]
        public string AccesibilityStartDate { get; set; }

        [JsonIgnore]
        public string AccesibilityEndDate { get; set; }
    }
}
