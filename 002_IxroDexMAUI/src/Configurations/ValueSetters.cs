using System;

namespace IxroDex.MAUI.Configurations
{
    /// <summary>
    /// Hands an optional setting to a native setter only when it is set, so unset settings keep
    /// the native defaults. The Android converters call the same through ValueSetterExtensions.
    /// </summary>
    public static class ValueSetters
    {
        public static void SetValueIfNotNull<T>(T? value, Action<T> setter) where T : struct
        {
            if (value.HasValue)
            {
                setter(value.Value);
            }
        }

        public static void SetValueIfNotNull<T>(T value, Action<T> setter) where T : class
        {
            if (value != null)
            {
                setter(value);
            }
        }
    }
}
