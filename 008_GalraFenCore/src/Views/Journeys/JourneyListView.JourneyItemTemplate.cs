/*
 * Builds the visual template for one journey card in a modal list view, in code rather than
 * markup. LoadJourneyItemTemplate returns a new tree on each call: a shadowed frame holding an
 * absolute layout, with a radial glow behind a column of icon, title, description and link text.
 * Item fields (Icon, Title, Description, Link) bind against each card's binding context. The glow
 * colours bind to properties on this view instead, so every card shares them. A tap anywhere on
 * the frame runs a command found on the enclosing page's binding context.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.ViewModels;
using MauiPopup;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Models;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;

namespace GalraFen.Core.Views.Journeys;

public partial class JourneyListView : BaseModalView
{
    

    /// <summary>
    /// Returning false reports the back press as unhandled, so the default back navigation is not
    /// suppressed here.
    /// </summary>
    protected override bool OnBackButtonPressed()
    {
        return false;
    }
    public JourneyListView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Returns the finished frame as object. Each call builds new elements, so no card shares
    /// controls with another.
    /// </summary>
    private object LoadJourneyItemTemplate()
    {
        var frame = new CustomFrameShadow
        {
            Padding = new Thickness(0),
            Margin = new Thickness(0)
        };
        frame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        AutomationProperties.SetIsInAccessibleTree(frame, false);
        frame.SetDynamicResource(VisualElement.StyleProperty, "frameBorder");
        frame.SetValue(CustomFrameShadow.HasShadowProperty, true);

        var tapGesture = new TapGestureRecognizer();
        // The command is looked up on the nearest ancestor ContentPage's binding context, not on
        // the item, because an item has no such command. The parameter binding "." passes the
        // tapped item itself to the command.
        tapGesture.SetBinding(TapGestureRecognizer.CommandProperty,
            new Binding("BindingContext.WellbeingJourneyItemClicked",
                source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage))));
        tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        frame.GestureRecognizers.Add(tapGesture);

        var absoluteLayout = new AbsoluteLayout();
        AutomationProperties.SetIsInAccessibleTree(absoluteLayout, true);

        // The glow is a 130 by 130 box placed by proportional position (1,1), which puts it at the
        // layout's bottom-right corner. ScaleX 2.1 and ScaleY 1.3 then stretch it to about 273 by
        // 169 around its centre.
        var glowColorGradient = new StackLayout
        {
            StyleId = "glowcolorgradient",
            Margin = new Thickness(0, 0, 0, 0),
            ScaleX = 2.1,
            ScaleY = 1.3
        };
        AbsoluteLayout.SetLayoutBounds(glowColorGradient, new Rect(1, 1, 130, 130));
        AbsoluteLayout.SetLayoutFlags(glowColorGradient, AbsoluteLayoutFlags.PositionProportional);
        AutomationProperties.SetIsInAccessibleTree(glowColorGradient, false);

        // Center (1,1) is relative to the glow box, so the gradient radiates from its bottom-right
        // corner. Radius 0.73 sets how far the colour reaches before the outer stops take over.
        var glowBrush = new RadialGradientBrush
        {
            Center = new Point(1, 1),
            Radius = 0.73
        };

        var primaryStop = new GradientStop { Offset = 0.5f };
        // The source is this view, so both stop colours come from the view's PrimaryGradientColor
        // and SecondryGradientColor properties rather than from the item.
        primaryStop.SetBinding(GradientStop.ColorProperty, new Binding("PrimaryGradientColor", source: this));
        glowBrush.GradientStops.Add(primaryStop);

        var secondaryStop = new GradientStop { Offset = 0.75f };
        secondaryStop.SetBinding(GradientStop.ColorProperty, new Binding("SecondryGradientColor", source: this));
        glowBrush.GradientStops.Add(secondaryStop);

        var backgroundStop = new GradientStop();
        // The page background colour is read once when the card is built, unlike the dynamic
        // resources used on the labels. The stop at 0.85 fades the glow into the page colour, with
        // the primary stop at 0.5 and the secondary stop at 0.75.
        backgroundStop.SetValue(GradientStop.ColorProperty, FindStaticResource("pagebackgroundwhite"));
        backgroundStop.Offset = 0.85f;
        glowBrush.GradientStops.Add(backgroundStop);

        glowColorGradient.Background = glowBrush;
        absoluteLayout.Children.Add(glowColorGradient);

        var contentLayout = new StackLayout
        {
            Padding = new Thickness(0),
            Margin = new Thickness(0),
            Orientation = StackOrientation.Vertical,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.Center
        };
        // Bounds (0,0,1,1) with All flags make the content fill the whole absolute layout. It is
        // added after the glow, so it draws on top.
        AbsoluteLayout.SetLayoutBounds(contentLayout, new Rect(0, 0, 1, 1));
        AbsoluteLayout.SetLayoutFlags(contentLayout, AbsoluteLayoutFlags.All);
        AutomationProperties.SetIsInAccessibleTree(contentLayout, false);

        var headerLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
        AutomationProperties.SetIsInAccessibleTree(headerLayout, false);

        var headerGrid = new Grid();
        AutomationProperties.SetIsInAccessibleTree(headerGrid, false);
        headerGrid.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
        // Star widths of 2 and 8 split the header 20/80. On a 300-wide card, for example, the icon
        // column gets 60 and the title column gets 240.
        headerGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(2, GridUnitType.Star)));
        headerGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(8, GridUnitType.Star)));

        var iconImage = new Image
        {
            VerticalOptions = LayoutOptions.Start,
            Margin = new Thickness(20, 22, 0, 5),
            HorizontalOptions = LayoutOptions.Start
        };
        Grid.SetRow(iconImage, 0);
        Grid.SetColumn(iconImage, 0);

        var iconSource = new FontImageSource();
        iconSource.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
        // The glyph and its colour come from the item's Icon.Id and Icon.Color, each passed
        // through a converter taken from application resources.
        iconSource.SetBinding(FontImageSource.GlyphProperty,
            new Binding("Icon.Id", converter: FindStaticResource("FontAwesomeIconNameToCodeConverter") as IValueConverter));
        iconSource.SetBinding(FontImageSource.ColorProperty,
            new Binding("Icon.Color", converter: FindStaticResource("StringToColorResourceConverter") as IValueConverter));
        iconSource.Size = 16;
        iconImage.Source = iconSource;
        headerGrid.Children.Add(iconImage);

        var titleLabel = new Label
        {
            Margin = new Thickness(0, 0, 0, 0),
            Padding = new Thickness(0, 20, 5, 0)
        };
        titleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
        Grid.SetRow(titleLabel, 0);
        Grid.SetColumn(titleLabel, 1);
        AutomationProperties.SetIsInAccessibleTree(titleLabel, true);
        titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        titleLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
        titleLabel.VerticalOptions = LayoutOptions.FillAndExpand;
        titleLabel.LineBreakMode = LineBreakMode.TailTruncation;
        headerGrid.Children.Add(titleLabel);

        headerLayout.Children.Add(headerGrid);
        contentLayout.Children.Add(headerLayout);

        // MaxLines 2 with tail truncation keeps every card's description at two lines at most. The
        // left padding of 20 lines the text up with the icon's left margin.
        var descriptionLabel = new Label
        {
            MaxLines = 2,
            Margin = new Thickness(0),
            Padding = new Thickness(20, 5, 5, 10)
        };
        descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
        AutomationProperties.SetIsInAccessibleTree(descriptionLabel, true);
        descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        descriptionLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
        descriptionLabel.VerticalOptions = LayoutOptions.FillAndExpand;
        descriptionLabel.LineBreakMode = LineBreakMode.TailTruncation;
        contentLayout.Children.Add(descriptionLabel);

        var linkLabel = new Label
        {
            Margin = new Thickness(0),
            Padding = new Thickness(20, 0, 5, 10)
        };
        AutomationProperties.SetIsInAccessibleTree(linkLabel, true);
        linkLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        linkLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        linkLabel.HorizontalOptions = LayoutOptions.FillAndExpand;
        // The link text is plain label content with no gesture of its own, so a tap on it is
        // handled by the frame's recognizer.
        linkLabel.SetBinding(Label.TextProperty, new Binding("Link.LinkDisplayText"));
        linkLabel.SetDynamicResource(Label.TextColorProperty, "linktext");
        contentLayout.Children.Add(linkLabel);

        absoluteLayout.Children.Add(contentLayout);
        frame.Content = absoluteLayout;
        return frame;
    }
}
