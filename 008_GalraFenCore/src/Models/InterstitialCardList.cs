/*
 * A page's interstitial cards, its name, and the strings listed under readInterstitialCards;
 * missing arrays stay null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class InterstitialCardList
    {
        [JsonProperty("interstitialCards")]
        public List<InterstitialCard> InterstitialCards { get; set; }

        [JsonProperty("pageName")]
        public string PageName { get; set; }

        [JsonProperty("readInterstitialCards")]
        public List<string> ReadInterstitialCards { get; set; }
    }
}
