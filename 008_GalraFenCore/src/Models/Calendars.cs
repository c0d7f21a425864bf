using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace GalraFen.Core.Models
{
    /// <summary>
    /// Wrapper for the calendars found on the device.
    /// </summary>
    public class Calendars
    {
        public List<Calendar> CalendarList { get; set; }
    }

    /// <summary>
    /// A device calendar that the user can tick; IsChecked raises change notifications so bound
    /// checkboxes update.
    /// </summary>
    public class Calendar : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for IsChecked; write through the property so that listeners get notified.
        /// </summary>
        private bool isChecked;

        //Name of the calendar on device
        public string Name { get; set; }

        //color of the calendar on the device
        public string Color { get; set; }

        //Platorm generated Id
        public string ExternalID { get; set; }

        //Can edit calendar owner
        public bool CanEditCalendar { get; set; }

        //Owner of the calendar can edit event in this calendar
        public bool CanEditEvents { get; set; }

        //Name of the exchange account
        public string AccountName { get; set; }

        //Is calendar selected
        public bool IsChecked
        {
            get => isChecked;
            set
            {
                // Notifies only on a real change, so setting the same value again does not fire a
                // redundant event.
                if (isChecked != value)
                {
                    isChecked = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the property name, so the call in IsChecked sends "IsChecked".
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
