/*
 * A journey section with a title, task counts, its JourneyTask array and optional did-you-know
 * cards, plus a status string used in screen-reader text. SectionStatus notifies only when its
 * value changes, while Flag notifies on every assignment. Both go through NotifyPropertyChanged,
 * which names the calling property.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Util;

namespace GalraFen.Core.Models
{
    public class Section : INotifyPropertyChanged
    {
        /// <summary>
        /// A plain auto-property with no notification, so changing it after binding does not update
        /// the layout.
        /// </summary>
        public double JourneyTaskExpanderWidth
        {
            get; set;
        }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("completedtasks")]
        public long Completedtasks { get; set; }

        [JsonProperty("totaltasks")]
        public long Totaltasks { get; set; }

        [JsonProperty("tasks")]
        public JourneyTask[] Tasks { get; set; }

        private string _sectionStatus;
        [JsonProperty("sectionStatus")]
        public string SectionStatus {
            get {
                return _sectionStatus;
            }
            set {
                // The equality guard stops repeat events when the same status is assigned again.
                if (_sectionStatus != value)
                {
                    _sectionStatus = value;
                    NotifyPropertyChanged();
                }
            }
        } 

        public string JourneyTaskStatusAccessiblityHelpText
        {
            get
            {
                // Rebuilt on every read, but no PropertyChanged is raised for this property when
                // SectionStatus changes, so bound text keeps the old status until it is re-read.
                return Title + Environment.NewLine + SectionStatus + Environment.NewLine + GlobalSettings.Instance.ExpandToViewText;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged([CallerMemberName] String propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        bool flag;
        public bool Flag{
            get {
                return flag;
            }
            set {
                flag = value;
                // No equality guard here, so assigning the same value still raises
                // PropertyChanged.
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The key is all lowercase, "didyouknow", while the property is DidYouKnow.
        /// </summary>
        [JsonProperty("didyouknow")]
        public Didyouknow[] DidYouKnow { get; set; }

    }
}
