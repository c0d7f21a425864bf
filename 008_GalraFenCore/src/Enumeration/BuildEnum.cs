/*
 * Build configurations and environment codes, each tagged with a StringValue string that matches
 * its own member name, spelling included.
 */
using GalraFen.Core.Util;

namespace GalraFen.Core.Enumeration
{
    public enum BuildEnum
    {
        [StringValue("Unkown")] Unkown,
        [StringValue("Default")] Default,
        [StringValue("Release")] Release,
        [StringValue("Debug")] Debug,
        [StringValue("DV")] DV,
        [StringValue("TU")] TU,
        [StringValue("QA")] QA,
        [StringValue("QC")] QC,
        [StringValue("FPU")] FPU,
        [StringValue("FQC")] FQC,
        [StringValue("PU")] PU
    }
}
