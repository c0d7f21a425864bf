/*
 * Holds four overlay strings: description, detected, dismiss and settings texts.
 */
namespace GalraFen.Core.Models
{
    public class OverlayModel
    {
        public string OverlayDescriptionText { get; set; }
        public string OverlayDetectedText { get; set; }
        public string OverlayDismissText { get; set; }
        public string OverlaySettingsText { get; set; }
    }
}
