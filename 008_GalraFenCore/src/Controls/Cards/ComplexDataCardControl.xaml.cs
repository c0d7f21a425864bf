/*
 * Builds the card's view tree in code: a skeleton while loading, then either an error frame or
 * bound detail rows, switched by PlanDetailHasError.
 */
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using GalraFen.Core.Helpers;
using GalraFen.Core.Skeletons;
using FFImageLoading.Maui;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls.Cards
{
    public partial class ComplexDataCardControl : DataCardBaseContentView
    {
        private void InitializeComponent()
        {
            ComplexDataCard = this;

            Resources = new ResourceDictionary
            {
                { "ListCountToVisbilityConveter", new ListCountToVisbilityConveter() }
            };

            Margin = new Thickness(0);
            Padding = new Thickness(0);
            BackgroundColor = Colors.Transparent;
            this.SetBinding(IsVisibleProperty, "HideCard");

            var stateView = new StateView();
            stateView.SetBinding(StateView.CurrentStateProperty, "FetchCardDataLayoutState");
            stateView.SetValue(StateView.LoadingViewProperty, new SkeletonListItemLayout());

            var contentStack = new StackLayout
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                Spacing = 0
            };
            contentStack.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("white"));

            // Error card
            var errorFrame = new CustomFrameShadow();
            errorFrame.SetBinding(VisualElement.IsVisibleProperty, "PlanDetailHasError");
            errorFrame.SetValue(CustomFrameShadow.HasShadowProperty, true);
            errorFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
            errorFrame.Padding = new Thickness(0, 20);
            errorFrame.Margin = new Thickness(0);
            errorFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

            var errorGrid = new Grid
            {
                Padding = new Thickness(20),
                Margin = new Thickness(0),
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition(new GridLength(45, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(45, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(10, GridUnitType.Star))
                }
            };
            AutomationProperties.SetIsInAccessibleTree(errorGrid, true);
            errorGrid.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");

            var errorTitleLabel = new Label
            {
                LineHeight = 1.3,
                Padding = new Thickness(0),
                Margin = new Thickness(0)
            };
            errorTitleLabel.SetBinding(Label.TextProperty, "OnErrorCardTitle");
            errorTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            errorTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            Grid.SetRow(errorTitleLabel, 0);
            Grid.SetColumnSpan(errorTitleLabel, 2);
            Grid.SetColumn(errorTitleLabel, 0);
            errorTitleLabel.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
            AutomationProperties.SetIsInAccessibleTree(errorTitleLabel, false);
            errorGrid.Children.Add(errorTitleLabel);

            var errorMessageLabel = new Label
            {
                LineBreakMode = LineBreakMode.WordWrap,
                Padding = new Thickness(0),
                LineHeight = 1.1,
                Margin = new Thickness(0)
            };
            errorMessageLabel.SetBinding(Label.TextProperty, "OnErrorCardMessage");
            errorMessageLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            errorMessageLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
            Grid.SetRow(errorMessageLabel, 1);
            Grid.SetColumnSpan(errorMessageLabel, 2);
            Grid.SetColumn(errorMessageLabel, 0);
            errorMessageLabel.SetValue(Label.TextColorProperty, FindStaticResource("helpertext"));
            AutomationProperties.SetIsInAccessibleTree(errorMessageLabel, false);
            errorGrid.Children.Add(errorMessageLabel);

            errorFrame.Content = errorGrid;
            contentStack.Children.Add(errorFrame);

            // Detail rows
            var detailsStack = new StackLayout
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                BackgroundColor = Colors.Transparent,
                Spacing = 20
            };
            detailsStack.SetBinding(BindableLayout.ItemsSourceProperty, "HealthDataCardDetails.ComplexCardDetails");
            AutomationProperties.SetIsInAccessibleTree(detailsStack, false);
            detailsStack.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("PlanDetailHasError", converter: FindStaticResource("InverseBoolConverter") as IValueConverter));

            var itemTemplate = new ComplexCardItemTemplate { root = this };
            BindableLayout.SetItemTemplate(detailsStack, new DataTemplate(itemTemplate.LoadDataTemplate));
            contentStack.Children.Add(detailsStack);

            stateView.SetValue(StateView.SuccessViewProperty, contentStack);
            Content = stateView;
        }

        /// <summary>
        /// Looks in this view's own resources first, then the application's, and returns null when
        /// neither has the key.
        /// </summary>
        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }

            return null;
        }
    }
}
