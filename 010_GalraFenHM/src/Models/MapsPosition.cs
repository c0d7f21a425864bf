/*
 * Map pin model with a fixed address and description, plus a MAUI Location that raises
 * PropertyChanged when it is replaced.
 */
using Microsoft.Maui.Devices.Sensors;

using System.ComponentModel;

namespace GalraFen.HM.Models
{
    public class MapsPosition : INotifyPropertyChanged
    {
        private Location _location;
        public string Address { get; }

        public string Description{ get; }

        public Location Location
        {
            get
            {
                return _location;
            }
            set
            {
                // While nothing is stored, the value is taken without calling Equals, so the null
                // field is never dereferenced; after that the event fires only when Equals reports
                // the new value as different.
                if (Location == null || !_location.Equals(value))
                {
                    _location = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Location)));
                }
            }
        }

        public MapsPosition(string address, string description, Location location)
        {
            Address = address;
            Description = description;
            // Goes through the setter, but no handler can be attached during construction, so
            // nobody sees this first event.
            Location = location;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
