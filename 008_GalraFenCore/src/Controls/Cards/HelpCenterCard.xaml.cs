/*
 * A card view that shows a title, a subtitle and an SVG image fetched from a URL, gives the whole
 * card a screen-reader description, and runs a command when its arrow is tapped. Each bindable
 * property has a change callback that pushes the new value into a child element created by the
 * XAML: titleLabel, subTitleLabel or imgUrl. The description goes onto the card itself. The
 * callbacks only touch those children after InitializeComponent has assigned them. The tap handler
 * reads ClickedCommand and CommandParameter at the moment of the tap.
 */
using FFImageLoading.Maui;
using System.Windows.Input;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.Core.Controls.Cards;
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class HelpCenterCard : ContentView
{
    /// <summary>
    /// The default is null, so no callback runs until a value is set. Setting Title back to null
    /// skips the callback's assignment, and the label keeps the previous text.
    /// </summary>
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(
        nameof(Title),
        typeof(string),
        typeof(HelpCenterCard),
        defaultValue: null,
        propertyChanged: OnTitleChanged,
        defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty SubTitleProperty = BindableProperty.Create(
        nameof(SubTitle),
        typeof(string),
        typeof(HelpCenterCard),
        defaultValue: null,
        propertyChanged: OnSubTitleChanged,
        defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty ImageUrlProperty = BindableProperty.Create(
        nameof(ImageUrl),
        typeof(string),
        typeof(HelpCenterCard),
        defaultValue: null,
        propertyChanged: OnImageUrlChanged,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// This value is never drawn on screen. It becomes the card's semantic description, which
    /// screen readers announce.
    /// </summary>
    public static readonly BindableProperty HelpCenterTextProperty =
    BindableProperty.Create(
       nameof(HelpCenterText),
       typeof(string),
       typeof(HelpCenterCard),
       defaultValue: null, // Provide a default value for string
       propertyChanged: OnHelpCenterChanged,
       defaultBindingMode: BindingMode.TwoWay);


    /// <summary>
    /// There is no default, so a card with no bound command ignores taps.
    /// </summary>
    public static readonly BindableProperty ClickedCommandProperty = BindableProperty.Create(
        nameof(ClickedCommand), 
        typeof(ICommand), 
        typeof(HelpCenterCard),
        propertyChanged: OnClickedCommandChanged, 
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// The tap handler passes this object unchanged to the command's Execute.
    /// </summary>
    public static BindableProperty CommandParameterProperty = BindableProperty.Create(
        nameof(CommandParameter),
        typeof(object),
        typeof(DottedBorderFrame),
        default(bool),
        BindingMode.TwoWay);

    #region properties
    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }
    public string SubTitle
    {
        get => (string)GetValue(SubTitleProperty);
        set => SetValue(SubTitleProperty, value);
    }

    public string ImageUrl
    {
        get => (string)GetValue(ImageUrlProperty);
        set => SetValue(ImageUrlProperty, value);
    }

    public string HelpCenterText
    {
        get => (string)GetValue(HelpCenterTextProperty);
        set => SetValue(HelpCenterTextProperty, value);
    }

    public ICommand ClickedCommand
    {
        get => (ICommand)GetValue(ClickedCommandProperty);
        set => SetValue(ClickedCommandProperty, value);
    }

    public object CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    #endregion

    /// <summary>
    /// InitializeComponent builds the XAML tree and assigns the child fields that every change
    /// callback writes to.
    /// </summary>
    public HelpCenterCard()
    {
        InitializeComponent();
    }
    #region Events
    private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // All three checks must pass. For example, Title = "Help" sets titleLabel.Text to "Help",
        // while a later null leaves "Help" showing.
        if (newValue is not null && bindable is HelpCenterCard control && newValue is string title)
        {
            control.titleLabel.Text = title;
        }
    }
    private static void OnHelpCenterChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is not null && bindable is HelpCenterCard control)
        {
            if (newValue is string helpcenterspeech)
            {
                // The description is set on the card rather than on a child, so assistive tools
                // treat the whole card as one element with this text.
                SemanticProperties.SetDescription(control, helpcenterspeech);
            }
        }
    }
    private static void OnSubTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is not null && bindable is HelpCenterCard control && newValue is string subtitle)
        {
            control.subTitleLabel.Text = subtitle;
        }
    }

    private static async void OnImageUrlChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is not null && bindable is HelpCenterCard control)
        {
            // SvgImageSource from FFImageLoading.Maui decodes the downloaded resource as SVG.
            if (newValue is string imageURL && Uri.TryCreate(imageURL, UriKind.Absolute, out var imageUri))
            {
                // The string must be an absolute URI: relative or malformed text is ignored and
                // leaves the previous image in place.
                control.imgUrl.Source = SvgImageSource.FromUri(imageUri);
            }
        }
    }
    private static void OnClickedCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is HelpCenterCard control
            && newValue is ICommand clickedCommand)
        {
            control.ClickedCommand = clickedCommand;
        }
    }
    /// <summary>
    /// Executes the current ClickedCommand with CommandParameter without checking CanExecute first.
    /// Any exception the command throws is caught here and dropped, so a tap never surfaces an
    /// error to the caller.
    /// </summary>
    private void ArrowGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        try
        {
            if (ClickedCommand is null)
            {
                return;
            }
            if (ClickedCommand is not null)
            {
                ClickedCommand.Execute(CommandParameter);
            }
        }
        catch (Exception)
        {
        }
    }
    #endregion
}
