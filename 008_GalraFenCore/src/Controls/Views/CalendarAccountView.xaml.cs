/*
 * Displays a calendar account view whose bindable DotColor is set once, at construction, to a
 * random entry of the shared GlobalSettings calendar color set.
 */
using GalraFen.Core;

namespace GalraFen.Core.Controls.Views;
public partial class CalendarAccountView : ContentView
{
    /// <summary>
    /// Defaults to white, which stays if no random color gets assigned.
    /// </summary>
    public static BindableProperty DotColorColorProperty = BindableProperty.Create(
            propertyName: "DotColor",
            returnType: typeof(Color),
            declaringType: typeof(CalendarAccountView),
            defaultValue: Colors.White,
            defaultBindingMode: BindingMode.OneWay);
    public CalendarAccountView()
    {
        InitializeComponent();
        SetDotColor();
    } 
   
    public Color DotColor
    {
        get { return (Color)GetValue(DotColorColorProperty); }
        set { SetValue(DotColorColorProperty, value); }
    }
    private int GenerateRandomNo(int count)
    {
        Random rnd = new Random();
        // Upper bound is exclusive: with 4 colors the index is 0 to 3.
        return rnd.Next(0, count);
    }
    private void SetDotColor()
    {
        try
        {            
            int rndFormat = GenerateRandomNo(GlobalSettings.Instance.CalendarColorSet.Count);            
            DotColor = GlobalSettings.Instance.CalendarColorSet[rndFormat];           
        }
        catch (Exception e)
        {
            // Failures are only logged, leaving DotColor unchanged.
            LogUtil.Instance.Debug("CalendarAccountView", e.Message, false, "App_Debug");
        }
    }
}
