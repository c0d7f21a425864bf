/*
 * Android map-ready callback: once the GoogleMap is ready, it asks the CustomMapHandler to re-map
 * its "Pins" property.
 */
using System;
using Android.Gms.Maps;

namespace GalraFen.HM.Platforms.Android;

/// <summary>
/// Deriving from Java.Lang.Object lets this class implement the Java callback interface.
/// </summary>
internal class MapCallbackHandler : Java.Lang.Object, IOnMapReadyCallback
{
    CustomMapHandler _mapHandler;

    public MapCallbackHandler(CustomMapHandler mapHandler)
    {
        _mapHandler = mapHandler;
    }

    public void OnMapReady(GoogleMap googleMap)
    {
        _mapHandler.UpdateValue("Pins");
    }
}
