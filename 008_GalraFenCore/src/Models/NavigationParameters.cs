/*
 * Stores navigation parameters as an ordered list of key/value pairs in which a key may appear
 * more than once. Lookups return the first matching pair. GetValues returns every non-null value
 * for a key. UpdateValue replaces all pairs for a key with one new pair at the end of the list.
 * ToString renders the pairs as an escaped query string.
 */
using GalraFen.Core.Interfaces;
using System.Collections;

namespace GalraFen.Core.Models
{
    public class NavigationParameters : INavigationParameters
    {
        #region Private Variables
        /// <summary>
        /// A list rather than a dictionary keeps insertion order and allows duplicate keys.
        /// </summary>
        private readonly List<KeyValuePair<string, object>> _entries = new ();
        #endregion

        #region Public Properties
        /// <inheritdoc />
        public int Count => _entries.Count;

        public IEnumerable<string> Keys => _entries?.Select(x => x.Key);

        public object this[string key]
        {
            get
            {
                foreach (var pair in _entries)
                {
                    // Ordinal, case-sensitive match; a missing key returns null, the same as a key
                    // stored with a null value.
                    if (string.Compare(pair.Key, key, StringComparison.Ordinal) == 0)
                    {
                        return pair.Value;
                    }
                }

                return null;
            }
        }
        #endregion

        #region Public Methods
        /// <inheritdoc />
        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();
            // An empty list writes nothing, so the result is then an empty string.
            if (_entries.Count > 0)
            {
                builder.Append('?');
                bool first = true;

                foreach (var pair in _entries)
                {
                    if (!first)
                    {
                        builder.Append('&');
                    }
                    else
                    {
                        first = false;
                    }

                    builder.Append(Uri.EscapeDataString(pair.Key));
                    builder.Append('=');
                    // A null value is written as an empty value; for example ("id", 5) and ("q",
                    // "a b") give "?id=5&q=a%20b", and ("k", null) gives "k=".
                    builder.Append(Uri.EscapeDataString(pair.Value != null ? pair.Value.ToString() : ""));
                }
            }

            return builder.ToString();
        }

        /// <inheritdoc />
        public void Add(string key, object value)
        {
            // No check for an existing key, so adding the same key twice keeps both pairs.
            _entries.Add(new KeyValuePair<string, object>(key, value));
        }

        /// <inheritdoc />
        public bool ContainsKey(string key)
        {
            var items = _entries.Where(x => x.Key == key);
            return items != null && items.Any();
        }

        /// <inheritdoc />
        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return _entries.GetEnumerator();
        }

        /// <inheritdoc />
        public T GetValue<T>(string key)
        {
            var value = _entries.FirstOrDefault(x => x.Key == key).Value;
            // Returns default(T) when the key is absent or its first value is null; otherwise the
            // cast throws InvalidCastException if the stored value is not a T.
            return value is null ? default : (T)value;
        }

        /// <inheritdoc />
        public IEnumerable<T> GetValues<T>(string key)
        {
            // Null values are dropped before the cast; each remaining value must be a T, or the
            // cast throws while the list is built.
            return _entries
                ?.Where(x => x.Key == key
                          && x.Value is not null)
                ?.Select(r => (T)r.Value)
                ?.ToList();
        }

        /// <inheritdoc />
        public bool TryGetValue<T>(string key, out T value)
        {
            var data = GetValue<T>(key);
            // Success depends on the first value for the key being non-null, so a key stored with
            // null yields false; a cast failure in GetValue throws before this check.
            if (this[key] is not null)
            {
                value = data;
                return true;
            }

            value = default;
            return false;
        }

        /// <inheritdoc />
        public void UpdateValue(string key, object value)
        {
            // Removes every pair with this key before appending, so the key moves to the end of
            // the order.
            _entries.RemoveAll(r => r.Key == key);
            Add(key, value);
        }
        #endregion

        #region Private Methods
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        #endregion
    }
}
