using System.Reflection;
using Newtonsoft.Json;

namespace GalraFen.Core.Helpers
{
    /// <summary>
    /// Reads a JSON settings file embedded in the assembly that holds TAssembly and deserializes it
    /// as T. The resource is found by its name, or by a manifest name ending in "." + that name.
    /// </summary>
    public static class JsonHelper
    {
        public static T LoadResourcesFromAssembly<T, TAssembly>(string resourceName)
        {
            var assembly = typeof(TAssembly).GetTypeInfo().Assembly;
            var manifestName = assembly.GetManifestResourceNames()
                .FirstOrDefault(n => n == resourceName || n.EndsWith("." + resourceName, StringComparison.Ordinal))
                ?? throw new FileNotFoundException($"No embedded resource named {resourceName} in {assembly.GetName().Name}");

            using var stream = assembly.GetManifestResourceStream(manifestName);
            using var reader = new StreamReader(stream);
            return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
        }
    }
}
