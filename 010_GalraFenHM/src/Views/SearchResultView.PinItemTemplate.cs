/*
 * Builds one map pin per bound item, binding its location, address and label to that item's
 * properties by name.
 */
using GalraFen.Core.Views;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Maps;

namespace GalraFen.HM.Views;

public partial class SearchResultView : BaseModalView
{
	private static DataTemplate PinItemTemplate { get; } = new DataTemplate(() =>
	{
		var pin = new Pin();
		pin.SetBinding(Pin.LocationProperty, "Location");
		pin.SetBinding(Pin.AddressProperty, "Address");
		// The pin label reads the item's Description, so items need no property named Label.
		pin.SetBinding(Pin.LabelProperty, "Description");
		return pin;
	});
}
