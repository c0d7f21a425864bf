/*
 * Adds two ways to delete every element of a RangeObservableCollection<T> that matches a
 * predicate. RemoveAll walks the indexes from the end, so a RemoveAt never shifts an item it has
 * not yet tested. RemoveAl copies the matches into a list first, so the collection is not changed
 * while Where is still enumerating it; it then removes each match and returns how many there were.
 */
using GalraFen.Core.Helpers;

namespace GalraFen.Core.Constants;

public static class ObservableCollectionExtensions
{
    public static void RemoveAll<T>(this RangeObservableCollection<T> collection,
        Func<T, bool> condition)
    {
        for (int i = collection.Count - 1; i >= 0; i--)
        {
            if (condition(collection[i]))
            {
                collection.RemoveAt(i);
            }
        }
    }

    public static int RemoveAl<T>(this RangeObservableCollection<T> collection, Func<T, bool> condition)
    {
        List<T> removeItem = collection
            .Where(condition)
            .ToList();

        foreach (T item in removeItem)
        {
            collection.Remove(item);
        }

        return removeItem.Count;
    }
}
