/*
 * Gives each new pillar control a gradient colour pair, picked at random from the shared colour
 * set in global settings and stored in two bindable colour properties. The constructor builds the
 * XAML and then sets the colours; if the lookup throws, the error is logged and both colours keep
 * their white defaults.
 */
using GalraFen.Core.Converters;
using GalraFen.Core.Skeletons;
using Microsoft.Maui.Graphics;


namespace GalraFen.Core.Controls.Common;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class WellBeingPillarControl : StateView
{
    /// <summary>
    /// Both colour properties default to white, which is what shows if picking a colour pair fails.
    /// </summary>
    public static BindableProperty PrimaryGradientColorProperty = BindableProperty.Create(nameof(PrimaryGradientColor), typeof(Color), typeof(WellBeingPillarControl), Colors.White, BindingMode.TwoWay);
    public static BindableProperty SecondryGradientColorProperty = BindableProperty.Create(nameof(SecondryGradientColor), typeof(Color), typeof(WellBeingPillarControl), Colors.White, BindingMode.TwoWay);

    public Color PrimaryGradientColor
    {
        set { SetValue(PrimaryGradientColorProperty, value); }
        get { return (Color)GetValue(PrimaryGradientColorProperty); }
    }

    public Color SecondryGradientColor
    {
        set { SetValue(SecondryGradientColorProperty, value); }
        get { return (Color)GetValue(SecondryGradientColorProperty); }
    }

    public WellBeingPillarControl()
	{
		InitializeComponent();
        // This runs after InitializeComponent, so the picked colours are set on a control whose
        // XAML is already loaded.
        SetGlowColor();
    }

    private void SetGlowColor()
    {
        try
        {
            // For a set of 4 pairs the index is 0 to 3; for an empty set it is 0.
            var randomIndex = GenerateRandomNo(GlobalSettings.Instance.WellBeingPillarColorSet.Count);
            var gradientColor = GlobalSettings.Instance.WellBeingPillarColorSet[randomIndex];
            PrimaryGradientColor = gradientColor.Item1;
            SecondryGradientColor = gradientColor.Item2;
        }
        catch (Exception ex)
        {
            // Only the message is logged; the control still works with its default colours.
            LogUtil.Instance.Debug(nameof(WellBeingPillarControl), ex.Message, false, "App_Debug");
        }
    }

    private int GenerateRandomNo(int count)
    {
        Random random = new Random();
        // The upper bound is exclusive, so the index is always below count.
        return random.Next(0, count);
    }

}
