/*
 * Reflection-based helpers that create default instances of a type, replace null or empty values,
 * choose between two values by a bool, serialize to JSON with Newtonsoft, and test whether a
 * runtime type is in a fixed list of simple types. Create builds on GetObject and then hands the
 * new instance to CopyFrom.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Extensions
{

    public static class ObjectExtentions
    {
        public static T GetObject<T>()
        {
            // Value types and string take the default (for example 0, false, or null for string).
            // Every other T goes through Activator.CreateInstance, which throws when T has no
            // public parameterless constructor.
            if ((typeof(T).IsValueType || typeof(T) == typeof(string)))
            {
                return default;
            }
            else
            {
                return (T)Activator.CreateInstance(typeof(T));
            }
        }
        public static T GetObjectIfNull<T>(this T obj)
        {
            // For a non-nullable value type T this test is never true, so obj is returned
            // unchanged. A null int? counts as a value type and gives null back.
            if (obj == null)
            {
                if ((typeof(T).IsValueType || typeof(T) == typeof(string)))
                {
                    return default;
                }
                else
                {
                    return (T)Activator.CreateInstance(typeof(T));
                }
            }
            else
            {
                return obj;
            }

        }
        /// <summary>
        /// For example, true.Eval("no", "yes") returns "yes".
        /// </summary>
        public static T Eval<T>(this Boolean obj, T _false, T _true)
        {
            if (!obj)
            {
                return _false;
            }
            else
            {
                return _true;
            }
        }
        public static string Eval(this string oldVal, string newVal)
        {
            // Both null and "" are replaced by newVal; whitespace is kept.
            if (string.IsNullOrEmpty(oldVal))
            {
                return newVal;
            }
            return oldVal;
        }
        public static string ToJson<T>(this T obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
        public static bool IsPrimitive<T>(this T property)
        {
            if (property != null)
            {
                // The runtime type is checked, not T, so a boxed int or an int? holding a value
                // counts. DateTime, decimal and string are included; enums are not.
                var TypeName = property.GetType();
                if (TypeName == typeof(string) ||
                TypeName == typeof(bool) ||
                TypeName == typeof(char) ||
                TypeName == typeof(int) ||
                TypeName == typeof(DateTime) ||
                TypeName == typeof(ushort) ||
                TypeName == typeof(uint) ||
                TypeName == typeof(ulong) ||
                TypeName == typeof(short) ||
                TypeName == typeof(long) ||
                TypeName == typeof(System.IntPtr) ||
                TypeName == typeof(System.UIntPtr) ||
                TypeName == typeof(System.Single) ||
                TypeName == typeof(System.Byte) ||
                TypeName == typeof(System.Double) ||
                TypeName == typeof(System.Decimal) ||
                TypeName == typeof(sbyte)
                    )
                {
                    return true;
                }
                return false;
            }
            else
            {
                return false;
            }
        }
        public static T Create<T>()
        {
            return GetObject<T>();
        }
        public static T Create<T>(object item)
        {
            var newObect = Create<T>();

            return newObect.CopyFrom(item);
        }
    }
}
