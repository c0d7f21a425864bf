/*
 * Builds the view for one test-configuration item: a caption label above an editable entry,
 * stacked vertically. Both controls bind to the inherited BindingContext and take fonts and
 * colours from resource keys.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Views;

public partial class TransmitSamplePage : ContentPage
{
	private sealed partial class TestCfgItemTemplate
	{
		internal object LoadDataTemplate()
		{
			Label label = new Label();
			Entry entry2 = new Entry();
			StackLayout stackLayout = new StackLayout();

			stackLayout.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
			stackLayout.SetValue(StackBase.SpacingProperty, 7.0);

			// Dynamic resources are looked up by key, so style changes in the resource
			// dictionaries restyle these controls at runtime.
			label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			label.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
			// One-way, so the caption only displays Lineage.
			label.SetBinding(Label.TextProperty, new Binding("Lineage", BindingMode.OneWay));
			label.SetDynamicResource(Label.TextColorProperty, "helpertext");
			stackLayout.Children.Add(label);

			entry2.SetDynamicResource(Entry.PlaceholderColorProperty, "helpertext");
			entry2.SetDynamicResource(Entry.FontFamilyProperty, "regularscalable");
			entry2.SetDynamicResource(Entry.FontSizeProperty, "bodyscalable");
			// Two-way, so typed text is written back into TestCfg on the bound item.
			entry2.SetBinding(Entry.TextProperty, new Binding("TestCfg", BindingMode.TwoWay));
			entry2.SetDynamicResource(Entry.TextColorProperty, "defaulttext");
			stackLayout.Children.Add(entry2);
			return stackLayout;
		}
	}
}
