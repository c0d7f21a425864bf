/*
 * Declares a string-keyed bag of navigation values that can be enumerated as pairs, read with
 * typed getters, and added to or updated.
 */
namespace GalraFen.Core.Interfaces;

public interface INavigationParameters : IEnumerable<KeyValuePair<string, object>>
{
    int Count { get; }

    IEnumerable<string> Keys { get; }

    object this[string key] { get; }

    void Add(string key, object value);

    bool ContainsKey(string key);

    T GetValue<T>(string key);

    IEnumerable<T> GetValues<T>(string key);

    bool TryGetValue<T>(string key, out T value);

    void UpdateValue(string key, object value);

}
