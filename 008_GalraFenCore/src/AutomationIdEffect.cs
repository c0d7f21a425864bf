/*
 * Attached property that carries an automation id. On Android a change only makes sure one
 * NativeAutomationIdEffect sits on the View, leaving the platform layer to read the value. On
 * other platforms the value is copied straight onto Element.AutomationId.
 */
using System.Linq;
using Microsoft.Maui.Devices;

namespace GalraFen.Core
{
    public static class AutomationIdEffect
    {
        public static readonly BindableProperty AutomationIdProperty =
            BindableProperty.CreateAttached("AutomationId", typeof(string), typeof(AutomationIdEffect), default(string), BindingMode.OneWay, null, OnAutomationIdChanged);

        public static string GetAutomationId(BindableObject view)
        {
            return (string)view.GetValue(AutomationIdEffect.AutomationIdProperty);
        }

        public static void SetAutomationId(BindableObject view, string value)
        {
            view.SetValue(AutomationIdEffect.AutomationIdProperty, value);
        }

        private static void OnAutomationIdChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // The platform is checked on each change, so the same bound value takes the effect
            // path on Android and the direct property path everywhere else.
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                var view = bindable as View;
                if (view == null)
                    return;

                var effect = view.Effects.FirstOrDefault(x => x is NativeAutomationIdEffect);

                // Looking up before adding keeps one effect per View across repeated changes;
                // nothing here removes it when the id is cleared.
                if (effect == null)
                {
                    effect = new NativeAutomationIdEffect();
                    view.Effects.Add(effect);
                }
            }
            else
            {
                var element = bindable as Element;

                if (element != null)
                {
                    element.AutomationId = $"{newValue}";
                }
            }
        }
    }

    public class NativeAutomationIdEffect : RoutingEffect
    {
        public NativeAutomationIdEffect()
        {

        }
    }
}
