/*
 * Builds an account balance card in code and fills it from a view model. DataCardInitializeAsync
 * sets the view model as binding context and then loads the card data. The views bind by property
 * name: FetchCardDataLayoutState picks the loading, error or success content, and IsDonutAvailable
 * switches between a balance list and a donut chart.
 */
using GalraFen.Core.Charts;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;
using GalraFen.Core.Skeletons;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls.Cards;

/// <summary>
/// Control for displaying a health savings account data card.
/// </summary>
public partial class HSADataCardControl : DataCardBase
{
    private HSADataCardControl HSACard;
    private Grid HSADataCardGrid;
    private LinkIconView rightArrow;

    /// <summary>
    /// Constructor used to initialize the control.
    /// </summary>
    public HSADataCardControl()
    {
        InitializeComponent();
    }

    // The card's own view model (as the older copy, Controls/HSADataCardControl.xaml.cs, made it), loading its data.
    public override async Task DataCardInitializeAsync(GalraFen.Core.Models.DataCardList.DataCard cardInfo)
    {
        var viewModel = new GalraFen.Core.ViewModels.Cards.HSADataCardControlViewModel(ServiceResolver.Resolve<GalraFen.Core.Interfaces.INavigationService>(), ServiceResolver.Resolve<GalraFen.Core.Interfaces.IMidevoUserDialog>());
        BindingContext = viewModel;
        // ConfigureAwait(true) resumes on the captured context, which is normally the UI thread.
        await viewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
    }

    /// <summary>
    /// The balance list and the donut layout share row 1, column 0, and IsDonutAvailable or its
    /// inverse shows exactly one of them; the arrow in the 22-unit column spans the number of rows
    /// given by NumberOfRows.
    /// </summary>
    private void InitializeComponent()
    {
        StyleId = "HSACard";
        HSACard = this;

        // Card
        SetValue(BackgroundColorProperty, Application.Current.Resources["datacardbackgroundcolor"]);
        Margin = new Thickness(0);
        SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        SetValue(Border.PaddingProperty, new Thickness(20));
        SetBinding(IsVisibleProperty, new Binding("HideCard", converter: (IValueConverter)Application.Current.Resources["InverseBoolConverter"]));
        SetValue(CustomFrameShadow.HasShadowProperty, true);

        var cardTap = new TapGestureRecognizer();
        cardTap.SetBinding(TapGestureRecognizer.CommandProperty, "OnCardTap");
        GestureRecognizers.Add(cardTap);

        // State view
        var stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchCardDataLayoutState");
        stateView.SetValue(StateView.LoadingViewProperty, new SkeletonListItemLayout());

        // Error view
        var errorLayout = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(errorLayout, true);
        errorLayout.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");

        var errorTitleLabel = new Label
        {
            Padding = new Thickness(0),
            LineHeight = 1.3,
            Margin = new Thickness(0)
        };
        errorTitleLabel.SetBinding(Label.TextProperty, "OnErrorCardTitle");
        errorTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        errorTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        AutomationProperties.SetIsInAccessibleTree(errorTitleLabel, false);
        errorTitleLabel.SetValue(Label.TextColorProperty, Application.Current.Resources["defaulttext"]);
        errorLayout.Children.Add(errorTitleLabel);

        var errorMessageLabel = new Label
        {
            LineBreakMode = LineBreakMode.WordWrap,
            LineHeight = 1.1,
            Padding = new Thickness(0),
            Margin = new Thickness(0)
        };
        errorMessageLabel.SetBinding(Label.TextProperty, "OnErrorCardMessage");
        errorMessageLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        errorMessageLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        AutomationProperties.SetIsInAccessibleTree(errorMessageLabel, false);
        errorMessageLabel.SetValue(Label.TextColorProperty, Application.Current.Resources["helpertext"]);
        errorLayout.Children.Add(errorMessageLabel);

        stateView.SetValue(StateView.ErrorViewProperty, errorLayout);

        // Success view
        var cardGrid = new Grid
        {
            StyleId = "HSADataCardGrid",
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
            ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(new GridLength(22))),
            RowSpacing = 0,
            Margin = new Thickness(0),
            Padding = new Thickness(0)
        };
        HSADataCardGrid = cardGrid;
        AutomationProperties.SetIsInAccessibleTree(cardGrid, true);
        cardGrid.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");
        cardGrid.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);
        cardGrid.SetDynamicResource(BackgroundColorProperty, "white");

        // Title
        var titleLayout = new StackLayout
        {
            BackgroundColor = Colors.Transparent,
            Padding = new Thickness(0),
            Margin = new Thickness(0)
        };
        Grid.SetRow(titleLayout, 0);
        Grid.SetColumn(titleLayout, 0);
        AutomationProperties.SetIsInAccessibleTree(titleLayout, false);

        var titleLabel = new Label
        {
            LineBreakMode = LineBreakMode.WordWrap,
            LineHeight = 1.3
        };
        titleLabel.SetBinding(Label.TextProperty, "DataCardDetails.TitleText");
        titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        AutomationProperties.SetIsInAccessibleTree(titleLabel, false);
        titleLabel.SetValue(Label.TextColorProperty, Application.Current.Resources["defaulttext"]);
        titleLayout.Children.Add(titleLabel);
        cardGrid.Children.Add(titleLayout);

        // Plan balances list, shown when no donut chart is available
        var balancesLayout = new StackLayout
        {
            Spacing = 5,
            Padding = new Thickness(0),
            BackgroundColor = Colors.Transparent
        };
        balancesLayout.SetBinding(BindableLayout.ItemsSourceProperty, "DataCardDetails.PlanBalances");
        Grid.SetRow(balancesLayout, 1);
        Grid.SetColumn(balancesLayout, 0);
        AutomationProperties.SetIsInAccessibleTree(balancesLayout, false);
        balancesLayout.SetBinding(IsVisibleProperty, new Binding("IsDonutAvailable", converter: (IValueConverter)Application.Current.Resources["InverseBoolConverter"]));
        var balanceListTemplate = new PlanBalanceListTemplate { root = this };
        BindableLayout.SetItemTemplate(balancesLayout, new DataTemplate(balanceListTemplate.LoadDataTemplate));
        cardGrid.Children.Add(balancesLayout);

        // Donut chart with legend
        var donutLayout = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            BackgroundColor = Colors.Transparent
        };
        donutLayout.SetBinding(IsVisibleProperty, "IsDonutAvailable");
        Grid.SetRow(donutLayout, 1);
        Grid.SetColumn(donutLayout, 0);
        AutomationProperties.SetIsInAccessibleTree(donutLayout, false);

        var chartLayout = new StackLayout
        {
            BackgroundColor = Colors.Transparent,
            Padding = new Thickness(0, 10, 35, 0),
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(chartLayout, false);

        var donutChart = new DonutChart
        {
            WidthRequest = 200,
            HeightRequest = 200
        };
        donutChart.SetValue(DonutChart.StokeSizeProperty, 12);
        donutChart.SetValue(Microsoft.Maui.Controls.Compatibility.Layout.PaddingProperty, new Thickness(-40, -20, -40, -20));
        AutomationProperties.SetIsInAccessibleTree(donutChart, false);
        donutChart.SetBinding(DonutChart.ItemsSourceProperty, "DataCardDetails.DonutChartList");
        chartLayout.Children.Add(donutChart);
        donutLayout.Children.Add(chartLayout);

        var legendLayout = new StackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Orientation = StackOrientation.Vertical,
            BackgroundColor = Colors.Transparent,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            Spacing = 20
        };
        legendLayout.SetBinding(BindableLayout.ItemsSourceProperty, "DataCardDetails.PlanBalances");
        AutomationProperties.SetIsInAccessibleTree(legendLayout, false);
        var balanceLegendTemplate = new PlanBalanceLegendTemplate { root = this };
        BindableLayout.SetItemTemplate(legendLayout, new DataTemplate(balanceLegendTemplate.LoadDataTemplate));
        donutLayout.Children.Add(legendLayout);
        cardGrid.Children.Add(donutLayout);

        // Detail arrow
        var arrow = new LinkIconView
        {
            StyleId = "rightArrow",
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        rightArrow = arrow;
        Grid.SetRow(arrow, 0);
        Grid.SetColumn(arrow, 1);
        arrow.SetBinding(Grid.RowSpanProperty, "NumberOfRows");
        arrow.SetBinding(IsVisibleProperty, "ShowDetailArrow");
        arrow.SetBinding(LinkIconView.IsExternalLinkProperty, "IIsExternalLink");
        AutomationProperties.SetIsInAccessibleTree(arrow, false);
        cardGrid.Children.Add(arrow);

        stateView.SetValue(StateView.SuccessViewProperty, cardGrid);
        SetValue(Border.ContentProperty, stateView);
    }
}
