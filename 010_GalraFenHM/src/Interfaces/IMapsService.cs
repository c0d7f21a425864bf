/*
 * Declares async place autocomplete, place details, directions to a Position, and a second place
 * search whose retry count defaults to 0.
 */
using GalraFen.HM.Models;
using Maui.GoogleMaps;
namespace GalraFen.HM.Interfaces;

public interface IMapsService
{
    Task<GooglePlaceAutoCompleteResult> GetPlacesAsync(string text);

    Task<GooglePlace> GetPlaceDetailsAsync(string placeId);

    Task<MapDirections> GetDirectionsAsync(Position destination);
    Task<PlaceSearchModel> GetPlacesAppleAsync(string text, int retry = 0);
}
