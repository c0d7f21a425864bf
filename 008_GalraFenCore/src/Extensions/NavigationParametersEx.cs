/*
 * Converts navigation parameters to a JSON object of key/value pairs and fills parameters from a
 * URL query string.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using GalraFen.Core.Interfaces;
using Newtonsoft.Json;

namespace GalraFen.Core.Extensions;

public static class NavigationParametersEx
{
    public static string ToJson(this INavigationParameters parameters)
    {
        // Null parameters serialize to an empty JSON object.
        if(parameters == null) return "{}";
        return JsonConvert.SerializeObject(parameters.Keys.ToDictionary(k => k, k => parameters[k]));
    }
    public static void ToParameters(this INavigationParameters parameters, String query)
    {
        try
        {
            // The whole query string is also kept under the "query" key.
            parameters.Add("query", query);
            NameValueCollection qscoll = HttpUtility.ParseQueryString(query);
            for (int i = 0; i < qscoll.Count; i++)
            {
                var key = qscoll.GetKey(i);
                if (key != null)
                {
                    parameters.Add(key, qscoll[key]);
                }
                else
                {
                    var previousKey = qscoll.GetKey(i - 1);
                    var updateValue = qscoll[previousKey] + "&" + qscoll[key];
                    if (parameters.ContainsKey(previousKey))
                    {
                        parameters.UpdateValue(previousKey, updateValue);
                    }
                    else
                    {
                        parameters.Add(previousKey, updateValue);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(NavigationParametersEx), ex);
        }
    }
}
