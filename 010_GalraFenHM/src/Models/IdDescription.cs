/*
 * Pairs an id and description from JSON with an observable selection flag, and builds screen
 * reader text that announces the item's selection state and the double-tap action.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace GalraFen.HM.Models
{

    public class IdDescription : ObservableObject
    {
        private bool _isSelected;
        private string _descriptionHelpText;

        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("description")]
        public string Description { get; set; }
        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        public bool IsSelected
        {
            get => _isSelected;
            // SetProperty raises PropertyChanged only when the value actually changes.
            set => SetProperty(ref _isSelected, value);
        }

        public string DescriptionHelpText
        {
            // Rebuilt on every read from Description and IsSelected, overwriting the backing
            // field. For example, "Cardiology" when selected gives "Cardiology", newline,
            // "Selected", newline, "Double tap to unselect". A blank Description leaves the text
            // starting with a newline.
            get
            {
                _descriptionHelpText = string.Empty;
                if (!string.IsNullOrWhiteSpace(Description))
                {
                    _descriptionHelpText = Description;
                }

                if (IsSelected)
                {
                    _descriptionHelpText = _descriptionHelpText + System.Environment.NewLine + "Selected" + System.Environment.NewLine + "Double tap to unselect";
                }
                else
                {
                    _descriptionHelpText = _descriptionHelpText + System.Environment.NewLine + "Unselected" + System.Environment.NewLine + "Double tap to select";
                }

                return _descriptionHelpText;
            }
            set => SetProperty(ref _descriptionHelpText, value);
        }
    }
}
