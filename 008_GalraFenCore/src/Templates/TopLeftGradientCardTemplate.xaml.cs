/*
 * A card control that shows a caller-supplied View inside its named contentView and exposes two
 * gradient colors as bindable properties. When built, it takes a random color pair from the global
 * JourneyColorSet list and assigns it to those properties. Any error during that pick is logged
 * instead of thrown, and the white defaults stay in place.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using System;
using System.Linq;

namespace GalraFen.Core.Templates;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class TopLeftGradientCardTemplate
{

    /// <summary>
    /// Bindable property of type View with two-way binding. Its change callback pushes the new
    /// value into contentView.
    /// </summary>
    public static readonly BindableProperty DataTemplateProperty =
        BindableProperty.Create(
            nameof(DataTemplate),
            typeof(View), // The type of the property
            typeof(TopLeftGradientCardTemplate), // The owner of the property
            null, // Default value,
            BindingMode.TwoWay,
            propertyChanged: OnViewTemplateChanged
        );

    /// <summary>
    /// White is the default until SetGlowColor overwrites it in the constructor.
    /// </summary>
    public static BindableProperty PrimaryGradientColorProperty =
        BindableProperty.Create(
            nameof(PrimaryGradientColor),
            typeof(Color),
            typeof(TopLeftGradientCardTemplate),
            Color.FromArgb("#FFFFFF"));

    public static BindableProperty SecondryGradientColorProperty =
        BindableProperty.Create(
            nameof(SecondryGradientColor),
            typeof(Color),
            typeof(TopLeftGradientCardTemplate),
            Color.FromArgb("#FFFFFF"));

    private static void OnViewTemplateChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        // A null value is ignored, so the previously shown content stays on screen.
        if (newValue != null)
        {
            (bindable as TopLeftGradientCardTemplate)!.contentView.Content = newValue as View;
        }
    }

    public View DataTemplate
    {
        get => (View)GetValue(DataTemplateProperty);
        set => SetValue(DataTemplateProperty, value);
    }

    public Color PrimaryGradientColor
    {
        get => (Color)GetValue(PrimaryGradientColorProperty);
        set => SetValue(PrimaryGradientColorProperty, value);
    }

    public Color SecondryGradientColor
    {
        get => (Color)GetValue(SecondryGradientColorProperty);
        set => SetValue(SecondryGradientColorProperty, value);
    }

    public TopLeftGradientCardTemplate()
    {
        InitializeComponent();
        // The colors are picked once per instance, so every card built may get a different pair.
        SetGlowColor();
    }

    void SetGlowColor()
    {
        try
        {
            // The index lies in [0, Count), so a Count of 4 gives 0 to 3. A null list throws on
            // Count. An empty list gives index 0, which then fails to index. Both errors are
            // caught below.
            var RandomColorSet = GenerateRandomNo(GlobalSettings.Instance.JourneyColorSet.Count);
            var colorset = GlobalSettings.Instance.JourneyColorSet![RandomColorSet];
            PrimaryGradientColor = colorset.Item1;
            SecondryGradientColor = colorset.Item2;
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Debug(nameof(TopLeftGradientCardTemplate), ex.Message, false);
        }
    }

    int GenerateRandomNo(int count)
    {
        Random random = new Random();
        var min = 0;
        // The upper bound is exclusive, so count itself is never returned.
        return random.Next(min, count);
    }


}
