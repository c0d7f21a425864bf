/*
 * A titled group of resource cards that is itself a List of those cards, so it can be bound
 * directly as a grouped list with a header.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Model
{
    public class ResourceCategoryGroup : List<ResourcesInfo.ResourceCard>
    {
        public string Header { get; set; }
        public List<ResourcesInfo.ResourceCard>  ResourceDetails { get; set; }

        /// <summary>
        /// base(resourceCards) copies the items into this list. ResourceDetails keeps the passed
        /// list itself, so later edits to one do not show in the other.
        /// </summary>
        public ResourceCategoryGroup(string header, List<ResourcesInfo.ResourceCard> resourceCards) : base(resourceCards)
        {
            Header = header;
            ResourceDetails = resourceCards;
        }
    }
}
