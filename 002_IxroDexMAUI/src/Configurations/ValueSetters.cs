using System;

namespace IxroDex.MAUI.Configurations
{
    /// <summary>
    /// Hands an optional setting to a native setter only when it is set, so unset settings keep
    /// the native defaults.
    /// </summary>
    public static class ValueSetters
    {
        public static void SetValueIfNotNull<T>(this T? value, Action<T> setter) where T : struct
        {
            if (value.HasValue)
            {
                setter(value.Value);
            }
        }

        public static void SetValueIfNotNull<T>(this T value, Action<T> setter)
        {
            if (value != null)
            {
                setter(value);
            }
        }
    }
}
