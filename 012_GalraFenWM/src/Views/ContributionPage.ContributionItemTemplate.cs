/*
 * Builds, in code, the view for one contribution row: a clickable stack wrapping a grid with a
 * text column (title, amount, details) and a 24-unit arrow column. Labels bind to the row item,
 * while the navigate command is read from the BindingContext of the element named
 * "investmentList", located through FindReference. IsAnnual drives three related settings: arrow
 * visibility, a Button accessibility trait on the grid, and a non-clickable accessibility flag on
 * the stack when false. FindStaticResource reads application resources once, at build time.
 */
namespace GalraFen.WM.Views;

using GalraFen.Core.Views;
using Microsoft.Maui.Controls.Internals;

public partial class ContributionPage : GalraFen.Core.Views.BaseModalView
{
    private sealed partial class ContributionItemTemplate
    {
        internal object LoadDataTemplate()
        {
            // Each call creates a fresh name scope on the new stack, so "rightArrow" is registered
            // per row and rows never clash over that name.
            var templateScope = new NameScope();
            var stack = new GalraFen.Core.Controls.Layout.ClickableCustomStack();
            NameScope.SetNameScope(stack, templateScope);

            var rightArrow = new GalraFen.Core.Controls.Common.LinkIconView();
            ((INameScope)templateScope).RegisterName("rightArrow", rightArrow);
            // The name doubles as StyleId only when no StyleId is already set.
            if (rightArrow.StyleId == null)
            {
                rightArrow.StyleId = "rightArrow";
            }

            // The lookup runs once per built row; the result becomes the source of both
            // NavigateCommand bindings, so the command comes from the list's BindingContext, not
            // from the row item.
            var investmentList = FindReference(templateScope, "investmentList");

            stack.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            // The whole row is one accessible element whose help text is ContributionCombinedText;
            // the grid and every label are removed from the accessibility tree so their text is
            // not read a second time.
            stack.SetBinding(AutomationProperties.HelpTextProperty, new Binding("ContributionCombinedText"));
            stack.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
            stack.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(0));
            stack.SetValue(StackBase.SpacingProperty, 0d);
            stack.SetValue(View.MarginProperty, new Thickness(0, 0, 0, 0));
            // The accessible click command and parameter mirror the tap gesture below: same
            // NavigateCommand, with ContributionId as the parameter.
            stack.SetBinding(GalraFen.Core.Controls.Layout.ClickableCustomStack.A11yClickableCommandProperty,
                new Binding("BindingContext.NavigateCommand", source: investmentList));
            stack.SetBinding(GalraFen.Core.Controls.Layout.ClickableCustomStack.A11yClickableCommandParamProperty,
                new Binding("ContributionId"));

            // When IsAnnual is false the stack is flagged non-clickable for accessibility; the tap
            // gesture is still attached either way.
            var nonClickableTrigger = new DataTrigger(typeof(GalraFen.Core.Controls.Layout.ClickableCustomStack))
            {
                Binding = new Binding("IsAnnual"),
                Value = "False",
            };
            nonClickableTrigger.Setters.Add(new Setter
            {
                Property = GalraFen.Core.Controls.Layout.ClickableCustomStack.A11yIsNonClickableItemProperty,
                Value = true,
            });
            stack.Triggers.Add(nonClickableTrigger);

            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty,
                new Binding("BindingContext.NavigateCommand", source: investmentList));
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("ContributionId"));
            stack.GestureRecognizers.Add(tap);

            var grid = new Grid();
            // Star text column plus a fixed 24-unit arrow column with no spacing: a 360-wide row
            // minus 20+20 padding leaves 320, so text gets 296 and the arrow 24.
            grid.SetValue(Grid.ColumnDefinitionsProperty, new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(new GridLength(24d))));
            grid.SetValue(Grid.ColumnSpacingProperty, 0d);
            grid.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(20, 0, 20, 0));
            grid.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
            // Unlike the stack's dynamic "white", this value is fetched once and will not follow
            // later resource changes; it is null if the key is missing.
            grid.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("white"));
            // Content sits in the star row; the second row is 1 unit high and receives no child in
            // this method.
            grid.SetValue(Grid.RowDefinitionsProperty, new RowDefinitionCollection(
                new RowDefinition(GridLength.Star),
                new RowDefinition(new GridLength(1d))));
            grid.SetValue(Grid.RowSpacingProperty, 0d);
            grid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            grid.SetBinding(AutomationProperties.HelpTextProperty, new Binding("ContributionCombinedText"));

            // The counterpart of the stack trigger: annual items expose the Button trait, so
            // assistive tools announce them as actionable.
            var buttonTrigger = new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("IsAnnual"),
                Value = "True",
            };
            buttonTrigger.Setters.Add(new Setter
            {
                Property = GalraFen.Core.Accessibility.AccessibilityTraitsProperty,
                Value = GalraFen.Core.Accessibility.AccessibilityTrait.Button,
            });
            grid.Triggers.Add(buttonTrigger);

            var textStack = new StackLayout();
            textStack.SetValue(Grid.RowProperty, 0);
            textStack.SetValue(Grid.ColumnProperty, 0);
            // Vertical padding of 20 above and below gives the row its height, since the grid's
            // first row is star-sized.
            textStack.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(0, 20));
            textStack.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
            textStack.SetValue(StackBase.SpacingProperty, 5d);
            textStack.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);

            var titleLabel = new Label();
            titleLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            titleLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.StartAndExpand);
            titleLabel.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Start);
            titleLabel.SetBinding(Label.TextProperty, new Binding("Title", BindingMode.OneWay));
            titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            titleLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.CenterAndExpand);
            textStack.Children.Add(titleLabel);

            var amountLabel = new Label();
            amountLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            amountLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            amountLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            amountLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.StartAndExpand);
            amountLabel.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Start);
            // The amount is shown only when IsShowAmount is true and the details only when
            // IsDetail is true; the title is always visible.
            amountLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsShowAmount"));
            amountLabel.SetBinding(Label.TextProperty, new Binding("Amount", BindingMode.OneWay));
            amountLabel.SetDynamicResource(Label.TextColorProperty, "datacardamount");
            amountLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.CenterAndExpand);
            amountLabel.SetValue(Label.VerticalTextAlignmentProperty, TextAlignment.Center);
            textStack.Children.Add(amountLabel);

            var detailsLabel = new Label();
            detailsLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            detailsLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            detailsLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
            detailsLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.StartAndExpand);
            detailsLabel.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Start);
            detailsLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDetail"));
            detailsLabel.SetBinding(Label.TextProperty, new Binding("Details", BindingMode.OneWay));
            detailsLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            detailsLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);
            textStack.Children.Add(detailsLabel);

            grid.Children.Add(textStack);

            // The arrow takes the fixed column 1 of row 0, centred vertically beside the text.
            rightArrow.SetValue(Grid.RowProperty, 0);
            rightArrow.SetValue(Grid.ColumnProperty, 1);
            rightArrow.SetValue(View.HorizontalOptionsProperty, LayoutOptions.End);
            rightArrow.SetValue(GalraFen.Core.Controls.Common.LinkIconView.IsExternalLinkProperty, false);
            // Only annual items show the arrow, matching the two IsAnnual triggers above.
            rightArrow.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAnnual"));
            rightArrow.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);
            grid.Children.Add(rightArrow);

            stack.Children.Add(grid);
            // The stack is the template root; the grid is its only child.
            return stack;
        }

        /// <summary>
        /// Searches the template's own scope first, then each listed scope in the order given; the
        /// first non-null match wins, null scopes are skipped through the null-conditional call,
        /// and null is returned when no scope knows the name.
        /// </summary>
        private object FindReference(INameScope templateScope, string name)
        {
            var scopes = new INameScope[]
            {
                templateScope, _scope131, _scope102, _scope98, _scope90, _scope48,
                _scope44, _scope39, _scope23, _scope20, _scope12, _scope0,
            };
            foreach (var scope in scopes)
            {
                var found = scope?.FindByName(name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null when there is no current Application or the key is absent, so callers
        /// receive null instead of an exception.
        /// </summary>
        private static object FindStaticResource(string key) =>
            Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value)
                ? value
                : null;
    }
}
