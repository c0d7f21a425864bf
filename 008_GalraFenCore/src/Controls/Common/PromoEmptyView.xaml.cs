/*
 * Shows an empty state with a title, a description and an image, each driven by a two-way bindable
 * string property. Each property's change callback copies the new value into a named element that
 * InitializeComponent creates, so the view must be constructed before any callback fires.
 */
using GalraFen.Core.Controls.Layout;

namespace GalraFen.Core.Controls.Common;

public partial class PromoEmptyView : ContentView
{
    public PromoEmptyView()
	{
		InitializeComponent();
	}

    /// <summary>
    /// The default is an empty string, and the callback runs only when the value actually changes,
    /// so the label keeps its markup text until a non-empty title is set.
    /// </summary>
    public readonly static BindableProperty PromoEmptyTitleProperty = BindableProperty.Create(nameof(PromoEmptyTitle),
    typeof(string), typeof(PromoEmptyView), string.Empty, BindingMode.TwoWay, propertyChanged: OnHeaderTitleChanged);
    public string PromoEmptyTitle
    {
        get => (string)GetValue(PromoEmptyTitleProperty);
        set => SetValue(PromoEmptyTitleProperty, value);
    }

    public readonly static BindableProperty PromoEmptyDescriptionProperty = BindableProperty.Create(nameof(PromoEmptyDescription),
    typeof(string), typeof(PromoEmptyView), string.Empty, BindingMode.TwoWay, propertyChanged: OnDescriptionChanged);
    public string PromoEmptyDescription
    {
        get => (string)GetValue(PromoEmptyDescriptionProperty);
        set => SetValue(PromoEmptyDescriptionProperty, value);
    }

    public readonly static BindableProperty PromoEmptyImageProperty = BindableProperty.Create(nameof(PromoEmptyImage),
    typeof(string), typeof(PromoEmptyView), string.Empty, BindingMode.TwoWay, propertyChanged: OnEmptyImageChanged);
    public string PromoEmptyImage
    {
        get => (string)GetValue(PromoEmptyImageProperty);
        set => SetValue(PromoEmptyImageProperty, value);
    }

    #region PropertyChanged Events

    private static void OnHeaderTitleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        PromoEmptyView page = bindable as PromoEmptyView;

        // A null value fails the pattern check, so clearing the property leaves the previous text
        // on screen.
        if (page != null && newValue is string title)
        {
            page.headerText.Text = title;
        }
    }
    private static void OnDescriptionChanged(BindableObject bindable, object oldValue, object newValue)
    {
        PromoEmptyView page = bindable as PromoEmptyView;

        if (page != null && newValue is string description)
        {
            page.descriptionText.Text = description;
        }
    }
    private static void OnEmptyImageChanged(BindableObject bindable, object oldValue, object newValue)
    {
        PromoEmptyView page = bindable as PromoEmptyView;
        if (page != null && newValue is string img)
        {
            // The string is converted implicitly to an image source.
            page.headerEmptyImg.Source = img;
        }
    }
    #endregion
}
