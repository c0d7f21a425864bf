/*
 * Builds in code one override row: a vertical stack with a label showing the bound item's Lineage
 * and an entry that edits its TestCfg, styled through resource keys.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Auth.Views
{
    public partial class OverrideConfigPage : ContentPage
    {
        /// <summary>
        /// The bindings set no source, so they resolve against whatever BindingContext the returned
        /// layout gets or inherits.
        /// </summary>
        private static StackLayout CreateOverrideItemView()
        {
            var layout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 7d
            };

            var lineageLabel = new Label();
            // Dynamic resources are looked up by key and update if the resource changes, so fonts
            // and colours can follow a theme change.
            lineageLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            lineageLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
            lineageLabel.SetBinding(Label.TextProperty, new Binding("Lineage", BindingMode.OneWay));
            lineageLabel.SetDynamicResource(Label.TextColorProperty, "helpertext");
            layout.Children.Add(lineageLabel);

            var valueEntry = new Entry();
            valueEntry.SetDynamicResource(Entry.PlaceholderColorProperty, "helpertext");
            valueEntry.SetDynamicResource(Entry.FontFamilyProperty, "regularscalable");
            valueEntry.SetDynamicResource(Entry.FontSizeProperty, "bodyscalable");
            // TwoWay writes typed text back to TestCfg on the bound object.
            valueEntry.SetBinding(Entry.TextProperty, new Binding("TestCfg", BindingMode.TwoWay));
            valueEntry.SetDynamicResource(Entry.TextColorProperty, "defaulttext");
            layout.Children.Add(valueEntry);

            return layout;
        }
    }
}
