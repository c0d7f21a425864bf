/*
 * A CarouselView subclass adding nothing beyond the base constructor.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls;

public  class CustomCarouselView : CarouselView
{
    public CustomCarouselView() : base() { }
}
