/*
 * Builds the row template for the available-journeys list on this modal page. Each time the list
 * creates a row, the template factory builds a fresh view tree whose item bindings resolve against
 * that row's journey object. Taps and accessibility activation are routed to a command on the
 * list's own BindingContext, with the journey passed as the parameter. LookupTemplateResource
 * supplies a converter and a colour. It searches the page resources first and the application
 * resources second.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Views.Journeys;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class JourneyAllItemListPage : BaseModalView
{

	private DataTemplate CreateAvailableJourneyItemTemplate()
	{
		// The lambda runs once per realised row, so no control is shared between rows.
		return new DataTemplate(() =>
		{
			// The row's BindingContext is the journey itself, so the command has to be reached
			// through the named list's BindingContext. This lookup gives the command bindings that
			// source.
			var journeyList = this.FindByName<Element>("JourneyAllItemList");

			var itemLayout = new VerticalStackLayout();
			itemLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

			var journeyStack = new ClickableCustomStack
			{
				Margin = new Thickness(0, 10, 0, 0),
				Orientation = StackOrientation.Horizontal
			};
			// The accessibility command and the tap gesture below are bound to the same command
			// with the same parameter. Screen-reader activation and a finger tap therefore behave
			// identically.
			journeyStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty,
				new Binding("BindingContext.AvailableJourneysClicked", source: journeyList));
			journeyStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
			// Only this stack is left in the accessibility tree; the containers and labels under
			// it are all excluded. A screen reader announces the whole row once, using the
			// composite description.
			journeyStack.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
			// The parts are joined with a space only after the tag text. For tag "New", title
			// "Walk", Desc "Short" and an empty help text, the description reads "New WalkShort".
			journeyStack.SetBinding(SemanticProperties.DescriptionProperty, new MultiBinding
			{
				StringFormat = "{0} {1}{2}{3}",
				Bindings =
				{
					new Binding("TagDetail.TagText"),
					new Binding("Title"),
					new Binding("Desc"),
					new Binding("DestinationAccessiblityHelpText")
				}
			});

			var tapGesture = new TapGestureRecognizer();
			tapGesture.SetBinding(TapGestureRecognizer.CommandProperty,
				new Binding("BindingContext.AvailableJourneysClicked", source: journeyList));
			tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
			journeyStack.GestureRecognizers.Add(tapGesture);

			var textLayout = new VerticalStackLayout
			{
				VerticalOptions = LayoutOptions.Center,
				IsVisible = true,
				Padding = new Thickness(20, 10)
			};
			textLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

			var labelTwo = new HtmlLabel
			{
				StyleId = "labelTwo",
				Margin = new Thickness(0, 10, 0, 10),
				Padding = new Thickness(0, 0, 0, 0),
				HorizontalOptions = LayoutOptions.StartAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				LineHeight = 1.1,
				IsVisible = true
			};
			// Desc is rendered as HTML through HtmlLabel rather than as plain text.
			labelTwo.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("Desc"));
			labelTwo.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
			labelTwo.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			labelTwo.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "smallscalable");
			labelTwo.SetDynamicResource(Label.TextColorProperty, "defaulttext");

			var newTagLayout = new HorizontalStackLayout
			{
				StyleId = "NewTagLayout",
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(0, 0, 0, 0)
			};
			newTagLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
			// The tag row, which holds the tag frame and the tagged title, is shown only when
			// NewJourney is true.
			newTagLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("NewJourney"));

			// The trigger watches labelTwo's IsVisible. When that reports "False", the tag row
			// gets a 10-unit bottom margin, keeping space below the row.
			var noDescriptionTrigger = new DataTrigger(typeof(HorizontalStackLayout))
			{
				Binding = new Binding(nameof(VisualElement.IsVisible), source: labelTwo),
				Value = "False"
			};
			noDescriptionTrigger.Setters.Add(new Setter
			{
				Property = View.MarginProperty,
				Value = new Thickness(0, 0, 0, 10)
			});
			newTagLayout.Triggers.Add(noDescriptionTrigger);

			var tagFrame = new Frame
			{
				HasShadow = false,
				Padding = new Thickness(10, 5),
				Margin = new Thickness(0, 0, 10, 0),
				HorizontalOptions = LayoutOptions.Start,
				CornerRadius = 4f
			};
			tagFrame.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
			tagFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("NewJourney"));
			// The tag's background colour and its text both come from TagDetail on the journey.
			tagFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("TagDetail.TagBackground"));

			var tagLabel = new Label
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
				FontAttributes = FontAttributes.Italic
			};
			tagLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			tagLabel.SetBinding(Label.TextProperty, new Binding("TagDetail.TagText"));
			tagLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
			tagFrame.Content = tagLabel;
			newTagLayout.Children.Add(tagFrame);

			// This title sits beside the tag and is shown when IsAvailableJourneyNewTag is true.
			// titleLabel below covers the opposite case, so only one title is visible.
			var taggedTitleLabel = new Label
			{
				Margin = new Thickness(0, 0, 0, 0),
				HorizontalOptions = LayoutOptions.StartAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				MaxLines = 1,
				LineBreakMode = LineBreakMode.TailTruncation
			};
			taggedTitleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
			taggedTitleLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
			taggedTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			taggedTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			taggedTitleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			taggedTitleLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAvailableJourneyNewTag"));
			newTagLayout.Children.Add(taggedTitleLabel);
			textLayout.Children.Add(newTagLayout);

			// The -20 top margin pulls this title up over the space left by the tag row above it.
			var titleLabel = new Label
			{
				Margin = new Thickness(0, -20, 0, 10),
				Padding = new Thickness(0, 0),
				HorizontalOptions = LayoutOptions.StartAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				MaxLines = 1,
				LineBreakMode = LineBreakMode.TailTruncation
			};
			titleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
			// The InverseBoolConverter is fetched through LookupTemplateResource each time a row
			// is built.
			titleLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAvailableJourneyNewTag",
				converter: (IValueConverter)LookupTemplateResource("InverseBoolConverter")));
			titleLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
			titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			textLayout.Children.Add(titleLabel);

			// The description is added after both titles, so it always appears beneath whichever
			// title is visible.
			textLayout.Children.Add(labelTwo);
			journeyStack.Children.Add(textLayout);

			// The fixed 50-unit width keeps the icon column the same size on every row, whatever
			// the length of the text.
			var chevronLayout = new VerticalStackLayout
			{
				HorizontalOptions = LayoutOptions.EndAndExpand,
				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 50
			};
			chevronLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

			var chevronSource = new FontImageSource
			{
				Glyph = "\uF054",
				Size = 16
			};
			chevronSource.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-light");
			chevronSource.SetDynamicResource(FontImageSource.ColorProperty, "dark");
			chevronLayout.Children.Add(new Image { Source = chevronSource });
			journeyStack.Children.Add(chevronLayout);

			itemLayout.Children.Add(journeyStack);

			var separator = new BoxView
			{
				Margin = new Thickness(0),
				HeightRequest = 1,
				IsVisible = true
			};
			separator.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
			// Set with SetValue rather than as a dynamic resource, so the colour is read once when
			// the row is built.
			separator.SetValue(VisualElement.BackgroundColorProperty, LookupTemplateResource("horizontalline"));
			itemLayout.Children.Add(separator);

			return itemLayout;
		});
	}

	/// <summary>
	/// Page resources take precedence over application resources for the same key. It returns null
	/// if neither dictionary has the key or no application is running.
	/// </summary>
	private object LookupTemplateResource(string key)
	{
		if (Resources != null && Resources.TryGetValue(key, out var value))
			return value;
		if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;
		return null;
	}
}
