/*
 * A .NET MAUI page whose constructor only loads its XAML layout.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.HM.Views;

public partial class SSMDAdvanceSearchView : ContentPage
{
    public SSMDAdvanceSearchView()
    {
        InitializeComponent();
    }
}
