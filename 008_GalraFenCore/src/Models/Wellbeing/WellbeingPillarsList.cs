/*
 * Maps a JSON cards array into WellbeingPillarsCard groups, each a category title with
 * CardsDetailsList entries. It has the same shape as JourneyList and reaches that type through the
 * relative path DataCardList.CardsDetailsList.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace GalraFen.Core.Models.Wellbeing
{
        [Serializable]
        public class WellbeingPillarsList
        {
            [JsonProperty("cards")]
            public WellbeingPillarsCard[] WellbeingPillarsCard { get; set; }
        }

        [Serializable]
        public class WellbeingPillarsCard
        {
            [JsonProperty("categoryTitleText")]
            public string CategoryTitleText { get; set; }
            [JsonProperty("cardsDetailsList")]
            public DataCardList.CardsDetailsList[] CardsDetailsList { get; set; }
        }
    }
