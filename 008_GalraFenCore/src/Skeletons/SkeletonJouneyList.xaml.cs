/*
 * Fills the planList bindable layout with a short integer list, so its item template repeats once
 * per entry.
 */
using System.Collections.Generic;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonJouneyList : ContentView
{
    public SkeletonJouneyList()
    {
        InitializeComponent();
        // Two entries give two rows; the capacity of 3 adds none.
        var items = new List<int>(3) { 0, 1};
        BindableLayout.SetItemsSource(this.planList, items);
    }
}
