using System;
using IxroDex.MAUI.Configurations;

namespace IxroDex.MAUI.Droid.Utils
{
    /// <summary>
    /// The extension form of ValueSetters the converters call on optional values and references
    /// (value.SetValueIfNotNull(setter)).
    /// </summary>
    public static class ValueSetterExtensions
    {
        public static void SetValueIfNotNull<T>(this T? value, Action<T> setter) where T : struct
            => ValueSetters.SetValueIfNotNull(value, setter);

        public static void SetValueIfNotNull<T>(this T value, Action<T> setter) where T : class
            => ValueSetters.SetValueIfNotNull(value, setter);
    }

    /// <summary>
    /// The same for plain values (a colour's int, a bool already unwrapped by ?.), which are always set.
    /// </summary>
    public static class PlainValueSetterExtensions
    {
        public static void SetValueIfNotNull<T>(this T value, Action<T> setter) where T : struct
            => setter(value);
    }
}
