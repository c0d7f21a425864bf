/*
 * A framed promo card that exposes bindable gradient colors, title and body font sizes, and a glow
 * flag. On construction it loads its XAML and then fills both gradient colors from a randomly
 * chosen pair in the shared promo color set, logging instead of throwing if that lookup fails.
 */
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using System;
using System.Linq;
using static System.Net.Mime.MediaTypeNames;

namespace GalraFen.Core.Templates;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CommonPromoTemplate : Frame
{
    /// <summary>
    /// Both gradient colors default to white, and they stay white if the random pick in
    /// SetGlowColor fails.
    /// </summary>
    public static BindableProperty PrimaryGradientColorProperty =
                 BindableProperty.Create(nameof(PrimaryGradientColor),
                 typeof(Color),
                 typeof(CommonPromoTemplate),
                 defaultValue: Colors.White);


    public static BindableProperty SecondryGradientColorProperty =
                 BindableProperty.Create(nameof(SecondryGradientColor),
                 typeof(Color),
                 typeof(CommonPromoTemplate),
                 defaultValue: Colors.White);


    /// <summary>
    /// The default title size is 22 and the default body size is 16.
    /// </summary>
    public static BindableProperty TitleTextFontSizeProperty =
             BindableProperty.Create(nameof(TitleTextFontSize),
                 typeof(double),
                 typeof(CommonPromoTemplate),
                defaultValue: 22d);


    public static BindableProperty DisplayTextFontSizeProperty =
             BindableProperty.Create(nameof(DisplayTextFontSize),
                 typeof(double),
                 typeof(CommonPromoTemplate),
                defaultValue: 16d);

    /// <summary>
    /// This property is registered under the name IsGlowEnabled and defaults to true.
    /// </summary>
    public static BindableProperty IsGlowEnabledColorProperty =
                BindableProperty.Create(nameof(IsGlowEnabled),
                typeof(bool),
                typeof(CommonPromoTemplate),defaultValue: true);

    public Color PrimaryGradientColor
    {
        get
        {
            return (Color)GetValue(PrimaryGradientColorProperty);
        }
        set
        {
            SetValue(PrimaryGradientColorProperty, value);
        }
    }

    public Color SecondryGradientColor
    {
        get
        {
            return (Color)GetValue(SecondryGradientColorProperty);
        }
        set
        {
            SetValue(SecondryGradientColorProperty, value);
        }
    }

    public double TitleTextFontSize
    {
        get
        {
            return (double)GetValue(TitleTextFontSizeProperty);
        }
        set
        {
            SetValue(TitleTextFontSizeProperty, value);
        }
    }

    public double DisplayTextFontSize
    {
        get
        {
            return (double)GetValue(DisplayTextFontSizeProperty);
        }
        set
        {
            SetValue(DisplayTextFontSizeProperty, value);
        }
    }

    public bool IsGlowEnabled
    {
        get
        {
            return (bool)GetValue(IsGlowEnabledColorProperty);
        }
        set
        {
            SetValue(IsGlowEnabledColorProperty, value);
        }
    }
    public CommonPromoTemplate()
	{
		InitializeComponent();
      // This runs after InitializeComponent, so the random pair replaces any gradient colors set
      // by the template's own XAML.
      SetGlowColor();
    }

    private void SetGlowColor()
    {
        try
        {
            // The index comes from the set's Count, so it is always within range for a non-empty
            // set.
            var number = GenerateRandomNo(GlobalSettings.Instance.PromoColorSet.Count);
            var color =  GlobalSettings.Instance.PromoColorSet[number];
            // Item1 becomes the primary color and Item2 the secondary color of the chosen pair.
            PrimaryGradientColor = color.Item1;
            SecondryGradientColor = color.Item2;
        }
        catch(Exception ex)
        {
            // Only the message is logged, and the colors keep their previous values.
            LogUtil.Instance.Debug(nameof(CommonPromoTemplate), ex.Message);
        }
        
    }

    private int GenerateRandomNo(int count)
    {
        // The upper bound is exclusive, so a count of 4 yields 0 to 3.
        return new Random().Next(0, count);
    }
}
