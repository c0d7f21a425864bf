/*
 * Wraps a list of DeveloperSettings, one entry per environment.
 */
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class DeveloperModel
    {
        public List<DeveloperSettings> Environments { get; set; }
    }
}
