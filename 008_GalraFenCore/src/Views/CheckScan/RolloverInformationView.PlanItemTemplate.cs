/*
 * Builds the row template for a list of plans, where each row shows a plan's description and
 * reflects whether that plan is selected. Each row's bindings resolve against the plan item,
 * except the tap command, which is taken from the view's own binding context. Tapping a row or
 * activating it through accessibility sends the item to that command. Selection changes the row
 * background and which colored bar shows at its left edge. The bar-hiding converter comes from
 * FindStaticResource.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Models;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Extensions;
using GalraFen.Core.ViewModels;
using GalraFen.Core.ViewModels.CheckScan;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Platform;

namespace GalraFen.Core.Views.CheckScan;

public partial class RolloverInformationView : BaseModalView
{
    private DataTemplate CreatePlanItemTemplate()
    {
        // The factory runs once for each row created, so every row gets its own controls; bindings
        // without an explicit source resolve against that row's plan item.
        return new DataTemplate(() =>
        {
            var container = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            // The wrapper is kept out of the accessibility tree so that the grid below is the
            // row's one screen-reader stop.
            AutomationProperties.SetIsInAccessibleTree(container, false);

            var planGrid = new ClickableCustomGrid
            {
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0),
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(new GridLength(4)),
                    new ColumnDefinition(GridLength.Star)),
                ColumnSpacing = 2,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // Setting source to the view makes this path resolve on the view's BindingContext, not
            // the plan item, while the "." binding passes the plan item itself as the command
            // parameter.
            planGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.HubTappedCommand", source: this));
            planGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, new Binding("."));
            planGrid.SetBinding(AutomationProperties.HelpTextProperty, new Binding("PlanDescription"));
            AutomationProperties.SetIsInAccessibleTree(planGrid, true);

            // The two triggers swap the row background between two theme resources as IsSelected
            // changes; DynamicResource lets a theme change recolor rows that already exist.
            planGrid.Triggers.Add(new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("IsSelected"),
                Value = "True",
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("navbarbackgroundnewcolor") }
                }
            });
            planGrid.Triggers.Add(new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("IsSelected"),
                Value = "False",
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("pagebackgroundwhite") }
                }
            });

            // The tap gesture is bound to the same command and parameter as the accessibility
            // command, so touch and assistive activation act alike.
            var tapGesture = new TapGestureRecognizer();
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.HubTappedCommand", source: this));
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            planGrid.GestureRecognizers.Add(tapGesture);

            var selectedBar = new BoxView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                WidthRequest = 4
            };
            // Both bars sit in the fixed narrow column 0 and have opposite visibility bindings, so
            // one shows for selected rows and the other for the rest.
            Grid.SetColumn(selectedBar, 0);
            selectedBar.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSelected"));
            selectedBar.SetDynamicResource(BoxView.ColorProperty, "focusedborder");
            planGrid.Children.Add(selectedBar);

            var unselectedBar = new BoxView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                WidthRequest = 5
            };
            Grid.SetColumn(unselectedBar, 0);
            // If the converter key is not found, the as cast passes a null converter to this
            // binding.
            unselectedBar.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSelected", converter: FindStaticResource("InverseBoolConverter") as IValueConverter));
            unselectedBar.SetDynamicResource(BoxView.ColorProperty, "white");
            planGrid.Children.Add(unselectedBar);

            var label = new Label
            {
                StyleId = "_label",
                Margin = new Thickness(0, 8, 0, 8),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(label, 1);
            // The label is hidden from screen readers because the grid already exposes
            // PlanDescription as help text, which avoids reading it twice.
            AutomationProperties.SetIsInAccessibleTree(label, false);
            label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            label.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
            label.SetBinding(Label.TextProperty, new Binding("PlanDescription"));
            planGrid.Children.Add(label);

            container.Children.Add(planGrid);
            return container;
        });
    }

    /// <summary>
    /// Searches the view's own resources first and then the application's, and returns null when
    /// neither holds the key.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources != null && Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        return null;
    }
}
