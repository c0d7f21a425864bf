/*
 * Builds the view for one plan row on the check review page: a stack layout wrapping a tappable
 * two-column grid, with a 4-unit selection bar in the first column and the plan description in the
 * second. Each row binds to an item that exposes IsSelected and PlanDescription. Both a tap and an
 * accessibility click run the page's BindingContext.HubTappedCommand, with the row item as the
 * parameter. Colors come from dynamic resources, so theme changes reach rows that already exist,
 * while the bar's converter is looked up once, when the row is built.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.Core.Views.CheckScan
{
    public partial class ReviewCheckDeatilsPage : BaseModalView
    {
        /// <summary>
        /// Keeps the owning page so that bindings can reach the page's view model instead of the
        /// row item.
        /// </summary>
        private sealed class PlanRowTemplate
        {
            private readonly ReviewCheckDeatilsPage page;

            public PlanRowTemplate(ReviewCheckDeatilsPage page)
            {
                this.page = page;
            }

            /// <summary>
            /// Each call builds a new, independent tree and returns its root, the stack layout.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var stackLayout = new StackLayout();
                var grid = new ClickableCustomGrid();
                var label = new Label();

                // The name scope is rooted at this row's stack layout, so "_label" resolves only
                // within this row and the same name in other rows does not clash.
                var nameScope = new NameScope();
                NameScope.SetNameScope(stackLayout, nameScope);
                ((INameScope)nameScope).RegisterName("_label", label);
                // A StyleId that is already set is left as it is.
                if (label.StyleId == null)
                {
                    label.StyleId = "_label";
                }

                stackLayout.Margin = new Thickness(0);
                stackLayout.Padding = new Thickness(0);
                AutomationProperties.SetIsInAccessibleTree(stackLayout, false);

                grid.Margin = new Thickness(0, 0, 0, 0);
                grid.Padding = new Thickness(0);
                // With source set to the page, the path resolves against the page, so the command
                // comes from the page's BindingContext; the "." binding below passes the row item
                // itself.
                grid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.HubTappedCommand", source: page));
                grid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, new Binding("."));
                grid.SetBinding(AutomationProperties.HelpTextProperty, new Binding("PlanDescription"));
                AutomationProperties.SetIsInAccessibleTree(grid, true);
                grid.ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(new GridLength(4)),
                    new ColumnDefinition(GridLength.Star));

                // The two triggers cover both states, so the background changes back when
                // IsSelected returns to false.
                var selectedTrigger = new DataTrigger(typeof(Grid))
                {
                    Binding = new Binding("IsSelected"),
                    Value = "True"
                };
                selectedTrigger.Setters.Add(new Setter
                {
                    Property = VisualElement.BackgroundColorProperty,
                    Value = new DynamicResource("navbarbackgroundnewcolor")
                });
                grid.Triggers.Add(selectedTrigger);

                var unselectedTrigger = new DataTrigger(typeof(Grid))
                {
                    Binding = new Binding("IsSelected"),
                    Value = "False"
                };
                unselectedTrigger.Setters.Add(new Setter
                {
                    Property = VisualElement.BackgroundColorProperty,
                    Value = new DynamicResource("pagebackgroundwhite")
                });
                grid.Triggers.Add(unselectedTrigger);

                // Mirrors the accessibility command, so a touch and a screen-reader activation run
                // the same command with the same parameter.
                var tapGesture = new TapGestureRecognizer();
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.HubTappedCommand", source: page));
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                grid.GestureRecognizers.Add(tapGesture);

                // Both bars sit in column 0 and switch on opposite values of IsSelected, so with
                // the converter in place only one shows: the focused bar when the row is selected
                // and the white bar when it is not.
                var selectedBar = new BoxView();
                Grid.SetColumn(selectedBar, 0);
                selectedBar.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSelected"));
                selectedBar.VerticalOptions = LayoutOptions.FillAndExpand;
                selectedBar.WidthRequest = 4d;
                selectedBar.SetDynamicResource(BoxView.ColorProperty, "focusedborder");
                grid.Children.Add(selectedBar);

                var unselectedBar = new BoxView();
                Grid.SetColumn(unselectedBar, 0);
                // The converter is resolved once here, when the row is built, and must be an
                // IValueConverter for the cast to succeed.
                unselectedBar.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSelected", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));
                unselectedBar.VerticalOptions = LayoutOptions.FillAndExpand;
                unselectedBar.WidthRequest = 4d;
                unselectedBar.SetDynamicResource(BoxView.ColorProperty, "white");
                grid.Children.Add(unselectedBar);

                Grid.SetColumn(label, 1);
                // Hidden from screen readers because the grid already announces PlanDescription
                // through its HelpText.
                AutomationProperties.SetIsInAccessibleTree(label, false);
                label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                label.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
                label.HorizontalOptions = LayoutOptions.StartAndExpand;
                label.SetBinding(Label.TextProperty, new Binding("PlanDescription"));
                label.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(label);

                stackLayout.Children.Add(grid);
                return stackLayout;
            }

            /// <summary>
            /// Searches the page's resources first and then the application's, and returns null
            /// when neither holds the key.
            /// </summary>
            private object FindStaticResource(string key)
            {
                if (page.Resources != null && page.Resources.TryGetValue(key, out var value))
                {
                    return value;
                }
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                {
                    return value;
                }
                return null;
            }
        }
    }
}
