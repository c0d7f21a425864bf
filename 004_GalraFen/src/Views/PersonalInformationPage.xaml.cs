/*
 * Builds in code the visual tree for one email card in a data template. The tree is a
 * non-clickable stack layout around a three-row, two-column grid of labels and an image, all bound
 * to properties of the item's binding context. LoadDataTemplate creates the views and gets its
 * converters and icon font through FindStaticResource. That lookup searches the parentValues
 * elements' resources in order, then the application resources, and throws KeyNotFoundException if
 * neither holds the key. Colors and font styles are dynamic resources that follow later resource
 * changes, while converters and the icon font are resolved once, when the tree is built.
 */
#nullable disable
using System.Collections.Generic;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.Views;

public partial class PersonalInformationPage : BaseModalView
{
	private sealed partial class EmailCardTemplate
	{
		/// <summary>
		/// Returns a new tree on each call; the grid is the root's only child, so the outer padding
		/// and the card background come from the root.
		/// </summary>
		internal object LoadDataTemplate()
		{
			var rootView = new NonClickableStackLayout();
			// The root stays in the accessibility tree with its description bound to
			// EmailCardHelpText, while each label and the image inside is excluded, so a screen
			// reader treats the card as one element.
			AutomationProperties.SetIsInAccessibleTree(rootView, true);
			rootView.Padding = new Thickness(0.0, 10.0, 0.0, 20.0);
			rootView.Margin = new Thickness(0.0);
			rootView.SetBinding(SemanticProperties.DescriptionProperty, new Binding("EmailCardHelpText"));
			rootView.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgroundwhite");

			var grid = new Grid();
			grid.RowDefinitions = new RowDefinitionCollection(
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto));
			// The first column stretches for the text; the second is fixed at 70 units and holds
			// only the image.
			grid.ColumnDefinitions = new ColumnDefinitionCollection(
				new ColumnDefinition(GridLength.Star),
				new ColumnDefinition(new GridLength(70.0)));
			grid.Padding = new Thickness(0.0);
			grid.Margin = new Thickness(0.0, 5.0, 0.0, 0.0);
			AutomationProperties.SetIsInAccessibleTree(grid, false);
			grid.RowSpacing = 0.0;
			grid.ColumnSpacing = 0.0;

			var label1 = new Label();
			Grid.SetRow(label1, 0);
			Grid.SetColumnSpan(label1, 2);
			// If the IsNullToVisibilityConverter key is found nowhere, the lookup throws here and
			// the template is not built.
			label1.SetBinding(VisualElement.IsVisibleProperty, new Binding("Description", converter: (IValueConverter)FindStaticResource("IsNullToVisibilityConverter")));
			label1.SetBinding(Label.TextProperty, new Binding("Description"));
			label1.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			label1.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			label1.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			label1.Margin = new Thickness(20.0, 5.0, 20.0, 0.0);
			AutomationProperties.SetIsInAccessibleTree(label1, false);
			grid.Children.Add(label1);

			var label2 = new Label();
			Grid.SetRow(label2, 1);
			// No column is set, so this row sits in column 0 and leaves the image column clear.
			label2.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsBad"));
			label2.SetBinding(Label.TextProperty, new Binding("BadText"));
			label2.SetDynamicResource(Label.TextColorProperty, "error");
			label2.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			label2.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			label2.Margin = new Thickness(20.0, 5.0, 20.0, 0.0);
			label2.FontAttributes = FontAttributes.Italic;
			AutomationProperties.SetIsInAccessibleTree(label2, false);
			grid.Children.Add(label2);

			var label3 = new Label();
			Grid.SetRow(label3, 2);
			label3.SetBinding(Label.TextProperty, new Binding("Address"));
			// Row 2 holds both label3 and label4: label4 binds IsMissing directly, while label3
			// passes it through the InverseBoolConverter resource, so the two alternate when that
			// converter negates its input.
			label3.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsMissing", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));
			label3.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			label3.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			label3.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			label3.Margin = new Thickness(20.0, 5.0, 20.0, 0.0);
			AutomationProperties.SetIsInAccessibleTree(label3, false);
			grid.Children.Add(label3);

			var label4 = new Label();
			Grid.SetRow(label4, 2);
			label4.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsMissing"));
			label4.SetBinding(Label.TextProperty, new Binding("MissingText"));
			label4.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			label4.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			label4.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			label4.FontAttributes = FontAttributes.Italic;
			label4.Margin = new Thickness(20.0, 5.0, 20.0, 0.0);
			AutomationProperties.SetIsInAccessibleTree(label4, false);
			grid.Children.Add(label4);

			var image = new Image();
			// Spanning all three rows in column 1 centers the image against the whole text block;
			// it shows only while IsPreferred is true.
			Grid.SetRowSpan(image, 3);
			Grid.SetColumn(image, 1);
			image.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPreferred"));
			AutomationProperties.SetIsInAccessibleTree(image, false);
			image.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgroundwhite");
			image.Margin = new Thickness(0.0);
			image.HeightRequest = 24.0;
			image.HorizontalOptions = LayoutOptions.Center;
			image.VerticalOptions = LayoutOptions.Center;

			var fontimagesource = new FontImageSource();
			// The font family is set once from the lookup, unlike the color below, which stays a
			// dynamic resource.
			fontimagesource.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
			fontimagesource.Glyph = "\uf00c";
			fontimagesource.SetDynamicResource(FontImageSource.ColorProperty, "checkmark");
			image.Source = fontimagesource;
			grid.Children.Add(image);

			rootView.Children.Add(grid);
			return rootView;
		}

		private object FindStaticResource(string key)
		{
			// Entries are checked in order, so an earlier match wins; entries that are not
			// VisualElements are skipped.
			foreach (object parent in parentValues)
			{
				if (parent is VisualElement element && element.Resources.TryGetValue(key, out object value))
					return value;
			}
			// The application dictionary is the fallback and is skipped when Application.Current
			// is null.
			if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out object appValue))
				return appValue;
			throw new KeyNotFoundException($"StaticResource not found for key {key}");
		}
	}
}
