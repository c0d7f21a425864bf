/*
 * Maps a JSON object whose cards array holds category groups. Each CommonDataCard pairs a category
 * title with an array of CardsDetailsList entries, and the C# property name CommonDataCard differs
 * from its JSON key cards.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace GalraFen.Core.Models.DataCardList
{
    [Serializable]
    public class JourneyList
        {
            [JsonProperty("cards")]
            public CommonDataCard[] CommonDataCard { get; set; }
        }

        [Serializable]
        public class CommonDataCard
        {
            [JsonProperty("categoryTitleText")]
            public string CategoryTitleText { get; set; }
            [JsonProperty("cardsDetailsList")]
            public CardsDetailsList[] CardsDetailsList { get; set; }
        }
    }
