/*
 * SVG image styleguide page, built from its XAML with no binding context set.
 */
using System;
namespace GalraFen.Views.Styleguide;

public partial class SVGImagePage
{
    public SVGImagePage()
    {
        // Any exception while loading the XAML is discarded.
        try
        {
            InitializeComponent();
        }
        catch (Exception e){}
    }

    private void Button_Clicked(object sender, EventArgs e)
    {
    }
}
