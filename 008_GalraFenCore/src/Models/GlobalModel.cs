/*
 * Wraps a list of GlobalSettings; with no JsonProperty, Newtonsoft matches the key by property
 * name.
 */
using Microsoft.Maui;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class GlobalModel
    {
        public List<GlobalSettings> Environments { get; set; }
    }
}
