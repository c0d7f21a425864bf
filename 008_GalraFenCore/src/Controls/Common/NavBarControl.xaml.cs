/*
 * Drives a navigation bar in which bindable properties decide which title, logo, buttons and help
 * label are shown, and what screen readers announce for them. Each property's static changed
 * callback casts the bindable back to the control and writes into elements named in the XAML half
 * of the class. Several callbacks also read sibling properties or GlobalSettings.Instance, so the
 * final layout depends on the order in which properties are set. Tap handlers shrink and restore
 * the tapped element and run the matching bound AsyncRelayCommand when it can execute. Title and
 * header image share one slot, and whichever is set last decides which one is visible.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Skeletons;
using CommunityToolkit.Mvvm.Input;
using FFImageLoading.Maui;
using Microsoft.Maui.Controls;
using Environment = System.Environment;

namespace GalraFen.Core.Controls.Common;

public partial class NavBarControl : StateView
{
    /// <summary>
    /// All properties below are one-way, and their callbacks run only when the stored value
    /// actually changes. A flag that is never moved off its default false never runs its callback,
    /// so the XAML's initial visibility stands. IsFooterPage only matters together with
    /// HasHelpButton and HasMailButton.
    /// </summary>
    public static readonly BindableProperty IsFooterPageProperty =
        BindableProperty.Create(nameof(IsFooterPage), typeof(bool), typeof(NavBarControl), default(bool), BindingMode.OneWay, propertyChanged: IsFooterPageChanged);

    public static readonly BindableProperty TitleProperty =
        BindableProperty.Create(nameof(Title), typeof(string), typeof(NavBarControl), default(string), BindingMode.OneWay, propertyChanged: OnTitleChanged);
    
    /// <summary>
    /// Shows the badge only if HasMailButton is already true when the count arrives, so bind
    /// HasMailButton first.
    /// </summary>
    public static readonly BindableProperty BadgeCountProperty =
        BindableProperty.Create(nameof(BadgeCount), typeof(string), typeof(NavBarControl), default(string), BindingMode.OneWay, propertyChanged: OnBadgeCountChanged);

    /// <summary>
    /// A non-blank value is treated as an absolute URI of an SVG logo. A blank value falls back to
    /// the text title.
    /// </summary>
    public static readonly BindableProperty HeaderImageProperty = 
        BindableProperty.Create(nameof(HeaderImage), typeof(string), typeof(NavBarControl), default(string), BindingMode.OneWay, propertyChanged: OnHeaderImageChanged);

    public static readonly BindableProperty HasMailButtonProperty = 
        BindableProperty.Create(nameof(HasMailButton), typeof(bool), typeof(NavBarControl), default(bool), BindingMode.OneWay, propertyChanged: OnHasMailButtonChanged);

    public static readonly BindableProperty HasHelpButtonProperty = 
        BindableProperty.Create(nameof(HasHelpButton), typeof(bool), typeof(NavBarControl), default(bool), BindingMode.OneWay, propertyChanged: OnHasHelpButtonChanged);

    public static readonly BindableProperty HasBackButtonProperty = 
        BindableProperty.Create(nameof(HasBackButton), typeof(bool), typeof(NavBarControl), default(bool), BindingMode.OneWay, propertyChanged: OnHasBackButtonChanged);

    public static readonly BindableProperty HasCloseButtonProperty = 
        BindableProperty.Create(nameof(HasCloseButton), typeof(bool), typeof(NavBarControl), default(bool), BindingMode.OneWay, propertyChanged: OnHasCloseButtonChanged);

    public static readonly BindableProperty HelpImageSourceProperty = 
        BindableProperty.Create(nameof(HelpImageSource), typeof(string), typeof(NavBarControl), default(string), BindingMode.OneWay, propertyChanged: OnHelpImageSourceChanged);

    public static readonly BindableProperty IsHelpTextVisibleProperty =
       BindableProperty.Create(nameof(IsHelpTextVisible), typeof(bool), typeof(NavBarControl), default(bool), BindingMode.OneWay, propertyChanged: OnHasHelpTextVisibilityChanged);

    public static readonly BindableProperty GetHelpTextProperty = 
       BindableProperty.Create(nameof(GetHelpText), typeof(string), typeof(NavBarControl), default(string), BindingMode.OneWay, propertyChanged: OnGetHelpTextChanged);

    /// <summary>
    /// The four command properties are invoked by the tap handlers with this control as the
    /// parameter, after CanExecute(this) passes.
    /// </summary>
    public static readonly BindableProperty CloseCommandProperty =
       BindableProperty.Create(nameof(CloseCommand), typeof(AsyncRelayCommand), typeof(NavBarControl), default(AsyncRelayCommand), BindingMode.OneWay, propertyChanged: OnCloseCommandChanged);

    public static readonly BindableProperty GMCCommandProperty =
       BindableProperty.Create(nameof(GMCCommand), typeof(AsyncRelayCommand), typeof(NavBarControl), default(AsyncRelayCommand), BindingMode.OneWay, propertyChanged: GmcCommandChanged);

    public static readonly BindableProperty HelpCommandProperty =
       BindableProperty.Create(nameof(HelpCommand), typeof(AsyncRelayCommand), typeof(NavBarControl), default(AsyncRelayCommand), BindingMode.OneWay, propertyChanged: HelpCommandChanged);

    public static readonly BindableProperty FaqCommandProperty =
       BindableProperty.Create(nameof(FaqCommand), typeof(AsyncRelayCommand), typeof(NavBarControl), default(AsyncRelayCommand), BindingMode.OneWay, propertyChanged: FaqCommandChanged);

    public static readonly BindableProperty AccessibilityDescriptionTextProperty =
       BindableProperty.Create(nameof(AccessibilityDescriptionText), typeof(string), typeof(NavBarControl), default(string), BindingMode.OneWay, propertyChanged: AccessibilityTextChanged);

    private string badgeCount;

    private string accessiblityHelpText;
    /// <summary>
    /// Plain property raising PropertyChanged so XAML bindings refresh. OnHeaderImageChanged fills
    /// it with the same text it gives headerImageStk as its screen-reader description.
    /// </summary>
    public string AccessiblityHelpText
    {
        get => accessiblityHelpText;
        set { accessiblityHelpText = value; OnPropertyChanged(); }
    }
    public NavBarControl()
    {
        try
        {
            // If this throws, the exception goes only to the console and construction continues,
            // so named elements it would assign may be left unset.
            InitializeComponent();
        }
        catch (Exception ex)
        {
            Console.WriteLine($"{nameof(NavBarControl)}{ex}");
        }
    }

    public bool IsFooterPage
    {
        get => (bool)GetValue(IsFooterPageProperty);
        set => SetValue(IsFooterPageProperty, value);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public string BadgeCount
    {
        get => (string)GetValue(BadgeCountProperty);
        set => SetValue(BadgeCountProperty, value);
    }

    public string HeaderImage
    {
        get => (string)GetValue(HeaderImageProperty);
        set => SetValue(HeaderImageProperty, value);
    }

    public bool HasMailButton
    {
        get => (bool)GetValue(HasMailButtonProperty);
        set => SetValue(HasMailButtonProperty, value);
    }

    public bool HasHelpButton
    {
        get => (bool)GetValue(HasHelpButtonProperty);
        set => SetValue(HasHelpButtonProperty, value);
    }

    public bool HasBackButton
    {
        get => (bool)GetValue(HasBackButtonProperty);
        set => SetValue(HasBackButtonProperty, value);
    }

    public bool HasCloseButton
    {
        get => (bool)GetValue(HasCloseButtonProperty);
        set => SetValue(HasCloseButtonProperty, value);
    }

    public string HelpImageSource
    {
        get => (string)GetValue(HelpImageSourceProperty);
        set => SetValue(HelpImageSourceProperty, value);
    }

    public bool IsHelpTextVisible
    { 
        get => (bool)GetValue(IsHelpTextVisibleProperty);
        set => SetValue(IsHelpTextVisibleProperty, value);
    }

    public string GetHelpText
    {
        get => (string)GetValue(GetHelpTextProperty);
        set => SetValue(GetHelpTextProperty, value);
    }

    public AsyncRelayCommand CloseCommand
    {
        get => (AsyncRelayCommand)GetValue(CloseCommandProperty);
        set => SetValue(CloseCommandProperty, value);
    }

    public AsyncRelayCommand GMCCommand
    {
        get => (AsyncRelayCommand)GetValue(GMCCommandProperty);
        set => SetValue(GMCCommandProperty, value);
    }

    public AsyncRelayCommand HelpCommand
    {
        get => (AsyncRelayCommand)GetValue(HelpCommandProperty);
        set => SetValue(HelpCommandProperty, value);
    }

    public AsyncRelayCommand FaqCommand
    {
        get => (AsyncRelayCommand)GetValue(FaqCommandProperty);
        set => SetValue(FaqCommandProperty, value);
    }

    public string AccessibilityDescriptionText
    {
        get => (string)GetValue(AccessibilityDescriptionTextProperty);
        set => SetValue(AccessibilityDescriptionTextProperty, value);
    }

    private async void CloseTapped(object sender, EventArgs args)
    {
        // Both the press animation and the command require CanExecute. A sender that is not a
        // CustomToolbarImageButton skips the animation but still executes the command. The two 50
        // ms scales add about 100 ms before the command runs.
        if (CloseCommand != null && CloseCommand.CanExecute(this))
        { 
            CustomToolbarImageButton img = sender as CustomToolbarImageButton;
            if (img != null)
            {
                await img.ScaleTo(.9, 50, Easing.BounceOut);
                await img.ScaleTo(1, 50, Easing.BounceIn);
            }
            CloseCommand.Execute(this);
        }
    }

    private async void GmcTapped(object sender, EventArgs args)
    {
        // Same flow as CloseTapped, but for GMCCommand on the mail element.
        if (GMCCommand != null && GMCCommand.CanExecute(this))
        {
            CustomToolbarImageButton img = sender as CustomToolbarImageButton;
            if (img != null)
            {
                await img.ScaleTo(.9, 50, Easing.BounceOut);
                await img.ScaleTo(1, 50, Easing.BounceIn);
            }
            GMCCommand.Execute(this);
        }
    }

    private async void HelpTapped(object sender, EventArgs args)
    {
        // Unlike Close and GMC, the animation runs before and regardless of whether HelpCommand
        // can execute.
        CustomToolbarImageButton helpButton = sender as CustomToolbarImageButton;
        if (helpButton != null)
        {
            await helpButton.ScaleTo(.9, 50, Easing.BounceOut);
            await helpButton.ScaleTo(1, 50, Easing.BounceIn);
        }
        if (HelpCommand != null && HelpCommand.CanExecute(this))
        {
            HelpCommand.Execute(this);
        }
    }

    private async void FaqTapped(object sender, EventArgs args)
    {
        // FaqCommand runs only when the sender is a Label; any other sender neither animates nor
        // executes.
        Label helpLabel = sender as Label;
        if (helpLabel != null)
        {
            await helpLabel.ScaleTo(.9, 50, Easing.BounceOut);
            await helpLabel.ScaleTo(1, 50, Easing.BounceIn);

            if (FaqCommand != null && FaqCommand.CanExecute(this))
            {
                FaqCommand.Execute(this);
            }
        }
    }


    private static void IsFooterPageChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Only a true value changes anything, and only when both help and mail buttons are already
        // on. A later false leaves backImageTransparent as it was.
        if (bindable is not NavBarControl toolbar || newValue is not bool)
        {
            return;
        }

        bool isFooterPage = (bool)newValue;

        if (isFooterPage && toolbar.HasHelpButton && toolbar.HasMailButton)
        {
            toolbar.backImageTransparent.IsVisible = isFooterPage;
        }
        else
        {
            return;
        }

    }
    /// <summary>
    /// Re-applies title descriptions so a new AccessibilityDescriptionText replaces the announced
    /// text. A null value is ignored.
    /// </summary>
    private static void AccessibilityTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if(newValue != null)
        {
            if (bindable is not NavBarControl toolbar)
            {
                return;
            }
            setupAccessibilityTitle(toolbar);
        }
    }
    private static async void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null title is ignored, so clearing Title does not hide the label or bring back the
        // header image.
        if (newValue != null)
        { 
            if (bindable is not NavBarControl toolbar || newValue is not string)
            {
                return;
            }
            toolbar.titleLabel.Text = (string)newValue;
            // Showing the title hides the header image, so setting Title after HeaderImage
            // replaces the logo with text.
            toolbar.headerImageStk.IsVisible = false;
            toolbar.titleLabel.IsVisible = true;
            toolbar.headerTitleStk.IsVisible = true;
            AutomationProperties.SetIsInAccessibleTree(toolbar.headerTitleStk, true);
            AutomationProperties.SetIsInAccessibleTree(toolbar.titleLabel, true);
            SemanticProperties.SetDescription(toolbar.titleLabel, toolbar?.Title ?? string.Empty);
            // The casts below require the "bodyscalable" application resource to exist and hold a
            // double.
            Application.Current.Resources.TryGetValue("bodyscalable", out var defaultSize);
            setupAccessibilityTitle(toolbar);
            // On iOS the size is capped at 18: a resource value of 20 becomes 18, while 16 stays
            // 16. The else that follows applies only when the cap was not needed.
            if (DeviceInfo.Platform == DevicePlatform.iOS && (double)defaultSize > 18)
                toolbar.titleLabel.FontSize = 18;
            else

            if(DeviceInfo.Platform == DevicePlatform.iOS)
            {
                toolbar.titleLabel.FontSize = (double)defaultSize;
            }
            else
            {
                // Elsewhere the cap is on the scaled size. With 16 and a factor of 1.3, 16 × 1.3 =
                // 20.8 > 18, so FontSize becomes 18 / 1.3 ≈ 13.85, which renders at about 18. With
                // 12 and 1.2, 14.4 ≤ 18 keeps 12.
                var DeviceService = ServiceResolver.Resolve<IDeviceService>();
                if ((double)defaultSize * DeviceService.FontScallingFactor() > 18)
                {
                    toolbar.titleLabel.FontSize = 18 / DeviceService.FontScallingFactor();
                }
                else
                {
                    toolbar.titleLabel.FontSize = (double)defaultSize;
                }
            }
            // With a hardware keyboard on Android, activating the title stack runs
            // HeaderStackTapped, the same action as a touch tap.
            if (DeviceInfo.Platform == DevicePlatform.Android && GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                toolbar.headerTitleStk.A11yClickableCommand = new Command(toolbar.HeaderStackTapped);
            }
        }
    }

   
    /// <summary>
    /// Base description for both title elements is Title. On iOS both are marked as headers. A
    /// non-empty AccessibilityDescriptionText then overrides the stack's description on Android,
    /// and both elements' descriptions on iOS.
    /// </summary>
    private static void setupAccessibilityTitle(NavBarControl toolbar)
    {
        try
        {

            SemanticProperties.SetDescription(toolbar.headerTitleStk, toolbar?.Title ?? string.Empty);
            SemanticProperties.SetDescription(toolbar.titleLabel, toolbar?.Title ?? string.Empty);
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                Accessibility.SetAccessibilityTraits(toolbar.headerTitleStk, Accessibility.AccessibilityTrait.Header);
                Accessibility.SetAccessibilityTraits(toolbar.titleLabel, Accessibility.AccessibilityTrait.Header);
            }
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                if (!string.IsNullOrEmpty(toolbar?.AccessibilityDescriptionText))
                {
                    SemanticProperties.SetDescription(toolbar.headerTitleStk, toolbar?.AccessibilityDescriptionText ?? toolbar?.Title ?? string.Empty);
                }

            }
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                if (!string.IsNullOrEmpty(toolbar?.AccessibilityDescriptionText))
                {
                    Accessibility.SetAccessibilityTraits(toolbar.headerTitleStk, Accessibility.AccessibilityTrait.Header);
                    Accessibility.SetAccessibilityTraits(toolbar.titleLabel, Accessibility.AccessibilityTrait.Header);
                    SemanticProperties.SetDescription(toolbar.headerTitleStk, toolbar?.AccessibilityDescriptionText ?? toolbar?.Title ?? string.Empty);
                    SemanticProperties.SetDescription(toolbar.titleLabel, toolbar?.AccessibilityDescriptionText ?? toolbar?.Title ?? string.Empty);
                }
            }
        }
        catch (Exception ex)
        {
            // Any failure while setting semantics is logged and swallowed, so a title change still
            // completes.
            LogUtil.Instance.Error(nameof(NavBarControl), ex, "onAccessibilityForTitleChanged: One of the arumgnets are null or incompatible!");
        }

    }

    private static void OnHelpImageSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if(newValue != null)
        {
            if (bindable is not NavBarControl toolbar || newValue is not string)
            {
                return;
            }
            // The value is used as a font glyph on helpSource, not as an image path.
            toolbar.helpSource.Glyph = (string)newValue;
        }
    }

    private static void OnHasHelpTextVisibilityChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null) 
        {
            if (bindable is not NavBarControl toolbar || newValue is not bool)
            {
                return;
            }
            bool isVisible = (bool)newValue;
            // The help label pair is shown or hidden only while no user is authenticated. Once
            // signed in, this flag has no effect.
            if (!GlobalSettings.Instance.UserAuthenticated)
            {
                toolbar.helpLabelStack.IsVisible = (bool)newValue;
                toolbar.transparentHelpLabel.IsVisible = (bool)newValue;
            }
        }
    }
    private static void OnGetHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if(newValue != null)
        {
            // Help text is applied only to unauthenticated sessions. After sign-in, changes are
            // ignored and the previous text stays.
            if (bindable is not NavBarControl toolbar || newValue is not string || GlobalSettings.Instance.UserAuthenticated)
            {
                return;
            }
            Application.Current.Resources.TryGetValue("bodyscalable", out var defaultSize);
            toolbar.helpLabel.Text = (string)newValue;
            toolbar.transparentHelpLabel.Text = (string)newValue;
            AutomationProperties.SetIsInAccessibleTree(toolbar.helpLabel, true);
            // The announced name is the fixed word "Help", whatever text is displayed.
            SemanticProperties.SetDescription(toolbar.helpLabel, "Help");

            // Same sizing rule as the title: capped at 18 on iOS, and scaled against
            // FontScallingFactor on other platforms.
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                if ((double)defaultSize > 18)
                    toolbar.helpLabel.FontSize = 18;
                else
                    toolbar.helpLabel.FontSize = (double)defaultSize;
            }
            else
            {
                var DeviceService = ServiceResolver.Resolve<IDeviceService>();
                if ((double)defaultSize * DeviceService.FontScallingFactor() > 18)
                {
                    toolbar.helpLabel.FontSize = 18 / DeviceService.FontScallingFactor();
                }
                else
                {
                    toolbar.helpLabel.FontSize = (double)defaultSize;
                }
            }

        }
    }
    private static void OnBadgeCountChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if(newValue != null)
        {
            if (bindable is not NavBarControl toolbar)
            {
                return;
            }
            // The badge appears only for a non-blank count while HasMailButton is true. A blank
            // count does not hide an already visible badge.
            if (newValue is string badgeCount && !string.IsNullOrWhiteSpace(badgeCount) && toolbar.HasMailButton)
            {
                toolbar.badgeFrame.IsVisible = true;
                // The mail element's description is refreshed here as well, since
                // GMCDescriptionText may have been filled after HasMailButton was set.
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.GMCDescriptionText))
                {
                    SemanticProperties.SetDescription(toolbar.mailImage, GlobalSettings.Instance.GMCDescriptionText);
                    Accessibility.SetAccessibilityTraits(toolbar.mailImage, Accessibility.AccessibilityTrait.Button);
                }

            }
        }        
    }

    private static async void OnHeaderImageChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if(newValue != null)
        { 
            if (bindable is not NavBarControl toolbar)
            {
                return;
            }

            if (newValue is not null and string headerImage)
            {
                // Blank means no logo: show the text title "galrafen." instead. Assigning Title
                // also fires OnTitleChanged when the value differs, which repeats the visibility
                // changes and applies the font sizing.
                if (string.IsNullOrWhiteSpace(headerImage))
                {
                    toolbar.titleLabel.Text = "galrafen.";
                    toolbar.Title = "galrafen.";
                    toolbar.headerImageStk.IsVisible = false;
                    toolbar.titleLabel.IsVisible = true;
                    toolbar.headerTitleStk.IsVisible = true;
                    setupAccessibilityTitle(toolbar);
                }
                else
                {
                    // A logo hides the whole title stack, so the text title and the logo are never
                    // shown together by this path.
                    toolbar.headerImageStk.IsVisible = true;
                    toolbar.titleLabel.IsVisible = false;
                    toolbar.headerTitleStk.IsVisible = false;
                    AutomationProperties.SetIsInAccessibleTree(toolbar.headerImageStk, true);
                    // Without a client logo name, a generic description is used. Otherwise the
                    // announcement is composed from GlobalSettings texts, chosen by the current
                    // page route.
                    if (string.IsNullOrEmpty(GlobalSettings.Instance.ClientLogoNameAccessibilityText))
                    {
                        SemanticProperties.SetDescription(toolbar.headerImageStk, "Company Logo Image");
                        toolbar.AccessiblityHelpText = "Company Logo Image";
                    }
                    else
                    {
                        string messageSpacer;
                        // Each case joins logo name, image text and a page-specific text with
                        // newlines. The default case uses only the first two parts.
                        switch (GlobalSettings.Instance.CheckCurrentPage)
                        {
                            case "NavigationPage/AuthForkPage":
                                messageSpacer = GlobalSettings.Instance.ClientLogoNameAccessibilityText
                                + Environment.NewLine + GlobalSettings.Instance.ImageAccessibilityText
                                + Environment.NewLine + GlobalSettings.Instance.AuthForkPageAccessibilityText;
                                SemanticProperties.SetDescription(toolbar.headerImageStk, messageSpacer);
                                toolbar.AccessiblityHelpText = messageSpacer;
                                break;

                            case "NavigationPage/AuthUsernameView":
                                messageSpacer = GlobalSettings.Instance.ClientLogoNameAccessibilityText
                                + Environment.NewLine + GlobalSettings.Instance.ImageAccessibilityText
                                + Environment.NewLine + GlobalSettings.Instance.UserNamePageAccessibilityText;
                                SemanticProperties.SetDescription(toolbar.headerImageStk, messageSpacer);
                                toolbar.AccessiblityHelpText = messageSpacer;
                                break;
                            
                            // This case inserts an extra empty line before the page text, unlike
                            // the other routes.
                            case "PasswordPage":
                                 messageSpacer = GlobalSettings.Instance.ClientLogoNameAccessibilityText
                                + Environment.NewLine + GlobalSettings.Instance.ImageAccessibilityText
                                + Environment.NewLine + Environment.NewLine
                                + GlobalSettings.Instance.PasswordPageNameAccessibilityText;
                                SemanticProperties.SetDescription(toolbar.headerImageStk, messageSpacer);
                                toolbar.AccessiblityHelpText = messageSpacer;
                                break;
                            default:
                                messageSpacer = GlobalSettings.Instance.ClientLogoNameAccessibilityText
                                + Environment.NewLine + GlobalSettings.Instance.ImageAccessibilityText;
                                SemanticProperties.SetDescription(toolbar.headerImageStk, messageSpacer);
                                toolbar.AccessiblityHelpText = messageSpacer;
                                break;

                        }
                        
                    }
                    try
                    {
                        // new Uri throws on a relative or malformed string. The catch keeps that
                        // inside the handler, and the image source stays as it was.
                        toolbar.headerImage.Source = SvgImageSource.FromUri(new Uri(headerImage));
                    }
                    catch (Exception ex)
                    {
                    }
                }
            } 
          

        }
    }

    private static void OnHasMailButtonChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not NavBarControl toolbar || newValue is not bool)
        {
            return;
        }

        bool hasMailButton = (bool)newValue;
        // The mail element and gmcgrid always share one visibility.
        toolbar.mailImage.IsVisible = toolbar.gmcgrid.IsVisible = hasMailButton;
        // Mirrors IsFooterPageChanged: with help and footer already on, backImageTransparent
        // follows the mail flag.
        if (toolbar.HasHelpButton && toolbar.IsFooterPage)
        {
            toolbar.backImageTransparent.IsVisible = hasMailButton;
        }
        if (hasMailButton)
        {
            AutomationProperties.SetIsInAccessibleTree(toolbar.mailImage, true);
            SemanticProperties.SetDescription(toolbar.mailImage, GlobalSettings.Instance.GMCDescriptionText);
            Accessibility.SetAccessibilityTraits(toolbar.mailImage, Accessibility.AccessibilityTrait.Button);
        }
        else
        {
            AutomationProperties.SetIsInAccessibleTree(toolbar.mailImage, false);
        }
    }

    private static void OnHasHelpButtonChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not NavBarControl toolbar || newValue is not bool)
        {
            return;
        }

        // Help and close share a slot: showing help hides closeImage, and hiding help shows it.
        bool hasHelpButton = (bool)newValue;
        toolbar.helpImage.IsVisible = hasHelpButton;
        toolbar.closeImage.IsVisible = !hasHelpButton;
        if (hasHelpButton)
        {
            // With help shown, both transparent close and help elements are hidden. In the false
            // branch only accessibility changes, and their visibility is left untouched.
            toolbar.closeImageTransparent.IsVisible = !hasHelpButton;
            toolbar.helpImageTransparent.IsVisible = !hasHelpButton;
            if (toolbar.HasMailButton && toolbar.IsFooterPage)
            {
                toolbar.backImageTransparent.IsVisible = hasHelpButton;
            }
            AutomationProperties.SetIsInAccessibleTree(toolbar.helpImage, true);
            SemanticProperties.SetDescription(toolbar.helpImage, GlobalSettings.Instance.HelpDescriptionText);
            Accessibility.SetAccessibilityTraits(toolbar.helpImage, Accessibility.AccessibilityTrait.Button);
                

        }
        else
        {
            AutomationProperties.SetIsInAccessibleTree(toolbar.helpImageTransparent, false);
            AutomationProperties.SetIsInAccessibleTree(toolbar.helpImage, false);
        }
    }

    private static void OnHasBackButtonChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not NavBarControl toolbar || newValue is not bool)
        {
            return;
        }

        // The back button is both hidden and disabled when off, so it cannot take taps while
        // invisible.
        bool hasBackButton = (bool)newValue;
        toolbar.backImage.IsVisible = hasBackButton;
        toolbar.backImage.IsEnabled = hasBackButton;

        // Turning back on or off also flips closeImage the other way. Because HasHelpButton and
        // HasCloseButton touch the same elements, the last flag set wins.
        toolbar.closeImage.IsVisible = !hasBackButton;
        if (hasBackButton)
        {
            // In the true branch the transparent back and help elements are hidden, and a
            // transparent close element is shown in their place.
            toolbar.backImageTransparent.IsVisible = !hasBackButton;
            toolbar.closeImageTransparent.IsVisible = hasBackButton;
            toolbar.helpImageTransparent.IsVisible = !hasBackButton;

            AutomationProperties.SetIsInAccessibleTree(toolbar.backImage, true);
            SemanticProperties.SetDescription(toolbar.backImage, GlobalSettings.Instance.BackDescriptionText);
            Accessibility.SetAccessibilityTraits(toolbar.backImage, Accessibility.AccessibilityTrait.Button);
        }
        else
        {
            AutomationProperties.SetIsInAccessibleTree(toolbar.backImageTransparent, false);
            AutomationProperties.SetIsInAccessibleTree(toolbar.backImage, false);
        }
    }

    private static void OnHasCloseButtonChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not NavBarControl toolbar || newValue is not bool)
        {
            return;
        }

        // Close hides back and help. HasHelpButton=true then HasCloseButton=true ends with close
        // visible and help hidden; the reverse order ends with help visible and close hidden.
        bool hasCloseButton = (bool)newValue;
        toolbar.closeImage.IsVisible = hasCloseButton;

        toolbar.backImage.IsVisible = !hasCloseButton;
        toolbar.backImage.IsEnabled = !hasCloseButton;

        toolbar.helpImage.IsVisible = !hasCloseButton;

        if (hasCloseButton)
        {
            toolbar.closeImageTransparent.IsVisible = !hasCloseButton;
            toolbar.helpImageTransparent.IsVisible = !hasCloseButton;
            toolbar.backImageTransparent.IsVisible = hasCloseButton;
            AutomationProperties.SetIsInAccessibleTree(toolbar.closeImage, true);
            // Falls back to the literal "Close" when no localized close description is configured.
            if(string.IsNullOrEmpty(GlobalSettings.Instance.CloseDescriptionText))
                SemanticProperties.SetDescription(toolbar.closeImage, "Close");
            else
                SemanticProperties.SetDescription(toolbar.closeImage, GlobalSettings.Instance.CloseDescriptionText);
                
            Accessibility.SetAccessibilityTraits(toolbar.closeImage, Accessibility.AccessibilityTrait.Button);
        }
        else
        {
            AutomationProperties.SetIsInAccessibleTree(toolbar.closeImageTransparent, false);
            AutomationProperties.SetIsInAccessibleTree(toolbar.closeImage, false);
        }
    }

    /// <summary>
    /// The new value is already stored when this runs. Setting it again is the same value, so no
    /// further change callback fires. The other three command callbacks follow the same pattern.
    /// </summary>
    private static void OnCloseCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if(bindable is not NavBarControl toolbar)
        {
            return;
        }
        if( newValue is AsyncRelayCommand command)
        {
            toolbar.CloseCommand= command;
        }
        
    }

    private static void GmcCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not NavBarControl toolbar)
        {
            return;
        }
        if ( newValue is AsyncRelayCommand command)
        {
           toolbar.GMCCommand = command;
        }
    }

    private static void HelpCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not NavBarControl toolbar)
        {
            return;
        }
        if( newValue is AsyncRelayCommand command)
        {
           toolbar.HelpCommand = command;
        }
    }
    private static void FaqCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not NavBarControl toolbar)
        {
            return;
        }
        if( newValue is AsyncRelayCommand command)
        {
            toolbar.FaqCommand = command;
        }
    }

    /// <summary>
    /// XAML tap hook for the title stack; it shares its behavior with the keyboard command set in
    /// OnTitleChanged.
    /// </summary>
    private void headerTitleStkTapped(object sender, EventArgs e)
    {
        HeaderStackTapped();
    }

    /// <summary>
    /// The parameter exists only so the method fits a Command action. It is ignored.
    /// </summary>
    public void HeaderStackTapped(object obj = null)
    {
        try
        {
            // The tooltip with the full Title is offered only when the label is actually cut off.
            // A title that fits produces nothing.
            if (titleLabel.IsTextEllipsized)
            {
                // The popup is dispatched to the UI thread without awaiting it, so this method
                // returns at once. Failures while scheduling are logged below.
                Application.Current.Dispatcher.DispatchAsync(async () =>
                {
                    return await MauiPopup.PopupAction.DisplayPopup(new Views.ToolTipPopup(Title));
                });
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(NavBarControl), ex);
        }
    }
}
