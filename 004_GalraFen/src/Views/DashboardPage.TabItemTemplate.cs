/*
 * Builds, in code, the view for one tab of the dashboard's tab bar: a 94-wide grid holding a
 * tappable title above a two-row underline. The controls bind to the tab item set as their binding
 * context, reading its Title and Selected values. Taps go to TabBarCommand on the view model of
 * the element named "Dashboard", with the tab item as the parameter. Selected sets the title
 * colour and shows or hides the blue bar. The bottom divider takes its colour from the
 * "horizonalline" resource.
 */
using GalraFen.Core.Controls.Common;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Media;
using Microsoft.Maui.Platform;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls.PlatformConfiguration.AndroidSpecific;
using Microsoft.Maui.Storage;
using Microsoft.Maui.Controls.PlatformConfiguration.TizenSpecific;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.PlatformConfiguration.WindowsSpecific;
using GalraFen.Core.Constants;
using GalraFen.ViewModels;
using GalraFen.Core.Controls.Layout;
using Application = Microsoft.Maui.Controls.Application;
using Label = Microsoft.Maui.Controls.Label;
namespace GalraFen.Views
{
    public partial class DashboardPage :ContentPage
    {
        /// <summary>
        /// Each call creates a new set of controls and returns the outer grid, so no control is
        /// shared between tabs.
        /// </summary>
        private View LoadTabItemTemplate()
        {
            // The command bindings below use this element as their source, because the tab's own
            // binding context is the tab item and not the page's view model.
            var dashboard = FindByName("Dashboard");

            var tabGrid = new Grid
            {
                StyleId = "tabGrid",
                Margin = new Thickness(0),
                BackgroundColor = Colors.Transparent,
                ColumnDefinitions = { new ColumnDefinition(GridLength.Star) },
                RowDefinitions = { new RowDefinition(GridLength.Star) },
                RowSpacing = 0,
                WidthRequest = 94
            };
            tabGrid.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
            AutomationProperties.SetIsInAccessibleTree(tabGrid, true);
            // A grow factor of 1 lets each tab take an equal share of the spare width in a flex
            // row, beyond its 94-unit request.
            FlexLayout.SetGrow(tabGrid, 1f);
            // The grid stays in the accessible tree and carries the title as its hint, while the
            // label is taken out of the tree, so a screen reader announces the tab once, as a
            // button.
            tabGrid.SetBinding(SemanticProperties.HintProperty, "Title");

            var tabStack = new StackLayout
            {
                Margin = new Thickness(0),
                Spacing = 0
            };
            var tabTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tabTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.TabBarCommand", source: dashboard));
            // The "." path binds the parameter to the binding context itself, so the command
            // receives the tapped tab item.
            tabTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
            tabStack.GestureRecognizers.Add(tabTap);

            var titleStack = new StackLayout { Spacing = 0 };

            var titleLabel = new Label
            {
                Margin = new Thickness(6),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Start
            };
            Grid.SetRow(titleLabel, 0);
            Grid.SetColumn(titleLabel, 0);
            AutomationProperties.SetIsInAccessibleTree(titleLabel, false);
            titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            titleLabel.SetBinding(Label.TextProperty, "Title");

            var titleTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            titleTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.TabBarCommand", source: dashboard));
            titleTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
            titleLabel.GestureRecognizers.Add(titleTap);

            // If Selected matches neither value, no setter applies and the label keeps its default
            // text colour.
            titleLabel.Triggers.Add(new DataTrigger(typeof(Label))
            {
                Binding = new Binding("Selected", BindingMode.TwoWay),
                Value = "true",
                Setters = { new Setter { Property = Label.TextColorProperty, Value = Color.FromArgb("#282828") } }
            });
            titleLabel.Triggers.Add(new DataTrigger(typeof(Label))
            {
                Binding = new Binding("Selected", BindingMode.TwoWay),
                Value = "false",
                Setters = { new Setter { Property = Label.TextColorProperty, Value = Color.FromArgb("#767676") } }
            });

            titleStack.Children.Add(titleLabel);
            tabStack.Children.Add(titleStack);

            // The rows are fixed at 3 and 1 units: the selection bar sits on top and the divider
            // line below it.
            var underlineGrid = new Grid
            {
                Padding = new Thickness(0),
                RowDefinitions =
                {
                    new RowDefinition(new GridLength(3)),
                    new RowDefinition(new GridLength(1))
                },
                RowSpacing = 0
            };

            // With a 20-unit margin on each side, the bar on a 94-wide tab spans about 94 - 40 =
            // 54 units.
            var selectionBar = new BoxView
            {
                Margin = new Thickness(20, 0, 20, 0),
                HeightRequest = 3,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(selectionBar, 0);
            selectionBar.Triggers.Add(new DataTrigger(typeof(BoxView))
            {
                Binding = new Binding("Selected", BindingMode.TwoWay),
                Value = "True",
                Setters = { new Setter { Property = BoxView.ColorProperty, Value = Color.FromArgb("#276DE2") } }
            });
            // An unselected tab gets a transparent bar instead of a removed one, so its row keeps
            // its 3-unit height and the layout does not shift when the selection changes.
            selectionBar.Triggers.Add(new DataTrigger(typeof(BoxView))
            {
                Binding = new Binding("Selected"),
                Value = "false",
                Setters = { new Setter { Property = BoxView.ColorProperty, Value = Colors.Transparent } }
            });
            underlineGrid.Children.Add(selectionBar);

            object lineColor;
            // The page's resources are checked first, then the application's. If neither has the
            // key, lineColor keeps the null set by the first failed lookup.
            if (!Resources.TryGetValue("horizonalline", out lineColor))
                Application.Current?.Resources.TryGetValue("horizonalline", out lineColor);

            var dividerLine = new BoxView
            {
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(dividerLine, 1);
            // SetValue takes the resource as an object, so no cast to a colour type is needed
            // here.
            dividerLine.SetValue(BoxView.BackgroundColorProperty, lineColor);
            underlineGrid.Children.Add(dividerLine);

            tabStack.Children.Add(underlineGrid);
            tabGrid.Children.Add(tabStack);
            return tabGrid;
        }
    }
}
