/*
 * Filter holds the current filter choices: sort order, status list, date range and transaction
 * type list. JSON supplies only sortByOption and dateRangeOption. These go through private
 * write-only properties, which JsonProperty lets Newtonsoft use. Each one copies the value into
 * SortBy or DateRange and raises PropertyChanged for that public name. Assigning SortBy or
 * DateRange directly raises nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    public class Filter : INotifyPropertyChanged
    {
        public OptionItem SortBy { get; set; }

        public List<OptionItem> StatusList { get; set; }

        public OptionItem DateRange { get; set; }

        public List<OptionItem> TransctionTypeList { get; set; }


        [JsonProperty("sortByOption")]
        OptionItem SortByOption { set { SortBy = value ; NotifyPropertyChanged(nameof(SortBy)); } }


        [JsonProperty("dateRangeOption")]
        OptionItem DateRangeOption{ set { DateRange = value; NotifyPropertyChanged(nameof(DateRange)); } }


        /// <summary>
        /// Sets only StatusList to null; SortBy, DateRange and TransctionTypeList keep their
        /// values.
        /// </summary>
        public void Clear()
        {
            StatusList = null;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}
