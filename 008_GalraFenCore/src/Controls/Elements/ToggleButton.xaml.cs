/*
 * Draws an on/off switch: setting IsToggled slides the inner button 20 units right, or back to 0,
 * and paints the frame and button border in OnColor or OffColor. A tap raises Toggled and then
 * runs ToggledCommand, but does not change IsToggled itself. So the look changes only when a
 * handler, the command or a two-way binding sets that property. ToggledAccessibility is copied
 * onto the frame as its screen-reader description.
 */
using System.Windows.Input;

namespace GalraFen.Core.Controls.Elements;

public partial class ToggleButton : ContentView
{
    public static BindableProperty OnColorProperty = BindableProperty.Create(nameof(OnColor), typeof(Color), typeof(ToggleButton), Color.FromHex("#276DE2"), BindingMode.OneWay);
    /// <summary>
    /// Two-way, so a value set inside the control flows back to the bound source. The colours are
    /// read only when this property changes, so a later OnColor or OffColor change shows only at
    /// the next toggle.
    /// </summary>
    public static BindableProperty IsToggledProperty = BindableProperty.Create(nameof(IsToggled), typeof(bool), typeof(ToggleButton), false, BindingMode.TwoWay,
        propertyChanged: (bindable, oldVal, newVal) =>
    {
        var control = (ToggleButton)bindable;
        control.IsToggled = (bool)newVal;
        // On puts the knob at TranslationX 20 with everything in OnColor (default #276DE2). Off
        // puts it at 0 in OffColor (default #666666).
        if (control.IsToggled)
        {
            control.btnToggle.TranslationX = 20;
            control.mainFrame.BackgroundColor = control.OnColor;
            control.mainFrame.BorderColor = control.OnColor;
            control.btnToggle.BorderColor = control.OnColor;
        }
        else
        {
            control.btnToggle.TranslationX = 0;
            control.mainFrame.BackgroundColor = control.OffColor;
            control.mainFrame.BorderColor = control.OffColor;
            control.btnToggle.BorderColor = control.OffColor;
        }
    });
    public static readonly BindableProperty OffColorProperty = BindableProperty.Create(nameof(OffColor), typeof(Color), typeof(ToggleButton), Color.FromHex("#666666"), BindingMode.OneWay);
    public static readonly BindableProperty ToggledCommandProperty = BindableProperty.Create(nameof(ToggledCommand), typeof(ICommand), typeof(ToggleButton), default(ICommand), BindingMode.OneWay, propertyChanged: OnTapCommandPropertyChanged);
    public static readonly BindableProperty ToggledAccessibilityProperty = BindableProperty.Create(nameof(ToggledAccessibility), typeof(string), typeof(ToggleButton), string.Empty, BindingMode.OneWay, propertyChanged: OnToggleAccessibilityChanged);

    public ICommand ToggledCommand
    {
        get => (ICommand)GetValue(ToggledCommandProperty);
        set => SetValue(ToggledCommandProperty, value);
    }

    private static void OnToggleAccessibilityChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = bindable as ToggleButton;

        // A null value is skipped, so the frame keeps its previous description.
        if (control != null && newValue != null)
        {
            if (newValue is string value)
            {
                SemanticProperties.SetDescription(control.mainFrame, value);
            }
        }
    }
    public string ToggledAccessibility
    {
        get => (string)GetValue(ToggledAccessibilityProperty);
        set => SetValue(ToggledAccessibilityProperty, value);
    }
    internal static void OnTapCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = bindable as ToggleButton;

        if (control != null && newValue is ICommand newTapCommand)
        {
            control.ToggledCommand = newTapCommand;
        }
    }
    public Color OnColor
    {
        get { return (Color)GetValue(OnColorProperty); }
        set { SetValue(OnColorProperty, value); }
    }

    public Color OffColor
    {
        get => (Color)GetValue(OffColorProperty);
        set => SetValue(OffColorProperty, value);
    }
    public bool IsToggled
    {
        get { return (bool)GetValue(IsToggledProperty); }
        set { SetValue(IsToggledProperty, value); }
    }

    public event EventHandler Toggled;

    public ToggleButton() => InitializeComponent();

    void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        // Listeners of Toggled run before the command, whether or not the command can execute.
        Toggled?.Invoke(this, EventArgs.Empty);
        if (ToggledCommand == null)
            return;

        // The command gets a null parameter for both CanExecute and Execute, and is skipped
        // without notice when CanExecute returns false.
        if (ToggledCommand.CanExecute(null))
        {
            ToggledCommand.Execute(null);
        }
    }
}
