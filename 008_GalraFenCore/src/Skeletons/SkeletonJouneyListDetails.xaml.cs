using System.Collections.Generic;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Skeletons
{
    public partial class SkeletonJouneyListDetails : ContentView
    {
        public SkeletonJouneyListDetails()
        {
            // InitializeComponent must run first so planList exists before the item source is
            // attached.
            InitializeComponent();

            // Add sample data to render 3 items
            var items = new List<int>(3);
            // The values are never shown; only the count matters, giving three placeholder cards.
            for (int i = 0; i < 3; i++)
            {
                items.Add(i);
            }

            // Set ItemsSource to the nested StackLayout
            BindableLayout.SetItemsSource(planList, items);
        }
    }
}
