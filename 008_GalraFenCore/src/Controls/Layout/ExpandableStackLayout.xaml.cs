/*
 * Shows the items of a bound collection through a template and lets the user switch between the
 * first MinRows items and the full list. Changing any of six list-related bindable properties runs
 * OnPropertyChanged, which rebuilds the list, decides whether switching is possible and resets the
 * control to its collapsed look. A tap on the toggle, or the Android accessibility click, calls
 * ExpandGridTapped. That method reads the label text to tell which state it is in, then swaps the
 * arrow icons, the items shown and the accessibility description. CanExpand is set by the rebuild
 * and read by the toggle, and each child added to the list fades in.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.Maui.Controls.Xaml;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Controls.Layout;

/// <summary>
/// Expandable Layout that makes success page card
/// </summary>
[XamlCompilation(XamlCompilationOptions.Compile)]
[ExcludeFromCodeCoverage]
public partial class ExpandableStackLayout : ContentView
{
    /// <summary>
    /// Source name passed to the logger for exceptions caught during a rebuild.
    /// </summary>
    private const string LoggerName = nameof(ExpandableStackLayout);

    /// <summary>
    /// Both flags are set on every rebuild, and CanExpand alone decides whether ExpandGridTapped
    /// does anything.
    /// </summary>
    bool CanExpand, IsExpanded;

    private string ButtonAccessibilityText;   //For expanded or collasped accessibility text

    /// <summary>
    /// Binding property for item source
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ExpandableStackLayout));

    /// <summary>
    /// This override runs for every property change. The method returns to its caller at the first
    /// await, so the accessibility setup below finishes later.
    /// </summary>
    protected override async void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        // Only these six properties trigger a rebuild. IsTablerEnabled and the accessibility help
        // texts have their own handlers or none, so they return here.
        if (string.IsNullOrWhiteSpace(propertyName) || (!propertyName.Equals(nameof(ItemsSource))
                                                        && !propertyName.Equals(nameof(ItemTemplate))
                                                        && !propertyName.Equals(nameof(ShowMoreCommand))
                                                        && !propertyName.Equals(nameof(MoreText))
                                                        && !propertyName.Equals(nameof(LessText))
                                                        && !propertyName.Equals(nameof(MinRows))))
            return;

        try
        {
            // Nothing is built until the source, the template and the named itemsLayout all exist.
            // A later change to any filtered property tries again.
            if (ItemsSource is null || ItemTemplate is null || itemsLayout is null)
                return;

            // Copying the items into a list gives one snapshot that is used for both the Count
            // test and Take.
            var items = ItemsSource?.Cast<object>().ToList();

            // An empty collection hides the whole item area.
            itemsLayout.IsVisible = !(items.IsNullOrEmpty() || ItemTemplate is null);

            BindableLayout.SetItemTemplate(itemsLayout, ItemTemplate);
            // With MinRows 3 and 5 items this is true, so the label and the frame show. With
            // MinRows 5 and 5 items, or with the default of -1, it is false: all items show and
            // the toggle stays hidden.
            CanExpand = ShowMoreOrLessLabel.IsVisible
                = (MinRows > 0 && MinRows < items?.Count);
            showMoreFrame.IsVisible
                = (MinRows > 0 && MinRows < items?.Count);

            // Every rebuild resets the label and the arrows to the collapsed look, even when the
            // toggle is hidden.
            ShowMoreOrLessLabel.Text = MoreText;

            angleUp.IsVisible = false;
            angleDown.IsVisible = true;

            if (CanExpand)
            {
                IsExpanded = false;
                ButtonAccessibilityText = MoreText;

                // With 5 items and MinRows 3, only the first three items are bound.
                BindableLayout.SetItemsSource(itemsLayout, items?.Take(MinRows));
            }
            else
            {
                IsExpanded = true;
                ButtonAccessibilityText = LessText;

                BindableLayout.SetItemsSource(itemsLayout, items);
            }
            
            // The frame is registered as a clickable button only on Android with the
            // hardware-keyboard flag set. Its click runs the same toggle as a tap.
            var _a11yService = DependencyService.Get<IA11yService>();
            if (_a11yService is not null && Device.RuntimePlatform == Device.Android 
                && GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                // The registration waits one second and then runs on the main thread, so it
                // happens after this handler has already returned.
                await Task.Delay(1000);
                Device.BeginInvokeOnMainThread(() =>
                {
                    _a11yService.SetControlType(showMoreFrame, ControlType.Button);

                    _a11yService.SetIsClickable(showMoreFrame, true, () =>
                    {
                        ExpandGridTapped();
                    });
                });
            }
        }
        catch (Exception ex)
        {
            // A failure partway through is logged and leaves the controls in whatever state they
            // had reached.
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Binding property for ItemTemplate
    /// </summary>
    public static readonly BindableProperty ItemTemplateProperty =
        BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(ExpandableStackLayout));

    public IEnumerable ItemsSource
    {
        get => (IEnumerable)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public DataTemplate ItemTemplate
    {
        get => (DataTemplate)GetValue(ItemTemplateProperty);
        set => SetValue(ItemTemplateProperty, value);
    }

    /// <summary>
    /// Binding property for IsTablerEnabledProperty
    /// </summary>
    public static readonly BindableProperty IsTablerEnabledProperty =
        BindableProperty.Create(nameof(IsTablerEnabled), typeof(bool), typeof(ExpandableStackLayout),
            defaultValue: false,
            propertyChanged: IsTablerEnabledChanged);

    public bool IsTablerEnabled
    {
        get => (bool)GetValue(IsTablerEnabledProperty);
        set => SetValue(IsTablerEnabledProperty, value);
    }


    /// <summary>
    /// Only a change to true restyles the control. Setting it back to false leaves the restyled
    /// values in place.
    /// </summary>
    private static void IsTablerEnabledChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable != null && newValue != null && (bool)newValue)
        {
            var updateLayout = (ExpandableStackLayout)bindable;

            // Both resource keys must exist. A missing "xsmallscalable" value cannot be unboxed to
            // double, and the resulting exception is not caught here.
            Application.Current.Resources.TryGetValue("shortcutbackground", out var value);
            updateLayout.overallLayout.BackgroundColor = (Color)value;
            updateLayout.overallLayout.Margin = new Thickness(0);
            updateLayout.overallLayout.Padding = new Thickness(0);
            updateLayout.boxView.IsVisible = true;

            Application.Current.Resources.TryGetValue("xsmallscalable", out var value1);
            updateLayout.ShowMoreOrLessLabel.FontSize = (double)value1;
            updateLayout.angleUpImage.Size = 18;
            updateLayout.angleDownImage.Size = 18;
            updateLayout.showMoreFrame.HorizontalOptions = LayoutOptions.FillAndExpand;
            updateLayout.labelStack.HorizontalOptions = LayoutOptions.CenterAndExpand;
        }
    }

    /// <summary>
    /// Binding property for ShowMoreCommand
    /// </summary>
    public static readonly BindableProperty ShowMoreCommandProperty =
        BindableProperty.Create(nameof(ShowMoreCommand), typeof(ICommand), typeof(ExpandableStackLayout));

    public ICommand ShowMoreCommand
    {
        get => (ICommand)GetValue(ShowMoreCommandProperty);
        set => SetValue(ShowMoreCommandProperty, value);
    }

    /// <summary>
    /// Binding property for MinRows
    /// </summary>
    public static readonly BindableProperty MinRowsProperty =
        BindableProperty.Create(nameof(MinRows), typeof(int), typeof(ExpandableStackLayout),
            defaultValue: -1);

    /// <summary>
    /// The default of -1 fails the MinRows &gt; 0 test, so the full list shows with no toggle.
    /// </summary>
    public int MinRows
    {
        get => (int)GetValue(MinRowsProperty);
        set => SetValue(MinRowsProperty, value);
    }

    /// <summary>
    /// Binding property for MoreText
    /// </summary>
    public static readonly BindableProperty MoreTextProperty =
        BindableProperty.Create(nameof(MoreText), typeof(string), typeof(ExpandableStackLayout),
            defaultValue: string.Empty);

    /// <summary>
    /// MoreText is also the state marker: ExpandGridTapped compares the label text against it.
    /// </summary>
    public string MoreText
    {
        get => (string)GetValue(MoreTextProperty);
        set => SetValue(MoreTextProperty, value);
    }

    /// <summary>
    /// Binding property for LessText
    /// </summary>
    public static readonly BindableProperty LessTextProperty =
        BindableProperty.Create(nameof(LessText), typeof(string), typeof(ExpandableStackLayout),
            defaultValue: string.Empty);

    public string LessText
    {
        get => (string)GetValue(LessTextProperty);
        set => SetValue(LessTextProperty, value);
    }

    /// <summary>
    /// Help text for the collapsed state. Its change handler applies it to showMoreFrame at once.
    /// </summary>
    public static readonly BindableProperty AccessibilityShowMoreHelpTextProperty =
        BindableProperty.Create(nameof(AccessibilityShowMoreHelpText), typeof(string), typeof(ExpandableStackLayout)
        , defaultValue: string.Empty,
        propertyChanged: OnAccessibilityShowMoreHelpTextChanged);

    public string AccessibilityShowMoreHelpText
    {
        get => (string)GetValue(AccessibilityShowMoreHelpTextProperty);
        set => SetValue(AccessibilityShowMoreHelpTextProperty, value);
    }

    /// <summary>
    /// This property has no change handler, so its text only reaches the frame when the list is
    /// expanded.
    /// </summary>
    public static readonly BindableProperty AccessibilityShowLessHelpTextProperty =
        BindableProperty.Create(nameof(AccessibilityShowLessHelpText), typeof(string), typeof(ExpandableStackLayout)
        , defaultValue: string.Empty);

    public string AccessibilityShowLessHelpText
    {
        get => (string)GetValue(AccessibilityShowLessHelpTextProperty);
        set => SetValue(AccessibilityShowLessHelpTextProperty, value);
    }

    /// <summary>
    /// Copies the new help text to the toggle frame's semantic description. A null value is
    /// ignored.
    /// </summary>
    private static void OnAccessibilityShowMoreHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null && bindable != null)
        {
            var grid = (ExpandableStackLayout)bindable;

            SemanticProperties.SetDescription(grid.showMoreFrame, newValue.ToString());
        }
    }

    public ExpandableStackLayout()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Tap handler that shares ExpandGridTapped with the accessibility click path.
    /// </summary>
    private void ExpandableGrid_Tapped(object sender, EventArgs e)
    {
        ExpandGridTapped();
    }

    /// <summary>
    /// Does nothing unless the last rebuild found more items than MinRows.
    /// </summary>
    public void ExpandGridTapped()
    {
        if (CanExpand)
        {
            // ItemsSource is read again on each toggle, so changes made in place to the collection
            // since the last rebuild show up here.
            var items = ItemsSource?.Cast<object>().ToList();

            // The current state is inferred from the label text. If MoreText equals LessText, this
            // branch always matches, so the list expands but never collapses.
            if (MoreText.Equals(ShowMoreOrLessLabel.Text))
            {
                ShowMoreOrLessLabel.Text = LessText;
                angleUp.IsVisible = true;
                angleDown.IsVisible = false;
                BindableLayout.SetItemsSource(itemsLayout, items);
                SemanticProperties.SetDescription(showMoreFrame, AccessibilityShowLessHelpText);
            }
            else if (LessText.Equals(ShowMoreOrLessLabel.Text))
            {
                ShowMoreOrLessLabel.Text = MoreText;
                angleUp.IsVisible = false;
                angleDown.IsVisible = true;
                // Collapsing binds the first MinRows items again, for example items 0 to 2 when
                // MinRows is 3.
                BindableLayout.SetItemsSource(itemsLayout, items?.Take(MinRows));
                SemanticProperties.SetDescription(showMoreFrame, AccessibilityShowMoreHelpText);
            }
        }
    }

    /// <summary>
    /// Each view added to itemsLayout starts transparent and fades to full opacity over 1000 ms.
    /// Children created after a source swap fade in as well.
    /// </summary>
    private async void itemsLayout_ChildAdded(object sender, ElementEventArgs e)
    {
        try
        {
            if (e.Element is View view)
            {
                view.Opacity = 0;
                await view.FadeTo(1, 1000);
            }
        }
        catch (Exception ex)
        {
        }
    }
}
