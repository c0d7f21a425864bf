/*
 * Holds one point's x and y values, their pixel positions, a month name and an xConsistentSpace
 * flag.
 */
namespace GalraFen.Core.Models
{
    public class PointsWithMonth
    {
        public float x { get; set; }
        public float y { get; set; }
        public float xPixelValue { get; set; }
        public float yPixelValue { get; set; }
        public string monthName { get; set; }
        public bool xConsistentSpace { get; set; }
    }
}
