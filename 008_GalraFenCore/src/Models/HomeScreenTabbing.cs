/*
 * Describes one home screen tab read from JSON: its section, its title and whether it is selected.
 * Selected raises PropertyChanged only when its value actually changes, so a view bound to these
 * tabs can restyle the tab whose selection flips.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System.ComponentModel;

namespace GalraFen.Core.Models
{
    public class HomeScreenTabbing : INotifyPropertyChanged
    {
        //Deserilized JSON
        private bool _selected;

        [JsonProperty("section")]
        public string Section { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("selected")]
        public bool Selected { 
            
            get => _selected; 
            set 
            {
                // Deserialization also goes through this setter, so a JSON value of true raises
                // the event as well.
                if(_selected != value)
                {
                    _selected = value;
                    NotifyPropertyChanged(nameof(Selected));
                }
            }
             
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] String propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
