/*
 * Plain Newtonsoft.Json data classes for a document whose top level has an id and an array of
 * roots. Each root names an environment and lists participants, and every participant field is
 * kept as a string.
 */
using System;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class PptHelperModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Left null when the JSON has no "root" key, while an empty array means the key was
        /// present with no entries.
        /// </summary>
        [JsonProperty("root")]
        public Root[] Root { get; set; }
    }

    public class Root
    {
        [JsonProperty("environment")]
        public string Environment { get; set; }

        [JsonProperty("participants")]
        public Participant[] Participants { get; set; }
    }


    public class Participant
    {
        [JsonProperty("ssn")]
        public string SSN { get; set; }

        [JsonProperty("userID")]
        public string UserId { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("clientID")]
        public string ClientId { get; set; }

        [JsonProperty("tags")]
        public string Tags { get; set; }

        [JsonProperty("testCfg")]
        public string TestCfg { get; set; }

        [JsonProperty("udpTestCfg")]
        public string UdpTestCfg { get; set; }

        [JsonProperty("platformInternalId")]
        public string PlatformInternalID { get; set; }

    }
}
