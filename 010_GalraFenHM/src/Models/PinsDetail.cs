/*
 * Plain coordinate holders for a titled map pin and for the current location, with overridable
 * latitude and longitude.
 */
namespace GalraFen.HM.Models
{
	public class PinsData
	{
		public string Title { get; set; }

		public virtual double Latitude { get; set; }

		public virtual double Longitude { get; set; }
	}

	public class CurrentLocation
    {
		public virtual double Latitude { get; set; }

		public virtual double Longitude { get; set; }

	}
}
