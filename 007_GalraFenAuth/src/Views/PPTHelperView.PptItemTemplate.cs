/*
 * Builds, on each call, the card view for one list item: a framed stack holding a caption/value
 * details grid, a row of tappable links and an optional alternate-login link. Value labels bind to
 * properties of the item itself. The tag highlight and the link commands bind to the page elements
 * filter and pptpage, so those fields must be set before this runs. Fonts and colours come from
 * dynamic resources, so existing cards follow later changes to those resources.
 */
using GalraFen.Core.Behaviours;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;

namespace GalraFen.Auth.Views;

public partial class PPTHelperView : ContentPage
{
	private object LoadPptItemTemplate()
	{
		// Width is split 3:7 between captions and values, and each of the four auto-height rows
		// holds one field.
		var detailsGrid = new Grid
		{
			ColumnDefinitions =
			{
				new ColumnDefinition(new GridLength(3, GridUnitType.Star)),
				new ColumnDefinition(new GridLength(7, GridUnitType.Star))
			},
			RowDefinitions =
			{
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto)
			},
			RowSpacing = 10
		};

		detailsGrid.Add(CreateCaptionLabel("User ID"), 0, 0);
		detailsGrid.Add(CreateValueLabel("UserId"), 1, 0);
		detailsGrid.Add(CreateCaptionLabel("Password"), 0, 1);
		detailsGrid.Add(CreateValueLabel("Password"), 1, 1);
		detailsGrid.Add(CreateCaptionLabel("SSN"), 0, 2);
		detailsGrid.Add(CreateValueLabel("SSN"), 1, 2);
		detailsGrid.Add(CreateCaptionLabel("Tags"), 0, 3);

		// The tag text goes through TextHighlightBehavior rather than Label.Text. The behaviour
		// gets the item's Tags as the full text and the filter's current text as the part to
		// highlight, so the highlight can follow what is typed in the filter.
		var tagsLabel = CreateScalableLabel("regularscalable");
		tagsLabel.SetBinding(TextHighlightBehavior.HighlightedTextProperty, new Binding("Text", source: filter));
		tagsLabel.SetBinding(TextHighlightBehavior.FullTextProperty, "Tags");
		tagsLabel.SetValue(TextHighlightBehavior.FontAttributesProperty, FontAttributes.Bold);
		detailsGrid.Add(tagsLabel, 1, 3);

		var actionsGrid = new Grid
		{
			Margin = new Thickness(0, 10, 0, 0),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			ColumnDefinitions =
			{
				new ColumnDefinition(new GridLength(5, GridUnitType.Star)),
				new ColumnDefinition(new GridLength(5, GridUnitType.Star))
			}
		};

		// The commands belong to the page's view model, reached as BindingContext of pptpage, not
		// to the item.
		var loginLabel = CreateLinkLabel("Login", "BindingContext.LoginTapped");
		actionsGrid.Add(loginLabel, 0, 0);

		var editLabel = CreateLinkLabel("View/Edit Login Details", "BindingContext.EditTapped");
		editLabel.HorizontalOptions = LayoutOptions.FillAndExpand;
		editLabel.LineBreakMode = LineBreakMode.WordWrap;
		actionsGrid.Add(editLabel, 1, 0);

		var alternateLoginLabel = CreateLinkLabel("Alternate Login", "BindingContext.AlternateLoginTapped");
		alternateLoginLabel.Margin = new Thickness(0, 10, 0, 0);
		alternateLoginLabel.HorizontalOptions = LayoutOptions.FillAndExpand;
		// This link is visible only while the page's view model reports IsDev.
		alternateLoginLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsDev", source: pptpage));

		var stack = new StackLayout();
		stack.Children.Add(detailsGrid);
		stack.Children.Add(actionsGrid);
		stack.Children.Add(alternateLoginLabel);

		return new Frame
		{
			Margin = new Thickness(0, 10),
			BorderColor = Colors.Black,
			CornerRadius = 5,
			Padding = new Thickness(10),
			Content = stack
		};
	}

	private static Label CreateScalableLabel(string fontFamilyKey)
	{
		var label = new Label();
		// SetDynamicResource keeps the label tied to the resource keys, so a new value stored
		// under "bodyscalable" resizes labels that already exist.
		label.SetDynamicResource(Label.FontFamilyProperty, fontFamilyKey);
		label.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		return label;
	}

	private static Label CreateCaptionLabel(string text)
	{
		var label = CreateScalableLabel("boldscalable");
		label.Text = text;
		return label;
	}

	private static Label CreateValueLabel(string path)
	{
		var label = CreateScalableLabel("regularscalable");
		label.SetBinding(Label.TextProperty, path);
		return label;
	}

	private Label CreateLinkLabel(string text, string commandPath)
	{
		var label = CreateCaptionLabel(text);
		AutomationProperties.SetIsInAccessibleTree(label, false);
		label.HorizontalTextAlignment = TextAlignment.Center;
		label.SetDynamicResource(Label.TextColorProperty, "linktext");

		var tap = new TapGestureRecognizer();
		tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(commandPath, source: pptpage));
		// The "." path passes the item itself as the command parameter, so one page-level command
		// can tell which card was tapped.
		tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
		label.GestureRecognizers.Add(tap);
		return label;
	}
}
