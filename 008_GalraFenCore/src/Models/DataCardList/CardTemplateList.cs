/*
 * Holds the JSON shape of a list of data cards. Newtonsoft.Json fills CardTemplateList, whose
 * dataCards array yields one DataCard per entry, and each DataCard carries a name, a template key,
 * an API string and a title.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace GalraFen.Core.Models.DataCardList
{
        [Serializable]
        public class CardTemplateList
        {
            [JsonProperty("dataCards")]
            public DataCard[] DataCards { get; set; }
        }

        [Serializable]
        public class DataCard
        {
            [JsonProperty("cardName")]
            public string CardName { get; set; }
            [JsonProperty("cardTemplate")]
            public string CardTemplate { get; set; }
            [JsonProperty("cardDataAPI")]
            public string CardDataApi { get; set; }
            [JsonProperty("cardTitle")]
            public string CardTitle { get; set; }
            
        }
    }
