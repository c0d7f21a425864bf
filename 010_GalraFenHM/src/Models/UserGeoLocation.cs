namespace GalraFen.HM.Models
{
    /// <summary>
    /// The location a Find a Doctor search runs from, kept with the stored search parameters.
    /// </summary>
    public class UserGeoLocation
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public string LocationName { get; set; }
    }
}
