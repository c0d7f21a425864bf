namespace GalraFen.Core.Models
{
    /// <summary>
    /// Single-property holder for a screen name, with no JSON mapping.
    /// </summary>
    public class InterstitialCommandParameter
    {
        public string ScreenName { get; set; }
    }
}
