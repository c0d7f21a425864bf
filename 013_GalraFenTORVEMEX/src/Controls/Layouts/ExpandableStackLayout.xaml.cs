/*
 * A templated list control that renders ItemsSource into itemsLayout and, when MinRows is smaller
 * than the item count, starts collapsed to the first MinRows items with a show-more/show-less
 * toggle. OnPropertyChanged rebuilds the list and resets the toggle whenever a data or text
 * property changes, and sets CanExpand, which ExpandGridTapped reads. The gesture handler,
 * ExpenderCommand and the Android accessibility click callback all lead to ExpandGridTapped.
 * ExpandGridTapped tells which way to switch by comparing the label's current text with MoreText
 * and LessText. Setting IsTablerEnabled to true restyles the control, and children added to
 * itemsLayout fade in.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

using GalraFen.Core;
using GalraFen.Core.Resources;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces; // For IA11yService

using FFImageLoading.Maui;

using Microsoft.Maui.Layouts;

using System.Windows.Input;

namespace GalraFen.TORVEMEX.Controls.Layouts;

[XamlCompilation(XamlCompilationOptions.Compile)] 
[ExcludeFromCodeCoverage]
public partial class ExpandableStackLayout
{
    /// <summary>
    /// Name passed to the logger when a rebuild in OnPropertyChanged throws.
    /// </summary>
    private const string LoggerName = nameof(ExpandableStackLayout);

    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
        nameof(ItemsSource),
        typeof(IEnumerable),
        typeof(ExpandableStackLayout));

    public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(
        nameof(ItemTemplate),
        typeof(DataTemplate),
        typeof(ExpandableStackLayout));

    /// <summary>
    /// Only a change to true restyles the control; setting it back to false leaves the earlier
    /// styling in place.
    /// </summary>
    public static readonly BindableProperty IsTablerEnabledProperty = BindableProperty.Create(
        nameof(IsTablerEnabled),
        typeof(bool),
        typeof(ExpandableStackLayout),
        false,
        propertyChanged: IsTablerEnabledChanged);

    public static readonly BindableProperty ShowMoreCommandProperty = BindableProperty.Create(
        nameof(ShowMoreCommand),
        typeof(ICommand),
        typeof(ExpandableStackLayout));

    /// <summary>
    /// The default of -1, like 0, turns collapsing off; see the CanExpand rule in
    /// OnPropertyChanged.
    /// </summary>
    public static readonly BindableProperty MinRowsProperty = BindableProperty.Create(
        nameof(MinRows),
        typeof(int),
        typeof(ExpandableStackLayout),
        -1);

    /// <summary>
    /// MoreText and LessText are also state markers: ExpandGridTapped compares the label's text
    /// with them to decide whether to expand or collapse.
    /// </summary>
    public static readonly BindableProperty MoreTextProperty = BindableProperty.Create(
        nameof(MoreText),
        typeof(string),
        typeof(ExpandableStackLayout),
        string.Empty);

    public static readonly BindableProperty LessTextProperty = BindableProperty.Create(
        nameof(LessText),
        typeof(string),
        typeof(ExpandableStackLayout),
        string.Empty);

    /// <summary>
    /// A change callback copies this text onto showMoreFrame's automation help text.
    /// </summary>
    public static readonly BindableProperty AccessibilityShowMoreHelpTextProperty = BindableProperty.Create(
    nameof(AccessibilityShowMoreHelpText),
        typeof(string),
        typeof(ExpandableStackLayout),
        string.Empty,
        propertyChanged: OnAccessibilityShowMoreHelpTextChanged);

    public static readonly BindableProperty AccessibilityShowLessHelpTextProperty = BindableProperty.Create(
    nameof(AccessibilityShowLessHelpText),
        typeof(string),
        typeof(ExpandableStackLayout),
        string.Empty);

    /// <summary>
    /// Set on every rebuild in OnPropertyChanged; ExpandGridTapped does nothing while it is false.
    /// </summary>
    private bool CanExpand;
    private bool IsExpanded;
    private string ButtonAccessibilityText;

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

	public bool IsTablerEnabled
	{
		get => (bool)GetValue(IsTablerEnabledProperty);
		set => SetValue(IsTablerEnabledProperty, value);
	}

	public ICommand ShowMoreCommand
	{
		get => (ICommand)GetValue(ShowMoreCommandProperty);
		set => SetValue(ShowMoreCommandProperty, value);
	}

	public int MinRows
	{
		get => (int)GetValue(MinRowsProperty);
		set => SetValue(MinRowsProperty, value);
	}

	public string MoreText
	{
		get => (string)GetValue(MoreTextProperty);
		set => SetValue(MoreTextProperty, value);
	}

	public string LessText
	{
		get => (string)GetValue(LessTextProperty);
		set => SetValue(LessTextProperty, value);
	}

	public string AccessibilityShowMoreHelpText
	{
		get => (string)GetValue(AccessibilityShowMoreHelpTextProperty);
		set => SetValue(AccessibilityShowMoreHelpTextProperty, value); 
	}

	public string AccessibilityShowLessHelpText
	{
		get => (string)GetValue(AccessibilityShowLessHelpTextProperty);
		set => SetValue(AccessibilityShowLessHelpTextProperty, value);
	}

	/// <summary>
	/// Null values are ignored, so showMoreFrame keeps the help text it already had.
	/// </summary>
	private static void OnAccessibilityShowMoreHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue == null || bindable == null || newValue == null)
        {
            return;
        }

        AutomationProperties.SetHelpText(((ExpandableStackLayout)bindable).showMoreFrame, newValue.ToString());
    }

    /// <summary>
    /// Each read builds a new Command, and running it goes through DoExpenderClicked to
    /// ExpandGridTapped.
    /// </summary>
    public ICommand ExpenderCommand => new Command(DoExpenderClicked);

    public ExpandableStackLayout()
    {
        InitializeComponent();
    }

    private void DoExpenderClicked()
    {
        this.ExpandGridTapped();
    }

    /// <summary>
    /// Changes to properties other than the six listed, and calls with no name, only reach the base
    /// handler. Any listed change rebuilds the whole list and resets the toggle to collapsed.
    /// </summary>
    protected override async void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (string.IsNullOrWhiteSpace(propertyName) ||
            (!propertyName.Equals(nameof(ItemsSource)) &&
             !propertyName.Equals(nameof(ItemTemplate)) &&
             !propertyName.Equals(nameof(ShowMoreCommand)) &&
             !propertyName.Equals(nameof(MoreText)) &&
             !propertyName.Equals(nameof(LessText)) &&
             !propertyName.Equals(nameof(MinRows))))
        {
            return;
        }

        try
        {
            // Nothing is built until ItemsSource, ItemTemplate and itemsLayout are all set, so
            // whichever of the two properties arrives last triggers the build.
            if (this.ItemsSource != null && this.ItemTemplate != null && this.itemsLayout != null)
            {
                // The source is copied to a list once per rebuild so that Count and Take can be
                // used on it.
                var items = this.ItemsSource?.Cast<object>()?.ToList();

                this.itemsLayout.IsVisible = !(GalraFen.Core.Extensions.CollectionExtensions.IsNullOrEmpty(items) || this.ItemTemplate == null);

                BindableLayout.SetItemTemplate(this.itemsLayout, this.ItemTemplate);

                // This also sets the label's visibility. With MinRows at its default of -1 (or 0),
                // the list never collapses and shows all items without the toggle. With MinRows 3
                // and 5 items, it starts with 3 items and can expand. With MinRows 5 and 5 items, it
                // cannot expand and shows all 5.
                this.CanExpand = (this.ShowMoreOrLessLabel.IsVisible = this.MinRows > 0 && this.MinRows < items?.Count) == true;

                // Every rebuild resets the visuals to the collapsed look: label shows MoreText and
                // only the down arrow is visible, even when the list cannot expand and the toggle
                // is hidden.
                this.showMoreFrame.IsVisible = this.ShowMoreOrLessLabel.IsVisible = this.CanExpand;
                this.ShowMoreOrLessLabel.Text = this.MoreText;
                this.angleUp.IsVisible = false;
                this.angleDown.IsVisible = true;

                if (this.CanExpand)
                {
                    IsExpanded = false;
                    ButtonAccessibilityText = MoreText;
                    // With MinRows 3 and 5 items, only items 0 to 2 are bound until the user
                    // expands.
                    BindableLayout.SetItemsSource(this.itemsLayout, items?.Take(this.MinRows));
                }
                else
                {
                    IsExpanded = true;
                    ButtonAccessibilityText = LessText;
                    // When collapsing is off or not needed, the full list is bound and the toggle
                    // stays hidden.
                    BindableLayout.SetItemsSource(this.itemsLayout, items);
                }

                // On Android with a Bluetooth hardware keyboard, showMoreFrame is exposed to
                // accessibility services as a clickable button whose click runs ExpandGridTapped.
                // The work after the delay is posted to the main thread.
                IA11yService _a11yService = DependencyService.Get<IA11yService>();
                if (_a11yService != null && Device.RuntimePlatform == Device.Android && GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
                {
                    await Task.Delay(1000); // Delay to allow the layout to settle
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _a11yService.SetControlType(showMoreFrame, ControlType.Button);
                        _a11yService.SetIsClickable(showMoreFrame, true, () =>
                        {
                            // Expand button onClick 
                            ExpandGridTapped();
                        });
                    });
                }
            }
        }
        catch (System.Exception ex)
        {
            // Errors during a rebuild are logged and not rethrown, so the control may be left with
            // only part of the new state applied.
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }

    /// <summary>
    /// Expects the app resources "shortcutbackground" to hold a Color and "xsmallscalable" to hold
    /// a double, because the looked-up values are cast directly.
    /// </summary>
    private static void IsTablerEnabledChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable == null || newValue == null || !(bool)newValue)
        {
            return;
        }

        var expandableGrid = (ExpandableStackLayout)bindable;
        Application.Current.Resources.TryGetValue("shortcutbackground", out object shortcutHeaderBackgroundColor);
        Application.Current.Resources.TryGetValue("xsmallscalable", out object xsmallFontScalable);

        expandableGrid.overallLayout.BackgroundColor = (Color)shortcutHeaderBackgroundColor;
        expandableGrid.overallLayout.Margin = new Thickness(0);
        expandableGrid.overallLayout.Padding = new Thickness(0);
        expandableGrid.boxView.IsVisible = true;
        expandableGrid.ShowMoreOrLessLabel.FontSize = (double)xsmallFontScalable;
        expandableGrid.angleUpImage.Size = 18;
        expandableGrid.angleDownImage.Size = 18;
        expandableGrid.showMoreFrame.HorizontalOptions = LayoutOptions.FillAndExpand;
        expandableGrid.labelStack.HorizontalOptions = LayoutOptions.CenterAndExpand;
    }

    /// <summary>
    /// Tap handler for the toggle area; it only forwards to ExpandGridTapped.
    /// </summary>
    private void ExpandableGrid_Tapped(object sender, EventArgs e) => this.ExpandGridTapped();

    /// <summary>
    /// Does nothing unless the last rebuild found more items than MinRows. It switches on the label
    /// text: MoreText expands and LessText collapses. A label holding neither leaves everything
    /// unchanged.
    /// </summary>
    public void ExpandGridTapped()
    {
        if (CanExpand)
        {
            // ItemsSource is read again so the toggle shows its current contents, not the snapshot
            // from the last rebuild.
            var items = this.ItemsSource?.Cast<object>()?.ToList();
            if (this.MoreText.Equals(this.ShowMoreOrLessLabel.Text))
            {
                this.ShowMoreOrLessLabel.Text = this.LessText;
                this.angleUp.IsVisible = true;
                this.angleDown.IsVisible = false;
                // Expanding binds every item, for example all 5 when MinRows is 3.
                BindableLayout.SetItemsSource(this.itemsLayout, items);
            }
            else if (this.LessText.Equals(this.ShowMoreOrLessLabel.Text))
            {
                this.ShowMoreOrLessLabel.Text = this.MoreText;
                this.angleUp.IsVisible = false;
                this.angleDown.IsVisible = true;
                // Collapsing binds the first MinRows items again.
                BindableLayout.SetItemsSource(this.itemsLayout, items?.Take(this.MinRows));
            }
        }
    }

    /// <summary>
    /// Each view added to itemsLayout starts fully transparent and fades to opaque over 1000 ms.
    /// Because the list is rebound on every toggle, recreated rows fade in again.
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
        catch (Exception)
        {
            // this catch is to eat the exception that happens normally
        }
    }
}
