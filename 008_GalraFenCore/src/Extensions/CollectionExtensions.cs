/*
 * Collection helpers built around RangeObservableCollection: paging a sequence into a new
 * collection, null-or-empty checks, counting an ItemsView's items, key-based de-duplication and
 * small list utilities. Paging skips first and then takes. Errors during paging are logged under
 * this class's name, and null is returned. AddRange(start, count) validates its bounds and then
 * pages through the IEnumerable Pagination overload.
 */
using GalraFen.Core.Helpers;
using Microsoft.Maui.Controls.PlatformConfiguration;

namespace GalraFen.Core.Extensions;
public static class CollectionExtensions
{
    private static readonly string LoggerName = nameof(CollectionExtensions);
    /// <summary>
    /// Returns items skip+1 through skip+take. For example, 10 items with take 3 and skip 6 give
    /// items 7 to 9. A null source throws, is caught in the same method, is logged, and the method
    /// returns null.
    /// </summary>
    public static RangeObservableCollection<T> Pagination<T>(this ICollection<T> source, int take, int skip = 0)
    {
        try
        {
            if (source != null)
                return source.Skip(skip).Take(take).ToRangeObservableCollection();
            else
                throw new ArgumentNullException(nameof(source));
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message);

        }
        return null;
    }
    /// <summary>
    /// Works the same way as the ICollection overload. It is also the overload reached after Skip,
    /// because Skip returns an IEnumerable.
    /// </summary>
    public static RangeObservableCollection<T> Pagination<T>(this IEnumerable<T> source, int take, int skip = 0)
    {
        try
        {
            if (source != null)
                return source.Skip(skip).Take(take).ToRangeObservableCollection();
            else
                throw new ArgumentNullException(nameof(source));
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex.Message);

        }
        return null;
    }

    /// <summary>
    /// A null source gives null instead of an empty collection.
    /// </summary>
    public static RangeObservableCollection<T> ToRangeObservableCollection<T>(this IEnumerable<T> source)
    {
        if (source != null)
            return new RangeObservableCollection<T>(source);
        else
            return default;
    }

    public static RangeObservableCollection<T> ToRangeObservableCollection<T>(this IList<T> source)
    {
        if (source != null)
            return new RangeObservableCollection<T>(source);
        else
            return default;
    }
    /// <summary>
    /// Builds and returns a new collection and leaves the source unchanged. For example, 5 items
    /// with start 2 and count 2 give the third and fourth items. A start equal to Count passes the
    /// check and yields an empty result. A null or empty source returns null before any bounds
    /// check.
    /// </summary>
    public static ICollection<T> AddRange<T>(this ICollection<T> source, int start, int count)
    {
        if (source == null || source.Count == 0)
        {
            return default;
        }

        if (start < 0 || start > source.Count)
        {
            throw new ArgumentOutOfRangeException($"Invalid {nameof(start)} argument value. Should be greater than 0 and less than {source.Count}");
        }

        if (count < 0 || count > source.Count)
        {
            throw new ArgumentOutOfRangeException($"Invalid {nameof(count)} argument value. Should be greater than 0 and less than {source.Count}");
        }

        return new RangeObservableCollection<T>(source.Skip(start).Pagination(count));
    }
    /// <summary>
    /// Appends each item of collection to source in enumeration order.
    /// </summary>
    public static void AddRange<T>(this ICollection<T> source, ICollection<T> collection)
    {
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        if (collection == null)
        {
            throw new ArgumentNullException(nameof(collection));
        }

        foreach (var item in collection)
        {
            source.Add(item);
        }
    }
    public static bool IsNullOrEmpty<T>(this ICollection<T> source)
    {
        if (source == null || source.Count == 0)
            return true;
        return false;
    }
    public static bool IsNullOrEmpty<T>(this IList<T> source)
    {
        if (source == null || source.Count == 0)
            return true;
        return false;
    }
    /// <summary>
    /// Counts items by walking the non-generic enumerator. A null source or a count of zero gives
    /// true.
    /// </summary>
    public static bool IsNullOrEmpty(this System.Collections.IEnumerable source)
    {
        if (source == null)
            return true;

        var enumerator = source.GetEnumerator();
        int count = 0;
        while (enumerator.MoveNext())
        {
            count++;
        }

        if (count == 0)
            return true;

        return false;
    }

    /// <summary>
    /// Counts by enumerating ItemsSource. A null view or a null ItemsSource gives 0.
    /// </summary>
    public static int ItemCount(this ItemsView listView)
    {
        if (listView == null || listView.ItemsSource == null)
            return 0;

        var enumerator = listView.ItemsSource.GetEnumerator();
        int count = 0;
        while (enumerator.MoveNext())
        {
            count++;
        }
        return count;
    }
    public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> selector)
    {
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        if (selector == null)
        {
            throw new ArgumentNullException(nameof(selector));
        }
        // Passing a null comparer makes the HashSet use the default equality comparer for TKey.
        return DistinctBy(source, selector, null);
    }

    /// <summary>
    /// The arguments are checked when the method is called. The local iterator runs lazily, so
    /// filtering happens only as the result is enumerated, each time it is enumerated.
    /// </summary>
    public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> selector, IEqualityComparer<TKey> comparer)
    {
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        if (selector == null)
        {
            throw new ArgumentNullException(nameof(selector));
        }

        return FuncDistinctBy();

        IEnumerable<TSource> FuncDistinctBy()
        {
            var knownKeys = new HashSet<TKey>(comparer);
            foreach (var element in source)
            {
                // HashSet.Add returns false for a key already seen, so only the first element with
                // each key is yielded. For example, keys a, b, a yield the first two elements.
                if (knownKeys.Add(selector(element)))
                {
                    yield return element;
                }
            }
        }
    }

    /// <summary>
    /// Index of the first item the predicate matches, or -1 when none does.
    /// </summary>
    public static int IndexOf<T>(this IList<T> source, Func<T, bool> predicate)
    {
        for (int index = 0; index < source.Count; index++)
        {
            if (predicate(source[index]))
                return index;
        }
        return -1;
    }

    /// <summary>
    /// Runs the action on each item in order.
    /// </summary>
    public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
    {
        foreach (var item in source)
            action(item);
    }
}
