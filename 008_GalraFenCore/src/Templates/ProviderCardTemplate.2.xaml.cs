/*
 * Backs a provider card whose tap handlers pass the tapped address's lines to a mapper for
 * directions, and record a tap event before opening the dialer with the tapped value.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Models;
using GalraFen.Core.Services;
using System;

namespace GalraFen.Core.Templates;

public partial class ProviderCardTemplate : Frame
{
    public ProviderCardTemplate()
	{
		InitializeComponent();
	}   

    public void Directions_Tapped(object? sender, TappedEventArgs e)
    {
        IMapper mapper = new GoogleMapper();
        var address = e.Parameter as CardAddress;
        mapper.GetDirections(address.AddressLines);
    }

    public void OnPhoneTapped(object sender, TappedEventArgs e)
    {
        // The tap is recorded before dialing, so it is logged even when opening the dialer throws.
        AppState.addClickEvent(ActionType.Tap, MidevoAppLoader.GetCurrentProfile(), Pendo.ClickEvent_PhoneNumber);
        try
        {
            PhoneDialer.Open(e.Parameter.ToString());
        }
        catch (Exception ex)
        {
        }
    }

}
