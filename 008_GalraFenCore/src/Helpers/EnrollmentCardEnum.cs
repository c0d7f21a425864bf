/*
 * Three enrollment card variants: Dates, Calendar and Widget.
 */
namespace GalraFen.Core.Helpers
{
    public enum EnrollmentCardEnum
    {
        Dates,
        Calendar,
        Widget
    }
}
