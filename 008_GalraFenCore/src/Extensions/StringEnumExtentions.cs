using System.Collections.Generic;
using System.Linq;
using GalraFen.Core.Util;

namespace GalraFen.Core.Extensions;

public static class StringEnumExtentions
{
    /// <summary>
    /// Gets the string value associated with the given enum value.
    /// </summary>
    /// <param name="value">Name of the enum value.</param>
    /// <returns>String Value associated via a <see cref="StringValueAttribute"/> attribute, or null if not found.</returns>
    public static string GetStringValue(Enum value)
    {
        // Return the first if there was a match.
        string stringValue = null;
        // Unlike GetString, this has no null check on attribs, and only the first StringValue
        // attribute is used.
        StringValue[] attribs = value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(StringValue), false) as StringValue[];
        if (attribs.Length > 0)
        {
            stringValue = attribs[0].Value;
        }

        return stringValue;
    }

    /// <summary>
    /// Parsing is case-sensitive and accepts numeric strings such as "5" even when no member has
    /// that value.
    /// </summary>
    public static bool GetEnumValue<TEnum>(string value, out TEnum outputValue)
        where TEnum : struct
    {
        TEnum enumVal;
        if (!Enum.TryParse<TEnum>(value, out enumVal))
        {
            outputValue = default;
            return false;
        }
        outputValue = enumVal;
        return true;
    }

    public static string GetString(this Enum value)
    {
        string stringValue = null;
        StringValue[] attribs = value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(StringValue), false) as StringValue[];
        if (attribs != null && attribs.Length > 0)
        {
            stringValue = attribs[0].Value;
        }

        return stringValue;
    }

    public static bool GetEnum<TEnum>(string value, out TEnum outputValue)
        where TEnum : struct
    {
        TEnum enumVal;
        if (!Enum.TryParse<TEnum>(value, out enumVal))
        {
            outputValue = default;
            return false;
        }
        outputValue = enumVal;
        return true;
    }

    public static List<string> GetList<T>()
        where T : struct
    {
        Type enumType = typeof(T);

        // Can't use generic type constraints on value types,

        // so have to do check like this
        if (enumType.IsEnum)
        {
            // Entries are null for members without a StringValue attribute.
            return Enum.GetValues(enumType).Cast<Enum>().Select(x => GetString(x)).ToList();
        }

        return null;
    }

    /// <summary>
    /// Parsing ignores case; bad or null input gives default instead of throwing.
    /// </summary>
    public static TEnum GetEnum<TEnum>(string value)
    {
        try
        {
            return (TEnum)Enum.Parse(typeof(TEnum), value, true);
        }
        catch (Exception)
        {
            return default;
        }
    }
}
