/*
 * Describes a menu card read from JSON: its name, title, card text, icon, id, domain, link, order,
 * type and color. It also carries display settings set in the app, such as visibility flags,
 * spacer color, height and padding. Two read-only properties are computed on each read:
 * CurrentPlatform from the device platform, and AboutAppCombinedText, which joins the title, card
 * text and link speech text into one multi-line string.
 */
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;
using Microsoft.Maui;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Models
{
    public class MenuCard
    {
        //Deserilized JSON

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("cardText")]
        public string CardText { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("uniqueId")]
        public string UniqueId { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; }

        [JsonProperty("order")]
        public long Order { get; set; }

        [JsonProperty("cardType")]
        public string CardType { get; set; }

        [JsonProperty("color")]
        public string MenuColor { get; set; }
        
        //Added for Inapp Business

        public bool IsRightIconVisible { get; set; }

        public bool IsCardTextVisible { get; set; }

        public Color SpacerColor { get; set; }

        public string SpacerHeight { get; set; }

        public Thickness SpacerPadding { get; set; }
        public string IconId { get; set; }

        public string CurrentPlatform
        {
            get
            {
                // Every platform other than iOS, including Windows or Mac Catalyst, reports
                // "Android".
                return DeviceInfo.Platform == DevicePlatform.iOS ? "iOS" : "Android";
            }
        }

        public string AboutAppCombinedText
        {
            get
            {
                var aboutAppCombinedText = "";

                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    // When TitleText is blank the result starts empty, so any later part then
                    // begins with a leading newline.
                    aboutAppCombinedText = TitleText;
                }

                if (!string.IsNullOrWhiteSpace(CardText))
                {
                    // Puts each character of CardText on its own line; for example "v2.1" becomes
                    // v, 2, . and 1 separated by newlines.
                    var cardText = $"{string.Join(Environment.NewLine, CardText?.ToCharArray())}";
                    aboutAppCombinedText += $"{Environment.NewLine}{cardText}"; 
                }

                // Link speech text is added only when Link exists and its DestinationSpeechText is
                // not blank.
                if (Link != null
                    && !string.IsNullOrWhiteSpace(Link.DestinationSpeechText))
                {
                    aboutAppCombinedText += $"{Environment.NewLine}{Link.DestinationSpeechText}";
                }

                return aboutAppCombinedText;
            }
        }

        public bool IsNonClickable { get; set; }
    }
}
