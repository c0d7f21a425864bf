/*
 * A checkbox drawn from a frame and a check icon defined in the control's XAML, styled and driven
 * through bindable properties. Setting IsChecked repaints the frame from SelectedColor, or from
 * BorderColor and UnSelectedColor, and shows or hides the icon. IsBoostHSA and CustomCornerRadius
 * each reshape the frame's corners. A tap on either box never flips IsChecked here: it runs
 * CheckedChangedCommand, then TapGestureCommand, then raises CheckedChangedEvent, so the checked
 * state changes only when a binding or caller sets IsChecked.
 */
using System.Windows.Input;

namespace GalraFen.Core.Controls.Elements;

public partial class CustomCheckBoxView : ContentView
{
    /// <summary>
    /// Raised last on every tap, after both commands, with EventArgs.Empty.
    /// </summary>
    public event EventHandler CheckedChangedEvent;

    /// <summary>
    /// Only a change to true reshapes the frame; going back to false leaves the corners as they
    /// already are.
    /// </summary>
    public static readonly BindableProperty IsBoostHSAProperty =
        BindableProperty.Create(nameof(IsBoostHSA), typeof(bool), typeof(CustomCheckBoxView), false, BindingMode.TwoWay, null,
        IsBoostHSAChanged, null, null, null);

    /// <summary>
    /// The change handler repaints the frame, but MAUI does not call it for the default value, so
    /// the XAML look stands until IsChecked first changes.
    /// </summary>
    public static readonly BindableProperty IsCheckedProperty =
        BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(CustomCheckBoxView), false, BindingMode.TwoWay, null,
        IsCheckedChanged, null, null, null);

    /// <summary>
    /// The change handler writes the new command back through the property setter; the value is
    /// unchanged, so the callback does not fire again.
    /// </summary>
    public static readonly BindableProperty CheckedChangedCommandProperty =
        BindableProperty.Create(nameof(CheckedChangedCommand), typeof(ICommand), typeof(CustomCheckBoxView), null, BindingMode.TwoWay, null,
        OnCheckedChangedCommandChanged, null, null, null);

    /// <summary>
    /// Executed on every tap with TapGestureCommandParam, and only when CanExecute returns true for
    /// that same parameter.
    /// </summary>
    public static readonly BindableProperty TapGestureCommandProperty =
       BindableProperty.Create(nameof(TapGestureCommand), typeof(ICommand), typeof(CustomCheckBoxView), null, BindingMode.TwoWay,
       null, null, null, null, null);

    public static readonly BindableProperty TapGestureCommandParamProperty =
        BindableProperty.Create(nameof(TapGestureCommandParam), typeof(object), typeof(CustomCheckBoxView), null, BindingMode.TwoWay,
        null, null, null, null, null);

    /// <summary>
    /// The three colours are read only when IsChecked changes, so changing a colour does not
    /// repaint the frame until the next IsChecked change.
    /// </summary>
    public static readonly BindableProperty SelectedColorProperty =
    BindableProperty.Create("SelectedColor", typeof(Color), typeof(CustomCheckBoxView), null, BindingMode.TwoWay);

    public static readonly BindableProperty UnSelectedColorProperty =
    BindableProperty.Create("UnSelectedColor", typeof(Color), typeof(CustomCheckBoxView), null, BindingMode.TwoWay);
    public static readonly BindableProperty BorderColorProperty =
    BindableProperty.Create("BorderColor", typeof(Color), typeof(CustomCheckBoxView), null, BindingMode.TwoWay);

    /// <summary>
    /// The new value goes through Convert.ToSingle because Frame.CornerRadius is a float, so 4.0
    /// becomes 4f; padding is also forced to 0.
    /// </summary>
    public static readonly BindableProperty CustomCornerRadiusProperty =
      BindableProperty.Create(
      nameof(CustomCheckBoxView),
      typeof(double),
      typeof(CustomCheckBoxView),
      null,
      BindingMode.TwoWay,
      propertyChanged: OnRadiusChanged);

    public bool IsBoostHSA
    {
        get => (bool)GetValue(IsBoostHSAProperty);
        set => SetValue(IsBoostHSAProperty, value);
    }

    public bool IsChecked
    {
        get => (bool)GetValue(IsCheckedProperty);
        set => SetValue(IsCheckedProperty, value);
    }

    public ICommand CheckedChangedCommand
    {
        get => (ICommand)GetValue(CheckedChangedCommandProperty);
        set => SetValue(CheckedChangedCommandProperty, value);
    }

    public ICommand TapGestureCommand
    {
        get => (ICommand)GetValue(TapGestureCommandProperty);
        set => SetValue(TapGestureCommandProperty, value);
    }

    public object TapGestureCommandParam
    {
        get => GetValue(TapGestureCommandParamProperty);
        set => SetValue(TapGestureCommandParamProperty, value);
    }

    public Color SelectedColor
    {
        get => (Color)GetValue(SelectedColorProperty);
        set => SetValue(SelectedColorProperty, value);
    }
    public Color UnSelectedColor
    {
        get => (Color)GetValue(UnSelectedColorProperty);
        set => SetValue(UnSelectedColorProperty, value);
    }

    public Color BorderColor
    {
        get => (Color)GetValue(BorderColorProperty);
        set => SetValue(BorderColorProperty, value);
    }
    public double CustomCornerRadius
    {
        get => (double)GetValue(CustomCornerRadiusProperty);
        set => SetValue(CustomCornerRadiusProperty, value);
    }

    /// <summary>
    /// This method is to set Rounded Corner for Frame
    /// </summary>
    private static void OnRadiusChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null value leaves the frame's current radius and padding in place.
        if (bindable is CustomCheckBoxView customCheckBoxView && newValue != null)
        {
            customCheckBoxView.checkBoxFrame.CornerRadius = Convert.ToSingle(newValue);
            customCheckBoxView.checkBoxFrame.Padding = 0;
        }

    }

    /// <summary>
    /// Each new text becomes the screen-reader description of the checkboxaccessibility element.
    /// </summary>
    public static readonly BindableProperty AccessibilityTitleHelpTextProperty =
        BindableProperty.Create(nameof(AccessibilityTitleHelpText), typeof(string), typeof(CustomCheckBoxView), string.Empty, BindingMode.TwoWay, null, OnAccessibilityTitleHelpTextChanged);

    public string AccessibilityTitleHelpText
    {
        get => (string)GetValue(AccessibilityTitleHelpTextProperty);
        set => SetValue(AccessibilityTitleHelpTextProperty, value);
    }

    private static void OnAccessibilityTitleHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null && bindable != null && newValue != null)
        {
            // Falls back to an empty description if ToString returns null.
            SemanticProperties.SetDescription(((CustomCheckBoxView)bindable).checkboxaccessibility, newValue.ToString() ?? string.Empty);
        }
    }

    public CustomCheckBoxView()
    {

        // Builds checkBoxFrame, checkIcon and checkboxaccessibility, which every property handler
        // dereferences.
        InitializeComponent();
    }
    private static void IsBoostHSAChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is CustomCheckBoxView customCheckBoxView && newValue is bool)
        {
            var isBoostHSA = (bool)newValue;
            if (isBoostHSA)
            {
                if (newValue is not null)
                {
                    // Whichever of this fixed radius of 2 and CustomCornerRadius is set last
                    // decides the corners.
                    customCheckBoxView.checkBoxFrame.CornerRadius = 2;
                    customCheckBoxView.checkBoxFrame.Padding = 0;
                }

            }
        }
    }

    private static void IsCheckedChanged(BindableObject bindable, object oldValue, object newValue)
    {
        //Check for the valid datatype.
        if (bindable is CustomCheckBoxView customCheckBoxView && newValue is bool)
        {
            var isChecked = (bool)newValue;
            if (isChecked)
            {
                // When checked, border and fill share SelectedColor, so the border blends into the
                // fill.
                customCheckBoxView.checkBoxFrame.BorderColor = customCheckBoxView.SelectedColor;
                customCheckBoxView.checkBoxFrame.BackgroundColor = customCheckBoxView.SelectedColor;
                customCheckBoxView.checkIcon.IsVisible = true;
            }
            else
            {
                // When unchecked, the border uses its own BorderColor, so an outline stays visible
                // around the UnSelectedColor fill.
                customCheckBoxView.checkBoxFrame.BorderColor = customCheckBoxView.BorderColor;
                customCheckBoxView.checkBoxFrame.BackgroundColor = customCheckBoxView.UnSelectedColor;
                customCheckBoxView.checkIcon.IsVisible = false;
            }
        }
        else
        {
            // Reached when the bindable is not this control type or the new value is not a bool.
            throw new ArgumentException("One of the arumgnets are null or incompatible!");
        }
    }

    private static void OnCheckedChangedCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        //This solution is not correct but when the Refit fetch Value from the Cache and set it from the Cache
        //The Command was set to null in the bounding process for some unknown reason
        //Using the Control itself is going to help to bypass this issue
        if (bindable is CustomCheckBoxView customCheckBoxView)
        {
            if (newValue is ICommand iCommand)
            {
                // Because the value equals the current one, SetValue raises no further change and
                // this callback does not recurse.
                customCheckBoxView.CheckedChangedCommand = iCommand;
            }
        }
    }

    /// <summary>
    /// The unchecked and checked tap handlers share one path; the current state only decides which
    /// element received the tap.
    /// </summary>
    private void UncheckedBox_Tabbed(object sender, EventArgs e)
    {
        InvokeCheckedChanged();
    }

    private void CheckedBox_Tabbed(object sender, EventArgs e)
    {
        InvokeCheckedChanged();
    }

    private void InvokeCheckedChanged()
    {
        //This check was needed to ensure the setting of the Command property!
        if (CheckedChangedCommand != null && CheckedChangedCommand!.CanExecute(this))
        {
            CheckedChangedCommand.Execute(this);
        }
        // This runs even when CheckedChangedCommand is missing or refused, since the two commands
        // are checked independently.
        if (TapGestureCommand != null && TapGestureCommand!.CanExecute(TapGestureCommandParam))
        {
            TapGestureCommand.Execute(TapGestureCommandParam);
        }

        // With no subscribers the null-conditional call does nothing.
        CheckedChangedEvent?.Invoke(this, EventArgs.Empty);
    }
}
