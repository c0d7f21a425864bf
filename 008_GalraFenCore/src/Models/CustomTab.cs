/*
 * A plain tab descriptor with an id, name, type and selection flag; it has no JSON attributes, so
 * property names map directly.
 */
using System;
using Newtonsoft.Json;


namespace GalraFen.Core.Models
{
    public class CustomTab
    {
        #region gettersandsetters
        public string Id { get; set; }

        public string Name { get; set; }

        public bool IsSelected { get; set; }

        public string Type { get; set; }
        #endregion getterandsetters
    }
}
