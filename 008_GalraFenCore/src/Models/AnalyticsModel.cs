/*
 * Carries one analytics event as a category, action and label, plus an optional destination,
 * message and event id. Callers either pass all six through the full constructor, where the last
 * three default to null, or use the empty constructor and set properties afterwards.
 */
namespace GalraFen.Core.Models
{
    public class AnalyticsModel
    {
        public AnalyticsModel()
        { 

        }

        public AnalyticsModel(string category, string action, string label, string destination = null, string message = null, string eventId = null)
        {
            this.Category = category;
            this.Action = action;
            this.Label = label;
            this.Destination = destination;
            this.Message = message;
            this.EventID = eventId;
        }

        public string Category { get; set; }
        public string Action { get; set; }
        public string Label { get; set; }
        public string Destination { get; set; }

        public string Message { get; set; }

        public string EventID { get; set; }

        /// <summary>
        /// Only the category is reported, so a logged instance shows none of the other five fields.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Category Name: {0}", this.Category);
        }
    }
}
