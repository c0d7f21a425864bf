/*
 * Environment codes tagged with StringValue strings equal to their member names; every member also
 * appears in BuildEnum.
 */
using GalraFen.Core.Util;

namespace GalraFen.Core.Enumeration
{
	public enum EnvironmentEnum
	{
        [StringValue("Unkown")] Unkown,
        [StringValue("Default")] Default,
        [StringValue("PU")] PU,
        [StringValue("DV")] DV,
        [StringValue("TU")] TU,
        [StringValue("QA")] QA,
        [StringValue("QC")] QC,
    }

}
