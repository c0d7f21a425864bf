/*
 * Defines a shared template that turns each bound item into a MAUI Maps pin, placed and captioned
 * from that item's properties.
 */
using GalraFen.Core;
using GalraFen.Core.Views;
using CommunityToolkit.Maui.Core;
using Controls.UserDialogs.Maui;
using Maui.GoogleMaps;
using Plugin.ImageEdit.Abstractions;
using System.ComponentModel;
using Microsoft.Maui.Maps;
using Microsoft.Maui.Controls.Maps;

namespace GalraFen.HM.Views;

public partial class ChooseMyLocationView_AppleMaps : BaseModalView
{
    /// <summary>
    /// The factory runs once per templated item, so every item gets its own Pin instance.
    /// </summary>
    private static readonly DataTemplate PinItemTemplate = new DataTemplate(() =>
    {
        // Fully qualified because Maui.GoogleMaps, also imported, has its own Pin type.
        var pin = new Microsoft.Maui.Controls.Maps.Pin();
        pin.SetBinding(Microsoft.Maui.Controls.Maps.Pin.LocationProperty, new Binding("Location"));
        pin.SetBinding(Microsoft.Maui.Controls.Maps.Pin.AddressProperty, new Binding("Address"));
        // The pin's label comes from the item's Description property.
        pin.SetBinding(Microsoft.Maui.Controls.Maps.Pin.LabelProperty, new Binding("Description"));
        return pin;
    });
}
