/*
 * Builds the item template for this modal view's search result list. Each result becomes a white
 * clickable stack, and both its tap gesture and its accessibility click run the view's
 * SearchItemClickCommand with the result item as parameter. The item's Name is shown as HTML text
 * above a divider. Styles and converters are looked up through FindStaticResource.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using GalraFen.Core.Resources;
using GalraFen.Core.Models;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Helpers;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Views;

namespace GalraFen.HM.Views;

public partial class SearchResultView : BaseModalView
{
	private DataTemplate CreateSearchResultItemTemplate()
	{
		return new DataTemplate(() =>
		{
			var itemStack = new ClickableCustomStack
			{
				Spacing = 0,
				Padding = new Thickness(0),
				BackgroundColor = Colors.White
			};
			// The "." path binds the whole result item, so the command learns which result was
			// chosen.
			itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
			itemStack.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
			// Source is the view, not the item, because each item's BindingContext is the result
			// object and not the view model.
			itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.SearchItemClickCommand", source: this));

			// Sends pointer taps to the same command and parameter as the accessibility click.
			var tapGesture = new TapGestureRecognizer();
			tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SearchItemClickCommand", source: this));
			tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
			itemStack.GestureRecognizers.Add(tapGesture);

			var contentStack = new VerticalStackLayout
			{
				BackgroundColor = Colors.White
			};
			// Content visibility follows Name through the converter; if the key is missing, the
			// converter is null.
			contentStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("Name", converter: FindStaticResource("IsNullToVisibilityConverter") as IValueConverter));

			var nameLabel = new HtmlLabel
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(20)
			};
			nameLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("Name"));
			nameLabel.SetDynamicResource(Label.TextColorProperty, "helpertext");
			nameLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			nameLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
			contentStack.Children.Add(nameLabel);

			var divider = new BoxView
			{
				Style = FindStaticResource("hrrule") as Style,
				HeightRequest = 1,
				Margin = new Thickness(0, 10),
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			contentStack.Children.Add(divider);

			itemStack.Children.Add(contentStack);
			return itemStack;
		});
	}

	private object FindStaticResource(string key)
	{
		if (Resources.TryGetValue(key, out var value))
			return value;

		value = null;
		// If Application.Current is null, the lookup is skipped and null is returned.
		Application.Current?.Resources.TryGetValue(key, out value);
		return value;
	}
}
