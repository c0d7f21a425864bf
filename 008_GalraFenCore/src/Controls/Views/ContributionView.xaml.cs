/*
 * A MAUI content view that shows a contribution row: a source title and amount, a checkbox, and a
 * list of detail balances. Its bindable properties feed the controls, and a change to any of them
 * first raises OnPropertyChanging. The constructor binds the content to the view itself, sizes the
 * checkbox and sets the column layout. After that, OnPropertyChanged re-runs the layout whenever
 * IsCheckboxVisible changes. CreateContributionTemplate builds the same row in code as a
 * DataTemplate, binding by property name.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using GalraFen.Core.Helpers;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;

namespace GalraFen.Core.Controls.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
[ExcludeFromCodeCoverage]
public partial class ContributionView : StateView
{
    #region Properties

    /// <summary>
    /// Width of the checkbox, 16 by default and two-way bound. A change resizes the checkbox
    /// through UpdateSize, and the coming change first raises OnPropertyChanging.
    /// </summary>
    public static readonly BindableProperty CheckboxWidthProperty = BindableProperty.Create(
        propertyName: nameof(CheckboxWidth),
        returnType: typeof(double),
        declaringType: typeof(ContributionView),
        defaultBindingMode: BindingMode.TwoWay,
        defaultValue: 16.0d,
        propertyChanged: (bindable, _, _) =>
        {
            // The null-forgiving cast is dereferenced on the next line, so this callback relies on
            // the bindable being a ContributionView.
            ContributionView cv = (bindable as ContributionView)!;
            cv.checkbox.UpdateSize();
        },
        propertyChanging: (bindable, _, _) =>
        {
            ContributionView cv = (bindable as ContributionView)!;
            cv?.OnPropertyChanging();
        });

    /// <summary>
    /// CLR wrapper over CheckboxWidthProperty; setting it runs the resize callback above.
    /// </summary>
    public double CheckboxWidth
    {
        get => (double)GetValue(CheckboxWidthProperty);
        set => SetValue(CheckboxWidthProperty, value);
    }

    /// <summary>
    /// Gets or sets the AccessibilityHelpText property. This bindable property holds the string used to describe the functionality of the UI element that is hidden from users. The underlying field is a BindableProperty object.
    /// </summary>
    public static readonly BindableProperty AccessibilityHelpTextProperty = BindableProperty.Create(
        propertyName: nameof(AccessibilityHelpText),
        returnType: typeof(string),
        declaringType: typeof(ContributionView),
        null,
        propertyChanging: (bindable, _, _) => { ContributionView pv = (bindable as ContributionView)!; pv?.OnPropertyChanging(); });

    /// <summary>
    /// Gets or sets the AccessibilityHelpText property. This bindable property holds the string used to describe the functionality of the UI element that is hidden from users. The underlying field is a BindableProperty object.
    /// </summary>
    public string AccessibilityHelpText
    {
        get => (string)GetValue(AccessibilityHelpTextProperty);
        set => SetValue(AccessibilityHelpTextProperty, value);
    }



    /// <summary>
    /// Title text for the row, empty by default rather than null and two-way bound; the template's
    /// title label binds to it by name.
    /// </summary>
    public static readonly BindableProperty SourceTextProperty = BindableProperty.Create(
        propertyName: nameof(SourceText),
        returnType: typeof(string),
        declaringType: typeof(ContributionView),
        defaultBindingMode: BindingMode.TwoWay,
        defaultValue: string.Empty,
        propertyChanging: (bindable, _, _) =>
        {
            ContributionView cv = (bindable as ContributionView)!;
            cv?.OnPropertyChanging();
        });

    public string SourceText
    {
        get => (string)GetValue(SourceTextProperty);
        set => SetValue(SourceTextProperty, value);
    }

    /// <summary>
    /// Amount kept as a string, so it is shown as given without numeric formatting here; empty by
    /// default and two-way bound.
    /// </summary>
    public static readonly BindableProperty SourceAmountProperty = BindableProperty.Create(
        propertyName: nameof(SourceAmount),
        returnType: typeof(string),
        declaringType: typeof(ContributionView),
        defaultBindingMode: BindingMode.TwoWay,
        defaultValue: string.Empty,
        propertyChanging: (bindable, _, _) =>
        {
            ContributionView cv = (bindable as ContributionView)!;
            cv?.OnPropertyChanging();
        });

    public string SourceAmount
    {
        get => (string)GetValue(SourceAmountProperty);
        set => SetValue(SourceAmountProperty, value);
    }

    /// <summary>
    /// Items for the detail list, null by default; the template's bindable layout turns each item
    /// into one child view.
    /// </summary>
    public static readonly BindableProperty DetailBalancesProperty = BindableProperty.Create(
        propertyName: nameof(DetailBalances),
        returnType: typeof(IEnumerable<DetailBalanceItem>),
        declaringType: typeof(ContributionView),
        defaultBindingMode: BindingMode.TwoWay,
        defaultValue: null,
        propertyChanging: (bindable, _, _) =>
        {
            ContributionView cv = (bindable as ContributionView)!;
            cv?.OnPropertyChanging();
        });

    public IEnumerable<DetailBalanceItem> DetailBalances
    {
        get => (IEnumerable<DetailBalanceItem>)GetValue(DetailBalancesProperty);
        set => SetValue(DetailBalancesProperty, value);
    }
    #endregion

    #region Constructor

    public ContributionView()
    {
        InitializeComponent();
        // Points the content's bindings at this view's own properties, while the view's
        // BindingContext stays as set from outside, so bindings placed on the view still resolve
        // against its parent.
        Content.BindingContext = this;

        // Needed here because a default value never fires propertyChanged, so without this call
        // the checkbox would not be sized for the initial 16.
        this.checkbox.UpdateSize();

        // Sets the columns for the current IsCheckboxVisible value once; later changes arrive
        // through OnPropertyChanged.
        UpdateCheckboxVisibility();
    }

    /// <summary>
    /// Collapses or opens the checkbox columns together with the checkbox. A number assigned to a
    /// column width converts to an absolute GridLength. When visible, the widths are 22, 7, 3 and
    /// 22 units; when hidden, all four are 0 and the checkbox is hidden too.
    /// </summary>
    private void UpdateCheckboxVisibility()
    {
        this.subTitleLayout.ColumnDefinitions[0].Width = IsCheckboxVisible ? 22 : 0;
        this.detailGrid.ColumnDefinitions[0].Width = IsCheckboxVisible ? 7 : 0;
        this.detailGrid.ColumnDefinitions[1].Width = IsCheckboxVisible ? 3 : 0;
        this.detailGrid.ColumnDefinitions[2].Width = IsCheckboxVisible ? 22 : 0;
        this.checkbox.IsVisible = IsCheckboxVisible;
    }

    #endregion

    #region Methods

    protected override void OnPropertyChanged(string propertyName = null)
    {
        // Re-runs the layout before the base call, so listeners notified by the base already see
        // the updated columns.
        if (propertyName == nameof(this.IsCheckboxVisible))
        {
            UpdateCheckboxVisibility();
        }

        base.OnPropertyChanged(propertyName);
    }

    /// <summary>
    /// Each time the returned template is realised, its factory builds a new tree: a header grid
    /// with title and amount, followed by a detail list. Every binding uses a path name, so it
    /// resolves against whatever BindingContext the realised instance receives.
    /// </summary>
    private DataTemplate CreateContributionTemplate()
    {
        return new DataTemplate(() =>
        {
            var container = new StackLayout();

            // Star widths 7 and 3 split the free space 70/30 between title and amount. The last
            // column is a fixed 22 units, and padding is 30 left, 20 top, 20 right.
            var subTitleLayout = new Grid
            {
                RowDefinitions = { new RowDefinition(GridLength.Auto) },
                ColumnDefinitions =
                {
                    new ColumnDefinition(new GridLength(7d, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(3d, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(22d))
                },
                RowSpacing = 0d,
                ColumnSpacing = 0d,
                Margin = new Thickness(0d),
                Padding = new Thickness(30d, 20d, 20d, 0d)
            };
            // Dynamic resource keys update the colour if the resource dictionary entry is replaced
            // at runtime.
            subTitleLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
            // The header is one accessible element whose description is AccessibilityHelpText. Its
            // child layouts are removed from the tree below, so a screen reader announces that one
            // description instead of each label.
            AutomationProperties.SetIsInAccessibleTree(subTitleLayout, true);
            subTitleLayout.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");

            var titleLayout = new StackLayout
            {
                Padding = new Thickness(0d),
                Margin = new Thickness(0d),
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            // Explicit row and column placement; without it both child layouts would default to
            // cell 0,0 and overlap.
            Grid.SetRow(titleLayout, 0);
            Grid.SetColumn(titleLayout, 0);
            AutomationProperties.SetIsInAccessibleTree(titleLayout, false);

            var title = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            title.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            title.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
            title.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            title.SetBinding(Label.TextProperty, "SourceText");
            titleLayout.Children.Add(title);
            subTitleLayout.Children.Add(titleLayout);

            var amountLayout = new StackLayout
            {
                Padding = new Thickness(0d),
                Margin = new Thickness(0d),
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(amountLayout, 0);
            Grid.SetColumn(amountLayout, 1);
            AutomationProperties.SetIsInAccessibleTree(amountLayout, false);

            // Right-aligned inside the EndAndExpand layout, which keeps the amount flush with the
            // column's end.
            var amount = new Label
            {
                HorizontalOptions = LayoutOptions.End
            };
            amount.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            amount.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
            amount.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            amount.SetBinding(Label.TextProperty, "SourceAmount");
            amountLayout.Children.Add(amount);
            subTitleLayout.Children.Add(amountLayout);

            container.Children.Add(subTitleLayout);

            var balanceTileView = new StackLayout
            {
                Padding = new Thickness(20d, 0d)
            };
            // BindableLayout adds one child per DetailBalances item and rebuilds the children when
            // the source is replaced; a null source leaves the list empty.
            balanceTileView.SetBinding(BindableLayout.ItemsSourceProperty, "DetailBalances");
            BindableLayout.SetItemTemplate(balanceTileView, CreateDetailBalanceTemplate());
            container.Children.Add(balanceTileView);

            return container;
        });
    }

    #endregion
}
