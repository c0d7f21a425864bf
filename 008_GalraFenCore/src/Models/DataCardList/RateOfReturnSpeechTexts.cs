/*
 * Newtonsoft.Json deserializes this into a single speech-text string read from the key
 * rorDetailedViewSpeechText.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace GalraFen.Core.Models.DataCardList
{
        [Serializable]
        public class RateOfReturnSpeechTexts
        {
            [JsonProperty("rorDetailedViewSpeechText")]
            public string RorDetailedViewSpeechText { get; set; }
        }
    }
