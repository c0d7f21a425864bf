/*
 * Wraps a list of EnvironmentSettings entries; with no JSON attributes, any serializer maps it by
 * property name.
 */
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class EnvironmentsModel
    {
        public List<EnvironmentSettings> Environments { get; set; }
    }
}
