/*
 * Defines a selectable option, OptionItem, and a headed list of them, OptionItemGroup. OptionItem
 * extends the toolkit's ObservableObject, so changes to its id, label, checked state,
 * accessibility texts and dates notify bound views. DisplayLabel and ResultsLabel add a date range
 * formatted with DateFormat when both dates are set. OptionItemGroup.SelectItem records the chosen
 * item and sets IsChecked on each entry of Items, so only that instance stays checked.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;
using System.Globalization;

namespace GalraFen.Core.Models
{
    public class OptionItem : ObservableObject, IEquatable<OptionItem>
    {
        #region Properties
        private string _id;
        /// <summary>
        /// A unique Id for the underlying object used to populate.
        /// </summary>
        [JsonProperty("id")]
        public string Id
        {
            get => _id;
            set
            {
                // SetProperty assigns the field and raises change notifications only when the new
                // value differs from the current one.
                SetProperty(ref _id, value);
            }
        }

        private string _label;
        /// <summary>
        /// The text used to describe the value of the item.
        /// </summary>
        [JsonProperty("label")]
        public string Label
        {
            get => _label;
            set => SetProperty(ref _label, value);
        }

        private bool _isChecked;
        /// <summary>
        /// Indicates if this item has been 'checked' from a radio/checkbox/toggle perspective.
        /// </summary>
        [JsonProperty("isChecked")]
        public bool IsChecked
        {
            get => _isChecked;
            set => SetProperty(ref _isChecked, value);
        }

        private string _accessiblityLabel;
        /// <summary>
        /// The accessibility lable property to be displayed instead of Label.
        /// </summary>
        [JsonProperty("accessibilityLabel")]
        public string AccessiblityLabel
        {
            get => _accessiblityLabel;
            set => SetProperty(ref _accessiblityLabel, value);
        }

        public string ResultsLabel
        {
            get 
            {
                // Unlike DisplayLabel this does not test DateFormat; a null DateFormat formats the
                // dates with the culture's default pattern.
                if(StartDate == null || EndDate == null)
                {
                    // Lowercased with the current culture; for example "Last 30 Days" becomes
                    // "last 30 days".
                    return Label.ToLower();
                }

                return $"({StartDate?.ToString(DateFormat, CultureInfo.CurrentCulture)} - {EndDate?.ToString(DateFormat, CultureInfo.CurrentCulture)})";
            }
        }

        public string DisplayLabel
        {
            get
            {
                if (DateFormat == null || StartDate == null || EndDate == null)
                {
                    return Label;
                }

                // For example, Label "Custom" with both dates set gives "Custom (start - end)",
                // each date formatted with DateFormat in the current culture.
                return $"{Label} ({StartDate?.ToString(DateFormat, CultureInfo.CurrentCulture)} - {EndDate?.ToString(DateFormat, CultureInfo.CurrentCulture)})";
            }
        }

        [JsonIgnore]
        public string DateFormat { get; set; }

        private string _accessibilityHelpText;
        public string AccessibilityHelpText
        {
            get => _accessibilityHelpText;
            set => SetProperty(ref _accessibilityHelpText, value);
        }

        private DateTime? _startDate;
        public DateTime? StartDate
        {
            get => _startDate;
            set 
            { 
                SetProperty(ref _startDate, value);
                // DisplayLabel is computed, so it is announced by hand whenever a date is
                // assigned, even when SetProperty saw no change.
                OnPropertyChanged(nameof(DisplayLabel));
            }
        }

        private DateTime? _endDate;
        public DateTime? EndDate
        {
            get => _endDate;
            set 
            { 
                SetProperty(ref _endDate, value);
                OnPropertyChanged(nameof(DisplayLabel));
            }
        }

        [JsonIgnore]
        public string AutomationId { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Two items are equal when Id and Label match ordinally and IsChecked matches; the
        /// compared item's Id and Label must be non-null.
        /// </summary>
        public bool Equals(OptionItem item)
        {
            if (item is null)
            {
                return false;
            }

            //Check if the Id,Label and IsChecked are equal.
            if (item.Id.Equals(Id, StringComparison.Ordinal) && item.Label.Equals(Label, StringComparison.Ordinal))
            {
                if (item.IsChecked.Equals(IsChecked))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same test as Equals(OptionItem) for any OptionItem argument; null and every other type
        /// compare unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                OptionItem objAsItem = obj as OptionItem;

                if (objAsItem is not null)
                {
                    //Check if the Id,Label and IsChecked are equal.
                    if (objAsItem.Id.Equals(Id, StringComparison.Ordinal) && objAsItem.Label.Equals(Label, StringComparison.Ordinal))
                    {
                        if (objAsItem.IsChecked.Equals(IsChecked))
                        {
                            return true;
                        }
                    }

                    return false;
                }
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Hashes only Id, so items equal under Equals share a hash code; Id must be non-null
            // here.
            return Id.GetHashCode();
        }
        #endregion
    }

    public class OptionItemGroup : List<OptionItem>
    {
        #region Constructors
        public OptionItemGroup()
        { }

        public OptionItemGroup(string header)
        {
            Header = header;
        }

        /// <summary>
        /// base(items) copies the items into this list, while Items keeps the caller's list itself;
        /// both hold the same OptionItem objects, and only this constructor sets Items, which
        /// SelectItem needs.
        /// </summary>
        public OptionItemGroup(string header, List<OptionItem> items) : base(items)
        {
            Header = header;
            Items = items;
        }
        #endregion

        #region Properties

        public string Header { get; set; }
        public List<OptionItem> Items { get; set; }
        public OptionItem SelectedItem { get; set; }

        #endregion

        #region Methods
        public void SelectItem(OptionItem selectedItem)
        {
            // A null selection is ignored, leaving SelectedItem and every checked state unchanged.
            if (selectedItem is not null)
            {
                SelectedItem = selectedItem;
                UpdateSelection(selectedItem);
            }
        }

        void UpdateSelection(OptionItem selectedItem)
        {
            foreach (var item in Items)
            {
                // == compares references because OptionItem defines no operator; selecting B among
                // A, B and C sets A false, B true and C false, and an equal but different instance
                // stays unchecked.
                item.IsChecked = selectedItem == item;
            }
        }
        #endregion
    }
}
