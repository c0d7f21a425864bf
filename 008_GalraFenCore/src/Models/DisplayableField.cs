/*
 * Describes one form field read from JSON (template, title, mandatory flag, text limit, icon,
 * allowed values and typed error messages) and carries the screen state for that field alongside
 * it. Settings that come from JSON are plain auto-properties. State the screen changes is kept in
 * backing fields and written through the SetProperty inherited from BindableObjectExtension: error
 * text, selected item, selected date, item source and two flags. Three read-only getters scan
 * ValidationErrorMessages for a fixed type code and return the first match's text, or string.Empty
 * when none matches.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.Models
{
    public class DisplayableField : BindableObjectExtension
    {
        /// <summary>
        /// Unlike the backing-field properties further down, these auto-properties do not go
        /// through SetProperty when set.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("originalFieldName")]
        public string OriginalFieldName { get; set; }

        [JsonProperty("isMandatory")]
        public bool IsMandatory { get; set; }

        [JsonProperty("maxTextSize")]
        public int MaxTextSize { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("validationErrorMessages")]
        public ValidationErrorMessage[] ValidationErrorMessages { get; set; }

        [JsonProperty("validValues")]
        public ValidValue[] ValidValues { get; set; }

        string _errorText;
        public string ErrorText
        {
            get { return _errorText; }
            set { SetProperty(ref _errorText, value); }
        }

        /// <summary>
        /// SelectedItem is the only backed state that is also serialized, under the key
        /// "selectedValue", so a chosen ValidValue goes out with the field's JSON.
        /// </summary>
        ValidValue _selectedItem;

        [JsonProperty("selectedValue")]
        public ValidValue SelectedItem
        {
            get { return _selectedItem; }
            set { SetProperty(ref _selectedItem, value); }
        }

        string _accesibilitytitleText;

        [JsonProperty("accessibilityTitleText")]
        public string AccesibilitytitleText
        {
            get { return _accesibilitytitleText; }
            set { SetProperty(ref _accesibilitytitleText, value); }
        }
        string _accessibilityfieldText;

        [JsonProperty("accessibilityFieldText")]
        public string AccessibilityFieldText
        {
            get { return _accessibilityfieldText; }
            set { SetProperty(ref _accessibilityfieldText, value); }
        }

        DateTime? _selectedDateTime;

        /// <summary>
        /// Kept out of JSON and nullable, so null means no date is chosen.
        /// </summary>
        [JsonIgnore]
        public DateTime? SelectedDate
        {
            get { return _selectedDateTime; }
            set { SetProperty(ref _selectedDateTime, value); }
        }

        IEnumerable _itemSource;

        /// <summary>
        /// Untyped IEnumerable kept out of JSON; whatever list the view needs is assigned from
        /// outside this class.
        /// </summary>
        [JsonIgnore]
        public IEnumerable ItemsSource
        {
            get { return _itemSource; }
            set { SetProperty(ref _itemSource, value); }
        }

        [JsonIgnore]
        public string MandatoryErrorMessage
        {
            get
            {
                // If the IsNullOrEmpty extension reports true, the getter returns string.Empty
                // before the loop reads the array, so callers can test the result with
                // string.IsNullOrEmpty.
                if (ValidationErrorMessages.IsNullOrEmpty())
                {
                    return string.Empty;
                }

                foreach (var errorMsg in ValidationErrorMessages)
                {
                    // The comparison is exact and case-sensitive, and the first matching entry
                    // wins, so later duplicates of the same type are never returned. Equals is
                    // called on Type, so every entry scanned before a match needs a non-null Type.
                    if (errorMsg.Type.Equals("MANDATORY"))
                    {
                        return errorMsg.Message;
                    }
                }

                // An array with no entry of this type also yields string.Empty rather than null.
                return string.Empty;
            }
        }

        /// <summary>
        /// Same scan as MandatoryErrorMessage, matching the code "GREATERTHAN".
        /// </summary>
        [JsonIgnore]
        public string GreaterThanErrorMessage
        {
            get
            {
                if (ValidationErrorMessages.IsNullOrEmpty())
                {
                    return string.Empty;
                }

                foreach (var errorMsg in ValidationErrorMessages)
                {
                    if (errorMsg.Type.Equals("GREATERTHAN"))
                    {
                        return errorMsg.Message;
                    }
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Same scan with the code "NOT-FUTURE". For example, given [{GREATERTHAN,"A"},
        /// {NOT-FUTURE,"B"}], this returns "B" and GreaterThanErrorMessage returns "A".
        /// </summary>
        [JsonIgnore]
        public string NotFutureErrorMessage
        {
            get
            {
                if (ValidationErrorMessages.IsNullOrEmpty())
                {
                    return string.Empty;
                }

                foreach (var errorMsg in ValidationErrorMessages)
                {
                    if (errorMsg.Type.Equals("NOT-FUTURE"))
                    {
                        return errorMsg.Message;
                    }
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Nothing in this class derives this flag from ValidValues; callers must set it.
        /// </summary>
        bool _isSingleValidValue;

        [JsonIgnore]
        public bool IsSingleValidValue
        {
            get { return _isSingleValidValue; }
            set { SetProperty(ref _isSingleValidValue, value); }
        }

        bool _isErrorFocused;

        [JsonIgnore]
        public bool IsErrorFocused
        {
            get { return _isErrorFocused; }
            set { SetProperty(ref _isErrorFocused, value); }
        }
    }

    /// <summary>
    /// One selectable option: an Id, the text shown for it, and an optional ValueObject payload.
    /// </summary>
    public class ValidValue
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("displayName")]
        public string DisplayName { get; set; }

        [JsonProperty("valueObject")]
        public ValueObject ValueObject { get; set; }
    }

    /// <summary>
    /// The numeric keys are nullable longs, so keys absent from the JSON stay null instead of
    /// becoming 0.
    /// </summary>
    public class ValueObject
    {
        [JsonProperty("cardholderKey")]
        public long? CardholderKey { get; set; }

        [JsonProperty("cardholderTypeCde")]
        public long? CardholderTypeCde { get; set; }

        [JsonProperty("emprId")]
        public string EmprId { get; set; }

        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("initials")]
        public string Initials { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("namePrefix")]
        public string NamePrefix { get; set; }

        [JsonProperty("fullName")]
        public string FullName { get; set; }

        [JsonProperty("tpaId")]
        public string TpaId { get; set; }
    }

    /// <summary>
    /// Type holds the code that the three error-message getters of DisplayableField compare
    /// against.
    /// </summary>
    public class ValidationErrorMessage
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
