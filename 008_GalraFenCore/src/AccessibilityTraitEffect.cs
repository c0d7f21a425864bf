#if ANDROID
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
#endif

namespace GalraFen.Core
{
    public static class Accessibility
    {
        /// <summary>
        /// Attached property with default None; every change runs OnAccessibilityTraitsChanged,
        /// which attaches or detaches the platform effect.
        /// </summary>
        public static readonly BindableProperty AccessibilityTraitsProperty =
        BindableProperty.CreateAttached("AccessibilityTraits", typeof(AccessibilityTrait), typeof(Accessibility),
                AccessibilityTrait.None, BindingMode.OneWay, null, OnAccessibilityTraitsChanged);

        [Flags]
        public enum AccessibilityTrait
        {
            None = 0,
            Button = 1,
            Link = 2,
            Image = 3,
            SearchField = 4,
            KeyboardKey = 5,
            StaticText = 6,
            Header = 7,
            TabBar = 8,
            SummaryElement = 9,
            Selected = 10,
            NotEnabled = 11,
            Adjustable = 12,
            AllowsDirectInteraction = 13,
            UpdatesFrequently = 14,
            CausesPageTurn = 15,
            PlaysSound = 16,
            StartsMediaSession = 17
        }

        public static AccessibilityTrait GetAccessibilityTraits(BindableObject view)
        {
            return (AccessibilityTrait)view.GetValue(AccessibilityTraitsProperty);
        }

        public static void SetAccessibilityTraits(BindableObject view, AccessibilityTrait value)
        {
            view.SetValue(AccessibilityTraitsProperty, value);
        }

        /// <summary>
        /// Keeps at most one AccessibilityTraitEffect on a View. Any non-None value ensures one is
        /// attached, and None removes it. Bindables that are not Views are ignored.
        /// </summary>
        private static void OnAccessibilityTraitsChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = bindable as View;

            if (view == null)
                return;

            if ((AccessibilityTrait)newValue != AccessibilityTrait.None)
            {
                var effect = view.Effects.OfType<AccessibilityTraitEffect>();
                // This guard stops a second effect from being added when the trait changes from
                // one non-None value to another.
                if (!effect.Any())
                {
                    view.Effects.Add(new AccessibilityTraitEffect());
                }
            }
            else
            {
                // Only the first matching effect is removed; the add path above never attaches
                // more than one.
                var effect = view.Effects.OfType<AccessibilityTraitEffect>().FirstOrDefault();
                if (effect != null)
                {
                    view.Effects.Remove(effect);
                }
            }
        }
    }

    /// <summary>
    /// Marker RoutingEffect that the platform layer resolves. The trait value itself stays on the
    /// attached property.
    /// </summary>
    public class AccessibilityTraitEffect : RoutingEffect
    {
        public AccessibilityTraitEffect()
        {
        }
    }
}
