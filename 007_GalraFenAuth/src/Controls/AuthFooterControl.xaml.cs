/*
 * Footer content view that copies bound text into its named XAML labels, builds screen-reader help
 * text for its "about" and "feedback" items, and sends taps on either item to a single bound
 * command. Each text property writes straight into a label when it changes. The speech properties
 * read the label's current text at the moment they change, so they should be set after the
 * matching text property. The command is also handed to both items as their accessibility click
 * command.
 */
using System.Windows.Input;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.Auth.Controls;

/// <summary>
/// This class enacts the clickable footer of the auth pages.
/// </summary>
public partial class AuthFooterControl : ContentView
{
    public AuthFooterControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Each change writes the new value into the aboutApp label, which the speech-text handler
    /// below reads.
    /// </summary>
    public static BindableProperty AboutAppTextProperty = BindableProperty.Create(nameof(AboutAppText),
        typeof(string), typeof(AuthFooterControl), null, BindingMode.TwoWay,
        propertyChanged: (bindable, oldVal, newval) => 
            ((AuthFooterControl)bindable).aboutApp.Text = (string)newval);

    public static BindableProperty AboutAppDestinationSpeechTextProperty = BindableProperty.Create(nameof(AboutAppDestinationSpeechText),
        typeof(string), typeof(AuthFooterControl), null, BindingMode.TwoWay,
        propertyChanged: (bindable, oldVal, newval) =>
            {
                var control = (AuthFooterControl)bindable;
                // Null or empty values are skipped, so any help text already on aboutthisapp stays
                // as it is.
                if (!string.IsNullOrEmpty((string)newval))
                {
                    // The label text and the new value are joined with no separator, so "About"
                    // and "opens info" give "Aboutopens info".
                    var speechText = $"{control.aboutApp.Text}{newval}";
                    AutomationProperties.SetHelpText(control.aboutthisapp, speechText);
                    AutomationProperties.SetIsInAccessibleTree(control.aboutthisapp, true);
                }
            });

    public static BindableProperty FeedbackTextDestinationSpeechTextProperty = BindableProperty.Create(nameof(FeedbackTextDestinationSpeechText),
        typeof(string), typeof(AuthFooterControl), null, BindingMode.TwoWay,
        propertyChanged: (bindable, oldVal, newval) =>
        {
            var control = (AuthFooterControl)bindable;
            // Unlike the "about" handler, this one runs for every value, including null, and joins
            // the label text and the value with a line break.
            var speechText = $"{control?.feedbacklbl?.Text}{Environment.NewLine}{newval}";
            AutomationProperties.SetHelpText(control.giveusfeedback, speechText);
            AutomationProperties.SetIsInAccessibleTree(control.giveusfeedback, true);
        });

    public static BindableProperty FeedbackTextProperty = BindableProperty.Create(nameof(FeedbackText),
        typeof(string), typeof(AuthFooterControl), null, BindingMode.TwoWay,
        propertyChanged: (bindable, oldVal, newval) =>
            ((AuthFooterControl)bindable).feedbacklbl.Text = (string)newval);

    public string AboutAppText
    {
        get => (string)GetValue(AboutAppTextProperty);
        set => SetValue(AboutAppTextProperty, value);
    }

    public string AboutAppDestinationSpeechText
    {
        get => (string)GetValue(AboutAppDestinationSpeechTextProperty);
        set => SetValue(AboutAppDestinationSpeechTextProperty, value);
    }


    public string FeedbackTextDestinationSpeechText
    {
        get => (string)GetValue(FeedbackTextDestinationSpeechTextProperty);
        set => SetValue(FeedbackTextDestinationSpeechTextProperty, value);
    }

    public string FeedbackText
    {
        get => (string)GetValue(FeedbackTextProperty);
        set => SetValue(FeedbackTextProperty, value);
    }

    public static readonly BindableProperty AuthFooterTappedCommandProperty =
        BindableProperty.Create(propertyName: nameof(AuthFooterTappedCommand),
            returnType: typeof(ICommand),
            declaringType: typeof(AuthFooterControl),
            propertyChanged: OnAuthFooterTappedCommandPropertyChanged);

    /// <summary>
    /// A new command is handed to both clickable items so that accessibility activation runs the
    /// same command as a tap. A null or non-command value leaves the items' existing commands in
    /// place.
    /// </summary>
    private static void OnAuthFooterTappedCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is AuthFooterControl obj
            && newValue is ICommand command)
        {
            obj.AuthFooterTappedCommand = command;
            obj.giveusfeedback.A11yClickableCommand = command;
            obj.aboutthisapp.A11yClickableCommand = command;
        }
    }

    public ICommand AuthFooterTappedCommand
    {
        get => (ICommand)GetValue(AuthFooterTappedCommandProperty);
        set => SetValue(AuthFooterTappedCommandProperty, value);
    }

    public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(
        propertyName: nameof(CommandParameter), returnType: typeof(object),
        declaringType: typeof(AuthFooterControl));

    public object CommandParameter
    {
        get => (string)GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    /// <summary>
    /// The tap's parameter is stored in CommandParameter before the command is checked. The bound
    /// command then receives the value supplied by whichever gesture fired.
    /// </summary>
    private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        // handle the Tap
        CommandParameter = (e as TappedEventArgs).Parameter;

        // Without a bound command, or when CanExecute refuses the parameter, the tap only updates
        // CommandParameter.
        if (AuthFooterTappedCommand != null && AuthFooterTappedCommand.CanExecute(CommandParameter))
        {
            AuthFooterTappedCommand.Execute(CommandParameter);
        }
    }
}
