using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
#if ANDROID
using Android.Views;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
#endif

namespace GalraFen.Core.Controls.Layout;

/// <summary>
/// Same white card as CustomFrameShadow, with its own Padding property.
/// </summary>
public class CustomFrameTemplateShadow : Border
{
    public CustomFrameTemplateShadow()
    {
        BackgroundColor = Colors.White;
        // Routed through the property so the change callback sets Stroke to transparent at the
        // start.
        BorderColor = Colors.Transparent;
    }

    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Microsoft.Maui.Graphics.Color), typeof(CustomFrameTemplateShadow), Colors.Transparent, BindingMode.OneWay, null, propertyChanged: BorderColorChanged);

    public Color BorderColor
    {
        get { return (Microsoft.Maui.Graphics.Color)GetValue(BorderColorProperty); }
        set { SetValue(BorderColorProperty, value); }
    }

    /// <summary>
    /// Copies BorderColor to Stroke; a null or non-colour value leaves the previous stroke in
    /// place.
    /// </summary>
    private static void BorderColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not CustomFrameTemplateShadow border)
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
    /// Declared with new on Border's name, so setting it here stores the value only in this
    /// property; Border's layout padding does not read it.
    /// </summary>
    public static readonly BindableProperty PaddingProperty =
        BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(CustomFrameTemplateShadow), new Thickness(0), BindingMode.OneWay);

    public Thickness Padding
    {
        get { return (Thickness)GetValue(PaddingProperty); }
        set { SetValue(PaddingProperty, value); }
    }

    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius), typeof(CustomFrameTemplateShadow), null, BindingMode.OneWay, propertyChanged: CornerRadiusChanged);

    public CornerRadius CornerRadius
    {
        get { return (CornerRadius)GetValue(CornerRadiusProperty); }
        set { SetValue(CornerRadiusProperty, value); }
    }
    /// <summary>
    /// Replaces the stroke shape with a RoundRectangle on each change; with the null default no
    /// shape is set.
    /// </summary>
    private static void CornerRadiusChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not CustomFrameTemplateShadow border)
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
       BindableProperty.Create(nameof(HasShadow), typeof(bool), typeof(CustomFrameTemplateShadow), true, BindingMode.OneWay);

    public bool HasShadow
    {
        get => (bool)GetValue(HasShadowProperty);
        set => SetValue(HasShadowProperty, value);
    }

    /// <summary>
    /// HasShadow is read only when the handler changes, so setting it afterwards changes nothing
    /// until the handler is replaced.
    /// </summary>
    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();

        if (Handler != null)
        {
#if ANDROID
            if (Handler.PlatformView is Android.Views.View nativeView)
            {
                if (this.HasShadow)
                {
                    // Elevation and Z at 30 with zero translation give a shadow depth of 30.
                    nativeView.Elevation = 30;
                    nativeView.TranslationZ = 0;
                    nativeView.SetZ(30);
                    // Clips to the outline so content stays inside the rounded card shape.
                    nativeView.ClipToOutline = true;
                    nativeView.SetOutlineAmbientShadowColor(Colors.White.ToAndroid());
                }
            }
#endif
        }
    }
}
