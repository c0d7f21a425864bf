/*
 * Builds the data template for rows of the all-journeys list, producing one new view tree per
 * item. Each row is a tappable stack holding a horizontal content strip and a one-unit separator.
 * Inside the strip, the item's IsTagVisible flag chooses between a tag chip followed by a title,
 * and a plain title with a wider indent. Taps and accessibility activation both go to the
 * AllJourneyItemClick command on a page's binding context, passing the row's own item as the
 * parameter.
 */
using GalraFen.Core.Views;
using GalraFen.Core.Resources;
using Microsoft.Maui.Controls.Shapes;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.Core.Views.Journeys;

public partial class JourneyListView : BaseModalView
{
	private DataTemplate LoadDataTemplate()
	{
		return new DataTemplate(() =>
		{
			// Returns a new recognizer on each call, so each element below gets its own instance.
			// The command comes from JourneyListPage's binding context rather than the row's, and
			// the "." binding passes the row item itself.
			TapGestureRecognizer CreateItemTapGesture()
			{
				var tapGesture = new TapGestureRecognizer();
				tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.AllJourneyItemClick", source: JourneyListPage));
				tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
				return tapGesture;
			}

			var journeyItem = new ClickableCustomStack();
			journeyItem.SetBinding(SemanticProperties.DescriptionProperty, "AllJourneysAccessiblityHelpText");
			journeyItem.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);
			// Accessibility activation uses the same command path, but its source is found as the
			// nearest ContentPage ancestor rather than JourneyListPage.
			journeyItem.SetBinding(ClickableCustomStack.A11yClickableCommandProperty,
				new Binding("BindingContext.AllJourneyItemClick", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage))));
			journeyItem.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, ".");
			AutomationProperties.SetIsInAccessibleTree(journeyItem, true);
			// Tap recognizers are attached at three nesting levels: this row, the white background
			// strip and the content strip.
			journeyItem.GestureRecognizers.Add(CreateItemTapGesture());

			var rowLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				BackgroundColor = Colors.White
			};
			AutomationProperties.SetIsInAccessibleTree(rowLayout, true);
			rowLayout.GestureRecognizers.Add(CreateItemTapGesture());

			var contentLayout = new ClickableCustomStack
			{
				Orientation = StackOrientation.Horizontal
			};
			contentLayout.GestureRecognizers.Add(CreateItemTapGesture());

			var tagFrame = new Frame
			{
				Padding = new Thickness(10, 5),
				HasShadow = false,
				Margin = new Thickness(20, 10, 0, 10),
				HorizontalOptions = LayoutOptions.Start,
				CornerRadius = 4
			};
			// The item supplies the chip's color and visibility. When IsTagVisible is false, the
			// chip and taggedTitleLabel are both hidden.
			tagFrame.SetBinding(VisualElement.BackgroundColorProperty, "ItemTagBackground");
			tagFrame.SetBinding(VisualElement.IsVisibleProperty, "IsTagVisible");
			AutomationProperties.SetIsInAccessibleTree(tagFrame, true);

			var tagLabel = new Label
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
				FontAttributes = FontAttributes.Italic
			};
			tagLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			tagLabel.SetBinding(Label.TextProperty, "ItemTagText");
			tagLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
			tagFrame.Content = tagLabel;
			contentLayout.Children.Add(tagFrame);

			// Appears only together with the chip, so its 10-unit left margin comes after the
			// chip's 20-unit left margin.
			var taggedTitleLabel = new Label
			{
				Margin = new Thickness(10, 0, 0, 15),
				Padding = new Thickness(0, 16, 5, 0),
				MaxLines = 1,
				LineBreakMode = LineBreakMode.TailTruncation
			};
			taggedTitleLabel.SetBinding(Label.TextProperty, "TitleText");
			taggedTitleLabel.SetBinding(VisualElement.IsVisibleProperty, "IsTagVisible");
			AutomationProperties.SetIsInAccessibleTree(taggedTitleLabel, true);
			taggedTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			taggedTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			taggedTitleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			contentLayout.Children.Add(taggedTitleLabel);

			// Looks for the converter in this view's resources first, then in the application
			// resources.
			if (!Resources.TryGetValue("InverseBoolConverter", out var inverseBoolConverter))
			{
				Application.Current?.Resources.TryGetValue("InverseBoolConverter", out inverseBoolConverter);
			}

			// Appears only when IsTagVisible is false, through the inverted binding. Its 30-unit
			// left margin takes up the space the chip would otherwise fill.
			var titleLabel = new Label
			{
				Margin = new Thickness(30, 0, 0, 16),
				Padding = new Thickness(0, 20, 5, 0),
				MaxLines = 1,
				LineBreakMode = LineBreakMode.TailTruncation
			};
			titleLabel.SetBinding(Label.TextProperty, "TitleText");
			titleLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsTagVisible", converter: inverseBoolConverter as IValueConverter));
			AutomationProperties.SetIsInAccessibleTree(titleLabel, true);
			titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			contentLayout.Children.Add(titleLabel);

			rowLayout.Children.Add(contentLayout);
			journeyItem.Children.Add(rowLayout);

			var separator = new BoxView
			{
				Margin = new Thickness(0),
				HeightRequest = 1,
				BackgroundColor = Colors.LightGray
			};
			// Each item decides whether its row shows the bottom separator.
			separator.SetBinding(VisualElement.IsVisibleProperty, "AllJourneySeparator");
			journeyItem.Children.Add(separator);

			return journeyItem;
		});
	}
}
