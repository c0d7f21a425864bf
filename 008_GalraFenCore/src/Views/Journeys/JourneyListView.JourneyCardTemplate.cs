/*
 * Builds the item template for the journey list, where each bound item renders as one of two card
 * layouts chosen by its IsShowMoreCard flag. The normal layout shows a title, an HTML description,
 * a progress bar and a caption row with a due-in label. The show-more layout shows a centred title
 * and a pill-shaped button. Taps reach commands on the page's BindingContext by two routes.
 * Accessibility activation finds the ancestor ContentPage, and the tap gesture binds to the
 * element named "JourneyListPage". Both routes pass the item itself as the parameter.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using ProgressBar = GalraFen.Core.Charts.ProgressBar;

namespace GalraFen.Core.Views.Journeys
{
    public partial class JourneyListView : BaseModalView
    {
        /// <summary>
        /// The factory lambda runs once for each realized item, so every card gets its own element
        /// tree. FindStaticResource and FindByName are also called again for each card rather than
        /// once for the template.
        /// </summary>
        private DataTemplate CreateJourneyCardTemplate()
        {
            return new DataTemplate(() =>
            {
                // The outer white frame has no shadow and zero padding. It only hosts the shadowed
                // inner frame, whose 20-unit margin leaves white space around the visible card on
                // every side.
                var cardShadow = new CustomFrameShadow();
                cardShadow.SetValue(Border.PaddingProperty, new Thickness(0));
                cardShadow.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(16));
                cardShadow.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("white"));
                cardShadow.SetValue(CustomFrameShadow.HasShadowProperty, false);

                var cardFrame = new CustomFrameShadow();
                cardFrame.SetValue(Border.PaddingProperty, new Thickness(0));
                cardFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(16));
                cardFrame.Margin = new Thickness(20);
                cardFrame.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("white"));
                // Only the inner frame draws a shadow, so the shadow falls inside the outer
                // frame's white area.
                cardFrame.SetValue(CustomFrameShadow.HasShadowProperty, true);

                var cardContent = new VerticalStackLayout();
                // The stack itself is excluded from the accessible tree, and each child that
                // should be read sets its own IsInAccessibleTree flag to true.
                cardContent.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
                cardContent.HorizontalOptions = LayoutOptions.FillAndExpand;

                var journeyItemStack = new VerticalStackLayout();
                // The regular journey content is shown only when IsShowMoreCard is false. The
                // show-more label and frame bind to the same property without the converter, so
                // exactly one layout is visible. For example, IsShowMoreCard = true hides this
                // stack and shows the see-more title and button.
                journeyItemStack.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("IsShowMoreCard", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));

                var journeyItem = new ClickableCustomStack();
                journeyItem.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);
                journeyItem.SetBinding(SemanticProperties.DescriptionProperty, new Binding("InProgressJourneysAccessiblityHelpText"));
                // Accessibility activation resolves JourneyListItemClicked by walking up to the
                // nearest ContentPage and reading its BindingContext. The command parameter "." is
                // the bound journey item.
                journeyItem.SetBinding(ClickableCustomStack.A11yClickableCommandProperty,
                    new Binding("BindingContext.JourneyListItemClicked",
                        source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage))));
                journeyItem.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
                journeyItem.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);

                var journeyItemTap = new TapGestureRecognizer();
                // The touch path names the same JourneyListItemClicked command but finds the page
                // by name, so it depends on an element named "JourneyListPage" being reachable
                // from this view when the card is created.
                journeyItemTap.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.JourneyListItemClicked", source: FindByName("JourneyListPage")));
                journeyItemTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                journeyItem.GestureRecognizers.Add(journeyItemTap);

                // The title is limited to one line and cut at the end, so long titles never change
                // the card height.
                var titleLabel = new Label
                {
                    Margin = new Thickness(0, 5, 0, 0),
                    Padding = new Thickness(20, 15, 5, 4),
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    MaxLines = 1,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                titleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
                titleLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                journeyItem.Children.Add(titleLabel);

                // The container's fixed height of 45 matches the label's HeightRequest. Together
                // with MaxLines = 2, this keeps the description area the same height whether Desc
                // is short, long or empty.
                var descriptionContainer = new StackLayout
                {
                    HeightRequest = 45,
                    BackgroundColor = Colors.White
                };

                var descriptionLabel = new HtmlLabel
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(20, 0, 5, 10),
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    LineHeight = 1.1,
                    MaxLines = 2,
                    HeightRequest = 45
                };
                // Desc is bound as HTML markup, and its size comes from HTMLFontSizeProperty
                // rather than Label.FontSizeProperty.
                descriptionLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("Desc"));
                descriptionLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                descriptionLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "smallscalable");
                descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                descriptionContainer.Children.Add(descriptionLabel);
                journeyItem.Children.Add(descriptionContainer);

                var progressBar = new ProgressBar
                {
                    IsVisible = true,
                    VerticalOptions = LayoutOptions.Start,
                    Margin = new Thickness(20, 0, 30, 0),
                    HeightRequest = 12
                };
                // The track colour comes from a static resource, while the fill colour below is a
                // fixed literal and does not follow the theme.
                progressBar.SetValue(ProgressBar.BarBackgroundColorProperty, FindStaticResource("progressbarbasecolor"));
                progressBar.SetValue(ProgressBar.CornerRadiusProperty, 6f);
                progressBar.SetValue(ProgressBar.ValueColorProperty, "#0FAB01");
                // The bar's total and filled amounts come from the item's TotalBarAmount and
                // ColoredBarAmount properties.
                progressBar.SetBinding(ProgressBar.TotalAmountProperty, new Binding("TotalBarAmount"));
                progressBar.SetBinding(ProgressBar.BarAmountProperty, new Binding("ColoredBarAmount"));
                // The bar is hidden from screen readers, so progress is not announced through this
                // element.
                progressBar.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
                journeyItem.Children.Add(progressBar);

                // The caption row is horizontal: the left caption uses StartAndExpand and the
                // due-in label uses EndAndExpand, which pushes the due-in text to the right edge.
                var captionStack = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Margin = new Thickness(0, 0, 0, 10)
                };

                var captionLabel = new Label
                {
                    Margin = new Thickness(20, 10, 0, 20),
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    MaxLines = 1,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                captionLabel.SetBinding(Label.TextProperty, new Binding("BottomCaptionLeftLabel"));
                captionLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                captionLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
                captionLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                captionLabel.SetDynamicResource(Label.TextColorProperty, "selectedindicator");
                // The left caption appears only when the item's IsTitleVisible is true,
                // independent of the due-in label.
                captionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsTitleVisible"));
                captionStack.Children.Add(captionLabel);

                var dueInLabel = new Label
                {
                    Margin = new Thickness(20, 10, 30, 20),
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    MaxLines = 1,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                dueInLabel.SetBinding(Label.TextProperty, new Binding("DueIn"));
                // The due-in text is hidden when HideDueDate is true. The left caption keeps its
                // position either way because it is laid out from the start.
                dueInLabel.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("HideDueDate", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));
                dueInLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                dueInLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                dueInLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
                dueInLabel.SetDynamicResource(Label.TextColorProperty, "selectedindicator");
                captionStack.Children.Add(dueInLabel);
                journeyItem.Children.Add(captionStack);

                // The regular content is added before the show-more elements. Because only one set
                // is visible for any item, this ordering does not stack both layouts on one card.
                journeyItemStack.Children.Add(journeyItem);
                cardContent.Children.Add(journeyItemStack);

                // The top margin of 42 and the bottom margin of 48 on the frame below set the
                // vertical spacing of the show-more layout, since it has no fixed height.
                var seeMoreTitleLabel = new Label
                {
                    Margin = new Thickness(0, 42, 0, 0),
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    MaxLines = 1,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                seeMoreTitleLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsShowMoreCard"));
                seeMoreTitleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
                // Screen readers announce SeeMoreTitleDestinationSpeechText instead of the visible
                // Title text.
                seeMoreTitleLabel.SetBinding(SemanticProperties.DescriptionProperty, new Binding("SeeMoreTitleDestinationSpeechText"));
                seeMoreTitleLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                seeMoreTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                seeMoreTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                seeMoreTitleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                cardContent.Children.Add(seeMoreTitleLabel);

                // The corner radius of 18 is about half of the height of 35 (35 / 2 = 17.5), which
                // gives the frame fully rounded, pill-shaped ends.
                var seeMoreFrame = new Frame
                {
                    Padding = new Thickness(5),
                    Margin = new Thickness(0, 10, 0, 48),
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    WidthRequest = 97,
                    HeightRequest = 35,
                    CornerRadius = 18
                };
                seeMoreFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsShowMoreCard"));
                seeMoreFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "primarybutton");
                // The frame is left out of the accessible tree so that the inner button stack is
                // the single focusable element.
                seeMoreFrame.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

                var seeMoreButton = new ClickableCustomStack();
                seeMoreButton.SetBinding(SemanticProperties.DescriptionProperty, new Binding("SeeMoreButtonDestinationSpeechText"));
                seeMoreButton.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);
                // The see-more button uses the InProgressJourneyClick command, found through the
                // same ancestor-ContentPage lookup as the journey item, with the item as the
                // parameter.
                seeMoreButton.SetBinding(ClickableCustomStack.A11yClickableCommandProperty,
                    new Binding("BindingContext.InProgressJourneyClick",
                        source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage))));
                seeMoreButton.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
                seeMoreButton.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);

                var seeMoreLabel = new Label
                {
                    WidthRequest = 80,
                    Margin = new Thickness(0, 1.5, 0, 0),
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    FontAttributes = FontAttributes.Bold
                };
                seeMoreLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                seeMoreLabel.SetBinding(Label.TextProperty, new Binding("CategoryButtonText"));
                seeMoreLabel.SetDynamicResource(Label.FontFamilyProperty, "smallscalable");
                seeMoreLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
                seeMoreLabel.SetDynamicResource(Label.TextColorProperty, "white");

                // The tap gesture is attached to the label, not to the frame or the button stack.
                // The frame's inner width is 97 − 2 × 5 = 87, while the label requests 80, so taps
                // on the frame's edge or padding outside the label may not fire the command.
                var seeMoreTap = new TapGestureRecognizer();
                seeMoreTap.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.InProgressJourneyClick", source: FindByName("JourneyListPage")));
                seeMoreTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                seeMoreLabel.GestureRecognizers.Add(seeMoreTap);

                seeMoreButton.Children.Add(seeMoreLabel);
                seeMoreFrame.Content = seeMoreButton;
                cardContent.Children.Add(seeMoreFrame);

                // The tree is assembled from the inside out: the content goes into the shadowed
                // frame, that frame goes into the outer frame, and the outer frame is returned as
                // the template root.
                cardFrame.SetValue(Border.ContentProperty, cardContent);
                cardShadow.SetValue(Border.ContentProperty, cardFrame);
                return cardShadow;
            });
        }
    }
}
