using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
#if ANDROID
using Android.Views;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
#endif

namespace GalraFen.Core.Controls.Layout;

/// <summary>
/// White card built on Border; on Android it can also raise a drop shadow.
/// </summary>
public class CustomFrameShadow : Border
{
    public CustomFrameShadow()
    {
        // Cards are white unless a caller sets another background.
        BackgroundColor = Colors.White;
        // Goes through the bindable property so Stroke starts transparent via the change callback.
        BorderColor = Colors.Transparent;
    }

    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Microsoft.Maui.Graphics.Color), typeof(CustomFrameShadow), Colors.Transparent, BindingMode.OneWay, null, propertyChanged: BorderColorChanged);

    public Color BorderColor
    {
        get { return (Microsoft.Maui.Graphics.Color)GetValue(BorderColorProperty); }
        set { SetValue(BorderColorProperty, value); }
    }

    /// <summary>
    /// Mirrors BorderColor onto Border.Stroke; a null or non-colour value leaves Stroke unchanged.
    /// </summary>
    private static void BorderColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not CustomFrameShadow border)
            return;

        if (newValue != null)
        {
            if (newValue is Microsoft.Maui.Graphics.Color color)
            {
                border.Stroke = color;
            }
        }
    }

    /// <summary>
    /// The default is null, so with no value set the stroke shape stays as Border provides it.
    /// </summary>
    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius), typeof(CustomFrameShadow), null, BindingMode.OneWay, propertyChanged: CornerRadiusChanged);

    public CornerRadius CornerRadius
    {
        get { return (CornerRadius)GetValue(CornerRadiusProperty); }
        set { SetValue(CornerRadiusProperty, value); }
    }

    /// <summary>
    /// Builds a fresh RoundRectangle on each change so the stroke shape follows the radius.
    /// </summary>
    private static void CornerRadiusChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not CustomFrameShadow border)
            return;

        if (newValue is CornerRadius radius)
        {
            border.StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle
            {
                CornerRadius = radius
            };
        }
    }

    public static readonly BindableProperty HasShadowProperty =
        BindableProperty.Create(nameof(HasShadow), typeof(bool), typeof(CustomFrameShadow), true, BindingMode.OneWay);

    public bool HasShadow
    {
        get => (bool)GetValue(HasShadowProperty);
        set => SetValue(HasShadowProperty, value);
    }

    /// <summary>
    /// Shadow is applied only when a handler is attached, and HasShadow is read only then, so
    /// changing it later has no effect until the handler is replaced.
    /// </summary>
    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();

        if (Handler != null)
        {
#if ANDROID
            if (Handler.PlatformView is Android.Views.View nativeView)
            {
                if(this.HasShadow)
                {
                    // Elevation and Z are both set to 30 with no extra translation, so the shadow
                    // depth is 30.
                    nativeView.Elevation = 30;
                    nativeView.TranslationZ = 0;
                    nativeView.SetZ(30);
                    // Clips content to the outline so children follow the rounded shape the shadow
                    // is drawn from.
                    nativeView.ClipToOutline = true;
                    nativeView.SetOutlineAmbientShadowColor(Colors.White.ToAndroid());
                }
            }
#endif
        }
    }
}
