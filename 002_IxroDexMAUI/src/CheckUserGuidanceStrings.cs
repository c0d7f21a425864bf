/*
 * Groups the four optional guidance texts that CheckRecognizerConfiguration carries in
 * UserGuidanceStringValues.
 */
namespace IxroDex.MAUI
{
    public class CheckUserGuidanceStrings
    {
        public string? StartScanning { get; set; }
        public string? Scanning { get; set;}
        public string? Capturing { get; set; }
        public string? Processing { get; set; }
    }
}
