/*
 * Builds the data template for each insight card in the carousel: a stack layout holding an outer
 * frame, a shadowed inner frame, and a grid with an icon row above a list of messages. Data
 * triggers bound to ReadIndicator change padding and background when a card is read. Another
 * trigger, bound to the carousel's item count, removes the card padding. Each card gets its own
 * name scope so its named image and message list can be looked up within that card.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Extensions;
using GalraFen.Core.ViewModels;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.ViewModels;
using GalraFen.TORVEMEX.Views;
using FFImageLoading.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using MauiPopup;

namespace GalraFen.TORVEMEX.Controls;

public partial class CarouselInsightMessageView : StateView
{
    /// <summary>
    /// InitializeComponent builds the markup-declared part of this partial class, so it runs before
    /// anything else in the constructor.
    /// </summary>
    public CarouselInsightMessageView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The factory lambda runs once per realized card, so every card gets fresh elements, triggers
    /// and its own name scope rather than sharing instances.
    /// </summary>
    private DataTemplate CreateInsightCardTemplate()
    {
        return new DataTemplate(() =>
        {
            var cardLayout = new NonClickableStackLayout
            {
                Margin = new Thickness(1, 0),
                Padding = new Thickness(0, 0, 0, 0),
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // The wrapper is hidden from assistive technology; the icon layout further down is the
            // element that is exposed instead.
            cardLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

            // A separate scope per card keeps the names registered below from colliding between
            // cards built from the same template.
            INameScope nameScope = new NameScope();
            NameScope.SetNameScope(cardLayout, nameScope);

            // This trigger binds to the CarouselView itself, not to the card's data. When the item
            // count matches "1", the card padding is set to zero.
            var singleCardTrigger = new DataTrigger(typeof(NonClickableStackLayout))
            {
                Binding = new Binding("ItemsSource.Count", source: CarouselView),
                Value = "1"
            };
            singleCardTrigger.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Layout.PaddingProperty, Value = new Thickness(0) });
            cardLayout.Triggers.Add(singleCardTrigger);

            // For read cards the layout gets a left padding of -5 and a right padding of 5.
            var readLayoutTrigger = new DataTrigger(typeof(NonClickableStackLayout))
            {
                Binding = new Binding("ReadIndicator"),
                Value = "True"
            };
            readLayoutTrigger.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Layout.PaddingProperty, Value = new Thickness(-5, 0, 5, 0) });
            cardLayout.Triggers.Add(readLayoutTrigger);

            // The outer frame has a fixed height of 210, and its 4-unit padding leaves a white rim
            // around the inner frame.
            var outerFrame = new Frame
            {
                Margin = new Thickness(0),
                Padding = new Thickness(4),
                BackgroundColor = Colors.White,
                CornerRadius = 12,
                HasShadow = false,
                HeightRequest = 210,
                IsClippedToBounds = true
            };

            // When read, the outer frame stays white and its padding drops to -1, so the inner
            // frame reaches slightly past the rim.
            var readOuterFrameTrigger = new DataTrigger(typeof(Frame))
            {
                Binding = new Binding("ReadIndicator"),
                Value = "True"
            };
            readOuterFrameTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.White });
            readOuterFrameTrigger.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Frame.PaddingProperty, Value = new Thickness(-1) });
            outerFrame.Triggers.Add(readOuterFrameTrigger);

            var innerFrame = new Frame
            {
                Margin = new Thickness(0),
                Padding = new Thickness(6),
                BackgroundColor = Colors.White,
                CornerRadius = 10,
                HasShadow = true,
                IsClippedToBounds = true
            };

            // When read, the inner frame becomes transparent with no padding, so the outer frame's
            // white background shows through.
            var readInnerFrameTrigger = new DataTrigger(typeof(Frame))
            {
                Binding = new Binding("ReadIndicator"),
                Value = "True"
            };
            readInnerFrameTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent });
            readInnerFrameTrigger.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Frame.PaddingProperty, Value = new Thickness(0) });
            innerFrame.Triggers.Add(readInnerFrameTrigger);

            var cardContent = new StackLayout
            {
                Margin = new Thickness(10, 10, 5, 20)
            };

            // There is one star column and two auto rows: row 0 holds the icon and row 1 holds the
            // messages. The whole grid is shown only while IsNewPromoCard is true.
            var contentGrid = new Grid
            {
                ColumnDefinitions = { new ColumnDefinition(GridLength.Star) },
                RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto) },
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand
            };
            contentGrid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            contentGrid.SetBinding(VisualElement.IsVisibleProperty, "IsNewPromoCard");

            var iconLayout = new StackLayout
            {
                HeightRequest = 30,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(iconLayout, 0);
            Grid.SetColumn(iconLayout, 0);
            // The description and help text both come from the same bound icon text. The image
            // inside is excluded from the accessibility tree, so a screen reader announces this
            // layout as a single element.
            iconLayout.SetBinding(SemanticProperties.DescriptionProperty, "Icon.AccesibilityiconText");
            iconLayout.SetBinding(AutomationProperties.HelpTextProperty, "Icon.AccesibilityiconText");
            iconLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);

            var optionsImage = new SvgCachedImage
            {
                Aspect = Aspect.AspectFit,
                HeightRequest = 30,
                StyleId = "optionsImage"
            };
            optionsImage.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            optionsImage.SetBinding(CachedImage.SourceProperty, "Icon.Url");
            nameScope.RegisterName("optionsImage", optionsImage);

            iconLayout.Children.Add(optionsImage);
            contentGrid.Children.Add(iconLayout);

            var messagesLayout = new StackLayout
            {
                Margin = new Thickness(0, 10),
                StyleId = "messagesLayout"
            };
            Grid.SetRow(messagesLayout, 1);
            Grid.SetColumn(messagesLayout, 0);
            messagesLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            messagesLayout.SetBinding(BindableLayout.ItemsSourceProperty, "Messages");
            // Each entry of the bound Messages collection is rendered with the template that
            // CreateMessageTemplate returns.
            BindableLayout.SetItemTemplate(messagesLayout, CreateMessageTemplate());
            nameScope.RegisterName("messagesLayout", messagesLayout);

            contentGrid.Children.Add(messagesLayout);
            cardContent.Children.Add(contentGrid);
            // The final nesting runs from cardLayout to outerFrame, then innerFrame, cardContent
            // and contentGrid, which is the order the triggers above assume.
            innerFrame.Content = cardContent;
            outerFrame.Content = innerFrame;
            cardLayout.Children.Add(outerFrame);

            return cardLayout;
        });
    }
}
