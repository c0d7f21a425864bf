/*
 * Shows one templated page per ItemsSource item side by side in a horizontal scroll view, and
 * stretches each page to the view's width. SelectedIndex and SelectedItem are kept in step through
 * their change callbacks: each callback waits 100 ms and then sets the other value from the pages'
 * binding contexts. An observable ItemsSource is followed through CollectionChanged, so pages are
 * added, removed or rebuilt as the list changes. ItemTemplate must be set before items arrive,
 * because every page is built from it.
 */
using Microsoft.Maui.Controls;
using System.Collections;
using System.Collections.Specialized;

namespace GalraFen.Core.Controls.Elements;

public class CarouselLayout : ScrollView
{
    /// <summary>
    /// Defaults to 0 and binds two-way. Every change runs UpdateSelectedItem, which reads
    /// SelectedItem from the page at that index.
    /// </summary>
    public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
        nameof(SelectedIndex),
        typeof(int),
        typeof(CarouselLayout),
        0,
        BindingMode.TwoWay,
        propertyChanged: async (bindable, oldValue, newValue) =>
        {
            await ((CarouselLayout)bindable).UpdateSelectedItem();
        });

    private readonly StackLayout _stack;
    private int _selectedIndex;
    /// <summary>
    /// Re-entry guard for LayoutChildren, because setting WidthRequest on the pages can request
    /// another layout while the loop is still running.
    /// </summary>
    private bool _layingOutChildren;
    public static readonly BindableProperty IsSwipeEnabledProperty =
        BindableProperty.Create(
            nameof(IsSwipeEnabled),
            typeof(bool),
            typeof(CarouselLayout),
            false);

    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(
            nameof(ItemsSource),
            typeof(IEnumerable),
            typeof(CarouselLayout),
            default(IEnumerable),
            BindingMode.OneWay, null, ItemSourceGetChanged);

    public static readonly BindableProperty SelectedItemProperty =
        BindableProperty.Create(
            nameof(SelectedItem),
            typeof(object),
            typeof(CarouselLayout),
            default(object),
            propertyChanged: async (bindable, oldValue, newValue) =>
            {
                await ((CarouselLayout)bindable).SelectedItemChanged();
            }, defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Holds the last allocated size, so OnSizeAllocated restores the selection only when the size
    /// actually differs.
    /// </summary>
    private double _width = 0;
    private double _height = 0;

    private readonly string _loggerName = nameof(CarouselLayout);

    public CarouselLayout()
    {
        Orientation = ScrollOrientation.Horizontal;

        // Zero spacing puts the pages edge to edge, so scrolling by one view width moves exactly
        // one page.
        _stack = new StackLayout
        {
            Orientation = StackOrientation.Horizontal,
            Spacing = 0,
        };
        Content = _stack;
    }

    /// <summary>
    /// The inner stack's pages, as a copy: pages are added and removed through the stack.
    /// </summary>
    public IList<View> Children => _stack.Children.Cast<View>().ToList();

    protected override void LayoutChildren(double x, double y, double width, double height)
    {
        base.LayoutChildren(x, y, width, height);

        if (_layingOutChildren)
            return;

        _layingOutChildren = true;

        foreach (View child in Children)
        {
            // Each page gets the full viewport width, so one page fills the view at a time.
            child.WidthRequest = width;
        }
        _layingOutChildren = false;
    }

    /// <summary>
    /// This is static, so every CarouselLayout shares it: only the first size change in the process
    /// waits 2000 ms, and later ones on any instance wait 1500 ms.
    /// </summary>
    private static bool firstTime = true;

    protected override async void OnSizeAllocated(double width, double height)
    {
        try
        {
            base.OnSizeAllocated(width, height);

            // On iOS everything after the base call is skipped, so no selection is restored there.
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                return;
            }

            if (width != _width || height != _height)
            {
                _width = width;
                _height = height;

                // The selection is captured before the delay so that the value in effect at resize
                // time is written back once the layout has settled, on the main thread through the
                // dispatcher.
                var currentlySelectedItem = SelectedItem;

                int mls = 1500;

                if (firstTime)
                {
                    mls = 2000;
                }

                await Task.Delay(mls).ContinueWith((_) =>
                {
                    Application.Current.Dispatcher.Dispatch(() =>
                    {
                        SelectedItem = currentlySelectedItem;
                    });
                });
                firstTime = false;
            }
        }
        catch (Exception ex)
        {
            // The method is async void and nothing awaits it, so its exceptions are logged here
            // and not passed on.
            LogUtil.Instance.Error(_loggerName + "-OnSizeAllocated ", ex);
        }
    }

    public int SelectedIndex
    {
        get { return (int)GetValue(SelectedIndexProperty); }
        set { SetValue(SelectedIndexProperty, value); }
    }

    private async Task UpdateSelectedItem()
    {
        // SelectedIndex and Children are read only after this 100 ms pause. For example, with
        // pages A, B and C, index 1 gives SelectedItem B, and index 5 gives null.
        await Task.Delay(100);

        // An index with no page (-1, or none yet, or past the last) clears the selection.
        SelectedItem = SelectedIndex > -1 && SelectedIndex < Children.Count ? Children[SelectedIndex].BindingContext : null;
    }

    public bool IsSwipeEnabled
    {
        get { return (bool)GetValue(IsSwipeEnabledProperty); }
        set { SetValue(IsSwipeEnabledProperty, value); }
    }

    private static void ItemSourceGetChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Only the old collection is unhooked here; the handler for the new one is attached in
        // OnPropertyChanged. The pages are then rebuilt for the new value, even when that value is
        // null.
        if (oldValue is INotifyCollectionChanged oldCollection)
            oldCollection.CollectionChanged -= (bindable as CarouselLayout).Collection_CollectionChanged;
        (bindable as CarouselLayout).PopulateItems();
    }

    public IEnumerable ItemsSource
    {
        get { return (IEnumerable)GetValue(ItemsSourceProperty); }
        set { SetValue(ItemsSourceProperty, value); }
    }

    /// <summary>
    /// Replaces the pages with one page per ItemsSource item.
    /// </summary>
    public void PopulateItems()
    {
        // The stack is cleared first, so a null ItemsSource leaves the carousel with no pages.
        _stack.Children.Clear();
        if (ItemsSource == null)
            return;

        foreach (var item in ItemsSource)
        {
            AddPage(item);
        }
    }

    private void AddPage(object item)
    {
        // ItemTemplate must be set and its root must be a View; otherwise this line throws.
        var child = (View)ItemTemplate.CreateContent();
        if (child is BindableObject b)
        {
            b.BindingContext = item;
        }

        // Each new page is appended at the end of the stack.
        _stack.Children.Add(child);
    }

    protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        if (propertyName == ItemsSourceProperty.PropertyName)
        {
            if (ItemsSource != null)
            {
                if (ItemsSource is INotifyCollectionChanged observableCollection)
                {
                    // Removing before adding keeps a repeated assignment from attaching two
                    // handlers; a previous collection is unsubscribed in ItemSourceGetChanged.
                    observableCollection.CollectionChanged -= Collection_CollectionChanged;
                    observableCollection.CollectionChanged += Collection_CollectionChanged;
                }
            }
        }
    }

    private async void Collection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        // On iOS each collection change is applied 300 ms late.
        if (DeviceInfo.Platform == DevicePlatform.iOS)
        {
            await Task.Delay(300);
        }

        // Add, Remove and Reset (a cleared list) are handled; Replace and Move leave the pages
        // unchanged.
        if (e.Action == NotifyCollectionChangedAction.Add)
        {
            // New pages are appended at the end in NewItems order, whatever NewStartingIndex says.
            var items = e.NewItems;

            foreach (var item in items)
            {
                AddPage(item);
            }
        }
        else if (e.Action == NotifyCollectionChangedAction.Remove)
        {
            if (Children.Count > 0)
            {
                // Removes one page at OldStartingIndex for each item removed.
                foreach (var item in e.OldItems)
                {
                    // Later pages shift down after each RemoveAt, so reusing one index removes a
                    // contiguous run. For example, removing 2 items at index 1 from [A,B,C,D]
                    // removes B and then C, leaving [A,D].
                    _stack.Children.RemoveAt(e.OldStartingIndex);
                }
            }
        }
        else if (e.Action == NotifyCollectionChangedAction.Reset)
        {
            // Reset rebuilds every page from the current ItemsSource.
            PopulateItems();
        }

        await Task.Delay(100);
    }

    /// <summary>
    /// This is a plain property, not a bindable one, so changing it does not rebuild pages that
    /// already exist.
    /// </summary>
    public DataTemplate ItemTemplate { get; set; }

    public object SelectedItem
    {
        get
        {
            return GetValue(SelectedItemProperty);
        }
        set
        {
            SetValue(SelectedItemProperty, value);
        }
    }

    private async Task SelectedItemChanged()
    {
        await Task.Delay(100);

        // A selection that is the same object as the carousel's own BindingContext is ignored; ==
        // on object compares references.
        if (SelectedItem == BindingContext)
        {
            return;
        }

        // Finds the page whose binding context is SelectedItem; contexts [A,B,C] with C selected
        // give 2. IndexOf returns -1 when nothing matches, and UpdateSelectedItem turns that into
        // a null SelectedItem.
        SelectedIndex = Children.Select(c => c.BindingContext).ToList().IndexOf(SelectedItem);
    }
}
