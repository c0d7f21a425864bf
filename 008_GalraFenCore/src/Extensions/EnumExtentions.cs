/*
 * Enum helpers: listing an enum's values, parsing a string case-insensitively with a fallback to
 * default, string shortcuts for the platform and environment enums, and loading the environment,
 * developer or global settings for an EnvironmentEnum through IOC.Services. IsSelected compares a
 * value with the environment held in the currently loaded environment settings.
 */
using GalraFen.Core.Enumeration;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalraFen.Core.Extensions;
public static class EnumExtentions
{
    public static List<TEnum> ListOfEnums<TEnum>()
    {
        return Enum.GetValues(typeof(TEnum)).Cast<TEnum>().Select(v => v).ToList();
    }
    public static TEnum GetEnum<TEnum>(string value)
    {
        try
        {
            // The third argument makes parsing ignore case. A null or unknown string makes Parse
            // throw; the exception is printed and the enum's zero value is returned.
            return (TEnum)Enum.Parse(typeof(TEnum), value, true);
        }
        catch (Exception ex)
        {
            IOC.Services.LogCat.Print(ex);
            return default(TEnum);
        }
    }

    public static PlatformEnum GetPlatformEnum(this string value)
    {
        // The string is lower-cased before parsing. Because parsing already ignores case, upper-
        // and lower-case forms of a name give the same result.
        return GetEnum<PlatformEnum>(value.ToLower());
    }
    public static EnvironmentEnum GetEnviromentEnum(this string value)
    {
        return GetEnum<EnvironmentEnum>(value.ToLower());
    }

    public static EnvironmentSettings LoadEnvironmentSettings(this EnvironmentEnum environmentEnum)
    {
        return IOC.Services.Environment.Load(environmentEnum);
    }

    public static DeveloperSettings LoadDeveloperSettings(this EnvironmentEnum environmentEnum)
    {
        return IOC.Services.Developer.Load(environmentEnum);
    }

    public static GlobalSettings LoadGlobalSettings(this EnvironmentEnum environmentEnum)
    {
        return IOC.Services.Global.Load(environmentEnum);
    }

    public static bool IsSelected(this EnvironmentEnum environmentEnum)
    {
        return IOC.Services.Environment.Settings.Environment == environmentEnum;
    }

}
