/*
 * Exposes a checked state, label text and label placement as bindable properties on a view whose
 * layout comes from its XAML, so a parent page can bind them.
 */
using System.Linq.Expressions;
using GalraFen.Core.Resources;
using GalraFen.Core.Enumeration;

namespace GalraFen.TORVEMEX.Controls.Elements;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class MidevoRadioButton : ContentView
{
    /// <summary>
    /// Defaults to false; OneWay bindings push source values into the control, but changes made
    /// here don't flow back.
    /// </summary>
    public static readonly BindableProperty IsCheckedProperty =
        BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(MidevoRadioButton), default(bool),
            BindingMode.OneWay);

    /// <summary>
    /// Starts as an empty string rather than null.
    /// </summary>
    public static readonly BindableProperty LabelProperty =
        BindableProperty.Create(nameof(Label), typeof(string), typeof(MidevoRadioButton), string.Empty,
            BindingMode.OneWay);
    
    public bool IsChecked
    {
        get => (bool)GetValue(IsCheckedProperty);
        set => SetValue(IsCheckedProperty, value);
    }

    public string Label
    {
        get => (string)GetValue(LabelProperty);
        set => SetValue(LabelProperty, value);
    }

    public Position LabelPosition 
    {
        get => (Position)GetValue(LabelPositionProperty);
        set => SetValue(LabelPositionProperty, value);
    }
    
    /// <summary>
    /// Static fields are initialized before any instance exists, so declaring this below its
    /// wrapper is harmless; defaults to Position.Left.
    /// </summary>
    public static readonly BindableProperty LabelPositionProperty =
        BindableProperty.Create(
            nameof(LabelPosition),
            typeof(Position),
            typeof(MidevoRadioButton),
            Position.Left,
            BindingMode.OneWay);
    
    public MidevoRadioButton()
    {
        // Builds the compiled XAML layout.
        InitializeComponent();
    }
}
