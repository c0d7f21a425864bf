/*
 * Implements a reusable message view whose title, subtitle, description, image and retry action
 * are set through bindable properties, most of them two-way. Each property-changed callback casts
 * the bindable back to the control and checks the new value's type before acting, so null or
 * wrongly typed values get no follow-up work from the callback. Subtitle text also switches
 * SubTitleDisplay on or off, and the image name picks between an embedded resource, the SVG
 * element from the XAML or a plain name. An event handler forwards to whatever ICommand is bound
 * to RetryCommand.
 */
using System;
using System.Windows.Input;

namespace GalraFen.Core.Controls.Common;

public partial class CommonMessageControl : ContentView
{
#pragma warning disable CS8618 // Le champ non-nullable doit contenir une valeur différente de 'null' lors de la fermeture du constructeur. Envisagez d'ajouter le modificateur « required » ou de déclarer le champ comme pouvant accepter la valeur Null.
    public CommonMessageControl()
#pragma warning restore CS8618 // Le champ non-nullable doit contenir une valeur différente de 'null' lors de la fermeture du constructeur. Envisagez d'ajouter le modificateur « required » ou de déclarer le champ comme pouvant accepter la valeur Null.
    {
        // Must run first so that the named XAML elements used by OnDisplayImageNameChanged exist
        // before any image name is handled.
        InitializeComponent();
    }

    /// <summary>
    /// Starts as false; TwoWay means changes made on the control also flow back to the bound
    /// source.
    /// </summary>
    public static readonly BindableProperty DisplayMessageProperty =
        BindableProperty.Create(
            nameof(DisplayMessage),
            typeof(bool),
            typeof(CommonMessageControl),
            false,
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: OnDisplayMessageChanged);

    public bool DisplayMessage
    {
        get => (bool)GetValue(DisplayMessageProperty);
        set => SetValue(DisplayMessageProperty, value);
    }

    /// <summary>
    /// No default value is given, so Title starts as null even though the CLR property is a
    /// non-nullable string; SubTitle, DescriptionText and the other string properties below behave
    /// the same.
    /// </summary>
    public static readonly BindableProperty TitleProperty =
        BindableProperty.Create(
            nameof(Title),
            typeof(string),
            typeof(CommonMessageControl),
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: OnTitleChanged);

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public static readonly BindableProperty SubTitleProperty =
        BindableProperty.Create(
            nameof(SubTitle),
            typeof(string),
            typeof(CommonMessageControl),
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: OnSubTitleChanged);

    public string SubTitle
    {
        get => (string)GetValue(SubTitleProperty);
        set => SetValue(SubTitleProperty, value);
    }

    public static readonly BindableProperty DescriptionTextProperty =
        BindableProperty.Create(
            nameof(DescriptionText),
            typeof(string),
            typeof(CommonMessageControl),
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: OnDescriptionTextChanged);

    public string DescriptionText
    {
        get => (string)GetValue(DescriptionTextProperty);
        set => SetValue(DescriptionTextProperty, value);
    }


    /// <summary>
    /// This property gives no binding mode, so it uses the default one-way mode, unlike the TwoWay
    /// properties around it.
    /// </summary>
    public static BindableProperty DestinationHelpTextProperty =
        BindableProperty.Create(propertyName: nameof(DestinationHelpText),
       returnType: typeof(string),
       declaringType: typeof(CommonMessageControl),
       propertyChanged: (bindable, oldVal, newval) =>
       {
           var busSugg = ((CommonMessageControl)bindable).ButtonDisplayText + Environment.NewLine + (string)newval;
       });

    public string DestinationHelpText
    {
        get
        {
            return (string)GetValue(DestinationHelpTextProperty);
        }
        set
        {

            SetValue(DestinationHelpTextProperty, value);

        }
    }

    /// <summary>
    /// Every change runs OnDisplayImageNameChanged, which decides how the name is turned into
    /// something shown.
    /// </summary>
    public static readonly BindableProperty DisplayImageNameProperty =
        BindableProperty.Create(
            nameof(DisplayImageName),
            typeof(string),
            typeof(CommonMessageControl),
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: OnDisplayImageNameChanged);

    public string DisplayImageName
    {
        get => (string)GetValue(DisplayImageNameProperty);
        set => SetValue(DisplayImageNameProperty, value);
    }

    /// <summary>
    /// Has no change callback; OnDisplayImageNameChanged fills it with a fresh Image when the name
    /// is a resource name.
    /// </summary>
    public static readonly BindableProperty DisplayImageProperty =
    BindableProperty.Create(
        nameof(DisplayImage),
        typeof(Image),
        typeof(CommonMessageControl),
        defaultBindingMode: BindingMode.TwoWay);

    public Image DisplayImage
    {
        get => (Image)GetValue(DisplayImageProperty);
        set => SetValue(DisplayImageProperty, value);
    }

    /// <summary>
    /// Also written by OnSubTitleChanged, so a direct binding and a subtitle change can both set
    /// it, and the later write decides visibility.
    /// </summary>
    public static readonly BindableProperty SubTitleDisplayProperty =
        BindableProperty.Create(
            nameof(SubTitleDisplay),
            typeof(bool),
            typeof(CommonMessageControl),
            false,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: OnSubTitleDisplayChanged);

    public bool SubTitleDisplay
    {
        get => (bool)GetValue(SubTitleDisplayProperty);
        set => SetValue(SubTitleDisplayProperty, value);
    }

    public static readonly BindableProperty ButtonDisplayProperty =
    BindableProperty.Create(
        nameof(ButtonDisplay),
        typeof(bool),
        typeof(CommonMessageControl),
        false,
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: OnButtonDisplayChanged);

    public bool ButtonDisplay
    {
        get => (bool)GetValue(ButtonDisplayProperty);
        set => SetValue(ButtonDisplayProperty, value);
    }

    public static readonly BindableProperty ButtonDisplayTextProperty =
        BindableProperty.Create(
            nameof(ButtonDisplayText),
            typeof(string),
            typeof(CommonMessageControl),
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: OnButtonDisplayTextChanged);

    public string ButtonDisplayText
    {
        get => (string)GetValue(ButtonDisplayTextProperty);
        set => SetValue(ButtonDisplayTextProperty, value);
    }

    /// <summary>
    /// Any ICommand can be stored here, but OnRetryCommandChanged only acts on the concrete Command
    /// type.
    /// </summary>
    public static readonly BindableProperty RetryCommandProperty =
    BindableProperty.Create(
        nameof(RetryCommand),
        typeof(ICommand),
        typeof(CommonMessageControl),
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: OnRetryCommandChanged);

    public ICommand RetryCommand
    {
        get => (ICommand)GetValue(RetryCommandProperty);
        set => SetValue(RetryCommandProperty, value);
    }

    /// <summary>
    /// Passes the control itself as the command parameter, and does nothing when no command is set
    /// or CanExecute returns false.
    /// </summary>
    private void ClickEventCommand(object? sender, EventArgs args)
    {        
        if (RetryCommand != null && RetryCommand.CanExecute(this))
        {
            RetryCommand.Execute(this);
        }
    }

    private static void OnDisplayMessageChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CommonMessageControl customControl && newValue is bool value)
        {

            // Only bool values reach this line, and it writes the value already stored back
            // through the CLR setter.
            customControl.DisplayMessage = value;

        }
    }

    private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CommonMessageControl customControl)
        {
            if (newValue is string value)
            {
                customControl.Title = value;
            }
        }
    }

    private static void OnSubTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CommonMessageControl customControl)
        {
            if (newValue is string value)
            {
                try
                {
                    // A null subtitle fails the string check above and leaves SubTitleDisplay as
                    // it was, while an empty or whitespace string such as "  " hides it.
                    if (!string.IsNullOrWhiteSpace(value))
                    {
                        // Turning the display flag on comes before the text is written back, so
                        // the subtitle shows as soon as it is non-blank, for example "Try later".
                        customControl.SubTitleDisplay = true;
                        customControl.SubTitle = value;
                    }
                    else
                    {
                        // SubTitle itself keeps the blank value that triggered this callback; only
                        // the flag changes.
                        customControl.SubTitleDisplay = false;
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions here go only to the console, unlike image errors, which go
                    // through LogUtil.
                    Console.WriteLine("exception for subtitle: " + ex);
                }
            }
        }
    }

    private static void OnDescriptionTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CommonMessageControl customControl)
        {
            if (newValue is string value)
            {

                customControl.DescriptionText = value;

            }
        }
    }
    private static void OnDisplayImageNameChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CommonMessageControl customControl)
        {
            if (newValue is string valueImage)
            {
                try
                {
                    // Any string that is not an absolute URI is treated as an embedded resource
                    // name, for example "GalraFen.Images.empty.png". An absolute URI goes to one of
                    // the two branches below.
                    if (!Uri.IsWellFormedUriString(valueImage, UriKind.Absolute))
                    {
                        customControl.DisplayImageName = valueImage;
                        // Each resource name builds a new Image and replaces the previous
                        // DisplayImage instead of reusing it.
                        customControl.DisplayImage = new Microsoft.Maui.Controls.Image();
                        customControl.DisplayImage.Source = Microsoft.Maui.Controls.ImageSource.FromResource(valueImage);
                    }
                    else if (valueImage.Contains(".svg"))
                    {
                        // The bitmap element is hidden before the SVG element is shown so both are
                        // not visible together; the other two branches do not change these
                        // visibility flags.
                        customControl.genericImageDisplay.IsVisible = false;
                        customControl.genericSvgImageDisplay.Source = valueImage;
                        customControl.genericSvgImageDisplay.IsVisible = true;
                    }
                    else
                    {
                        // Any other absolute URI, such as one ending in .png, is only written back
                        // as the name, with no Image built.
                        customControl.DisplayImageName = valueImage;
                    }
                }
                catch (Exception ex)
                {
                    // Logged under the control's type name, so a bad resource name or URI leaves
                    // the image unchanged instead of crashing the view.
                    LogUtil.Instance.Error(nameof(CommonMessageControl), ex);
                }
            }
        }
    }

    private static void OnSubTitleDisplayChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CommonMessageControl customControl && newValue is bool value)
        {
            customControl.SubTitleDisplay = value;
        }
    }

    private static void OnButtonDisplayChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CommonMessageControl customControl && newValue is bool value)
        {
            customControl.ButtonDisplay = value;
        }
    }

    private static void OnButtonDisplayTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CommonMessageControl customControl)
        {
            if (newValue is string value)
            {
                customControl.ButtonDisplayText = value;
            }
        }
    }

    private static void OnRetryCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CommonMessageControl customControl)
        {
            // A custom ICommand that is not a Command skips this step, though the property already
            // holds it and ClickEventCommand can still run it.
            if (newValue is Command command)
            {
                customControl.RetryCommand = command;
            }
        }
    }
}
