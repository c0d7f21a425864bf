/*
 * Builds the Ira landing page's view tree in code. InitializeComponent sets the page and Shell
 * chrome, puts a bound nav bar in the title view, and wraps the body in a StateView that switches
 * between a skeleton loading view, an error view and a scrolling success view according to
 * FetchPageDataLayoutState. The success view holds a portrait and a landscape layout in one grid,
 * each visible only while its bound flag is true, so both exist at once and the binding context
 * decides which one shows. All bindings are string paths resolved against the page's
 * BindingContext.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using GalraFen.WM.ViewModels.Ira;
using FFImageLoading.Maui;
using System.Runtime.CompilerServices;

namespace GalraFen.WM.Views.Ira;

public partial class IraLandingPage : ContentPage
{
    /// <summary>
    /// Assigned once in InitializeComponent and handed to the StateView as its success content, so
    /// it wraps both orientation layouts.
    /// </summary>
    private ScrollView scrView;

    /// <summary>
    /// Colors read through FindResource are copied once here and do not follow later resource
    /// changes, and a missing key passes null to SetValue.
    /// </summary>
    private void InitializeComponent()
    {
        Title = "IraLandingPage";
        Padding = new Thickness(0, 1);
        SetValue(VisualElement.BackgroundColorProperty, FindResource("pagebackgrounddivider"));
        SetValue(Shell.BackgroundColorProperty, FindResource("navbarbackgroundnewcolor"));
        Shell.SetNavBarIsVisible(this, true);
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, "Title");
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, true);
        navBar.SetValue(NavBarControl.HasCloseButtonProperty, false);
        Shell.SetTitleView(this, navBar);

        var stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");
        stateView.SetValue(StateView.LoadingViewProperty, new SkeletonGenericView());
        stateView.SetValue(StateView.ErrorViewProperty, CreateErrorView());

        var rootGrid = new Grid();
        rootGrid.Children.Add(CreatePortraitView());
        rootGrid.Children.Add(CreateLandscapeView());

        scrView = new ScrollView
        {
            BackgroundColor = Microsoft.Maui.Graphics.Colors.White,
            Orientation = ScrollOrientation.Vertical,
            Content = rootGrid
        };
        stateView.SetValue(StateView.SuccessViewProperty, scrView);

        Content = stateView;
    }

    /// <summary>
    /// The error view's text and image all come from sub-properties of ErrorMessage, and its button
    /// is bound to RetryDataCommand. ButtonDisplay and DisplayMessage are fixed to true, so the
    /// retry button shows whatever those bindings contain.
    /// </summary>
    private static View CreateErrorView()
    {
        var errorView = new CommonMessageControl
        {
            BackgroundColor = Microsoft.Maui.Graphics.Colors.White,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        errorView.SetBinding(CommonMessageControl.TitleProperty, "ErrorMessage.TitleText");
        errorView.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
        errorView.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "ErrorMessage.BtnText");
        errorView.SetBinding(CommonMessageControl.DescriptionTextProperty, "ErrorMessage.DescriptionText");
        errorView.SetBinding(CommonMessageControl.DisplayImageNameProperty, "ErrorMessage.DisplayImageText");
        errorView.SetValue(CommonMessageControl.DisplayMessageProperty, true);
        errorView.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
        errorView.SetBinding(CommonMessageControl.SubTitleProperty, "ErrorMessage.SubTitleText");
        return errorView;
    }

    /// <summary>
    /// The rows are 0.7* and 1*, so the image gets 0.7/1.7, about 41% of the height, and the text
    /// and buttons get the remaining 59%. DownsampleToViewSize decodes the image at its on-screen
    /// size rather than full resolution.
    /// </summary>
    private static View CreatePortraitView()
    {
        var grid = new Grid
        {
            Padding = new Thickness(20),
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(new GridLength(0.7, GridUnitType.Star)),
                new RowDefinition(GridLength.Star))
        };
        grid.SetBinding(VisualElement.IsVisibleProperty, "ShowPortraitView");

        var image = new CachedImage
        {
            Margin = new Thickness(0, 20, 0, 0),
            Aspect = Aspect.AspectFit,
            DownsampleToViewSize = true
        };
        image.SetBinding(CachedImage.SourceProperty, "LandingPageImage");
        Grid.SetRow(image, 0);
        grid.Children.Add(image);

        var content = new VerticalStackLayout { Margin = new Thickness(0, 20, 0, 0) };
        Grid.SetRow(content, 1);
        content.Children.Add(CreateHeaderLabel());

        var body = CreateTextLabel("BodyText", "bodyscalable");
        body.Margin = new Thickness(0, 20, 0, 0);
        content.Children.Add(body);

        var openButton = CreateButtonFrame("primarybutton", "OpenIRACommand", "OpenIraBtnText", CreateOpenIraContent(10));
        openButton.Margin = new Thickness(0, 20, 0, 0);
        content.Children.Add(openButton);

        var learnMoreButton = CreateButtonFrame("white", "LearnMoreCommand", "LearMoreBtnText", CreateLearnMoreContent());
        learnMoreButton.Margin = new Thickness(0, 20, 0, 0);
        content.Children.Add(learnMoreButton);

        grid.Children.Add(content);
        return grid;
    }

    /// <summary>
    /// The outer stack and the inner grid are both bound to ShowLandscapeView. The columns are 1*
    /// and 0.45*, so the text takes about 69% of the width and the image about 31%. The buttons sit
    /// below, inset 120 on each side, and the open button uses a 5-unit icon gap instead of the
    /// portrait view's 10.
    /// </summary>
    private static View CreateLandscapeView()
    {
        var stack = new StackLayout { Padding = new Thickness(20) };
        stack.SetBinding(VisualElement.IsVisibleProperty, "ShowLandscapeView");

        var grid = new Grid
        {
            Padding = new Thickness(20, 0, 20, 0),
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(new GridLength(0.45, GridUnitType.Star)))
        };
        grid.SetBinding(VisualElement.IsVisibleProperty, "ShowLandscapeView");

        var texts = new VerticalStackLayout { Margin = new Thickness(0, 30, 0, 0) };
        Grid.SetColumn(texts, 0);
        texts.Children.Add(CreateHeaderLabel());

        var body = CreateTextLabel("BodyText", "bodyscalable");
        body.Margin = new Thickness(0, 20, 0, 0);
        texts.Children.Add(body);
        grid.Children.Add(texts);

        var image = new CachedImage { Aspect = Aspect.AspectFill };
        image.SetBinding(CachedImage.SourceProperty, "LandingPageImage");
        Grid.SetColumn(image, 1);
        grid.Children.Add(image);

        stack.Children.Add(grid);

        var buttons = new StackLayout { Margin = new Thickness(120, 40, 120, 10) };

        var openButton = CreateButtonFrame("primarybutton", "OpenIRACommand", "OpenIraBtnText", CreateOpenIraContent(5));
        Grid.SetColumn(openButton, 0);
        buttons.Children.Add(openButton);

        var learnMoreButton = CreateButtonFrame("white", "LearnMoreCommand", "LearMoreBtnText", CreateLearnMoreContent());
        learnMoreButton.Margin = new Thickness(0, 20, 0, 0);
        Grid.SetColumn(learnMoreButton, 1);
        buttons.Children.Add(learnMoreButton);

        stack.Children.Add(buttons);
        return stack;
    }

    /// <summary>
    /// The header uses the shared label factory with the larger font key, and adds word wrapping
    /// with a 1.2 line height for long titles.
    /// </summary>
    private static Label CreateHeaderLabel()
    {
        var header = CreateTextLabel("HeaderText", "xlargescalable");
        header.LineBreakMode = LineBreakMode.WordWrap;
        header.LineHeight = 1.2;
        return header;
    }

    /// <summary>
    /// Text and semantic description are bound to the same path, so screen readers announce exactly
    /// what is shown. Font family and size are dynamic resources that track resource changes, while
    /// the text color is a one-time lookup.
    /// </summary>
    private static Label CreateTextLabel(string textPath, string fontSizeKey)
    {
        var label = new Label();
        AutomationProperties.SetIsInAccessibleTree(label, true);
        label.SetBinding(SemanticProperties.DescriptionProperty, textPath);
        label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        label.SetDynamicResource(Label.FontSizeProperty, fontSizeKey);
        label.SetBinding(Label.TextProperty, textPath);
        label.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
        return label;
    }

    /// <summary>
    /// The command is bound twice to the same path: once as the accessibility click command and
    /// once on a single-tap recognizer for touch. The frame carries the button trait and the
    /// semantic description, and the labels inside are hidden from the accessibility tree, so
    /// assistive tech announces the frame only once. The border always uses the primary button
    /// color, and only the background varies by key.
    /// </summary>
    private static ClickableCustomFrame CreateButtonFrame(string backgroundKey, string commandPath, string textPath, View content)
    {
        var frame = new ClickableCustomFrame
        {
            Padding = new Thickness(16, 13, 16, 13),
            CornerRadius = 26,
            HasShadow = false,
            Content = content
        };
        frame.SetDynamicResource(VisualElement.BackgroundColorProperty, backgroundKey);
        frame.SetDynamicResource(Microsoft.Maui.Controls.Frame.BorderColorProperty, "primarybutton");
        frame.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
        frame.SetBinding(ClickableCustomFrame.A11yClickableCommandProperty, commandPath);
        AutomationProperties.SetIsInAccessibleTree(frame, true);
        frame.SetBinding(SemanticProperties.DescriptionProperty, textPath);

        var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
        tap.SetBinding(TapGestureRecognizer.CommandProperty, commandPath);
        frame.GestureRecognizers.Add(tap);
        return frame;
    }

    /// <summary>
    /// A button label followed by an icon glyph drawn in the "fa-light" font. iconSpacing is the
    /// glyph's left margin. The icon is kept out of the accessibility tree because the frame's
    /// description already names the action.
    /// </summary>
    private static View CreateOpenIraContent(double iconSpacing)
    {
        var stack = new HorizontalStackLayout { HorizontalOptions = LayoutOptions.CenterAndExpand };
        stack.Children.Add(CreateButtonLabel("OpenIraBtnText", "primarybuttontext"));

        var icon = new Label
        {
            Margin = new Thickness(iconSpacing, 0, 0, 0),
            FontSize = 20,
            Text = "\uF08E"
        };
        AutomationProperties.SetIsInAccessibleTree(icon, false);
        icon.SetValue(Label.FontFamilyProperty, FindResource("fa-light"));
        icon.SetValue(Label.TextColorProperty, FindResource("primarybuttontext"));
        stack.Children.Add(icon);
        return stack;
    }

    /// <summary>
    /// A text-only label in the link color, bound to the same path the frame uses for its
    /// description.
    /// </summary>
    private static View CreateLearnMoreContent()
    {
        var stack = new HorizontalStackLayout { HorizontalOptions = LayoutOptions.CenterAndExpand };
        stack.Children.Add(CreateButtonLabel("LearMoreBtnText", "linktext"));
        return stack;
    }

    /// <summary>
    /// Hidden from the accessibility tree so it is not read again after the enclosing frame's
    /// description.
    /// </summary>
    private static Label CreateButtonLabel(string textPath, string textColorKey)
    {
        var label = new Label();
        AutomationProperties.SetIsInAccessibleTree(label, false);
        label.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        label.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        label.SetBinding(Label.TextProperty, textPath);
        label.SetDynamicResource(Label.TextColorProperty, textColorKey);
        return label;
    }

    /// <summary>
    /// Looks only in the application-level resource dictionary and returns null when there is no
    /// current application or the key is absent. Callers get the value as it is at that moment.
    /// </summary>
    private static object FindResource(string key)
    {
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value))
        {
            return value;
        }
        return null;
    }
}
