using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace GalraFen.Core.Helpers
{
    /// <summary>
    /// ObservableCollection that adds a whole range with one Reset notice, so a bound list redraws
    /// once instead of once per item.
    /// </summary>
    public class RangeObservableCollection<T> : ObservableCollection<T>
    {
        public RangeObservableCollection()
        {
        }

        public RangeObservableCollection(IEnumerable<T> collection) : base(collection)
        {
        }

        public void AddRange(IEnumerable<T> collection)
        {
            if (collection == null)
                return;

            foreach (var item in collection)
                Items.Add(item);

            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }
}
