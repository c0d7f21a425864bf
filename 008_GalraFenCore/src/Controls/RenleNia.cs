using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls;

/// <summary>
/// CarouselView subclass with no added behaviour.
/// </summary>
public  class RenleNia : CarouselView
{
    public RenleNia() : base() { }
}
