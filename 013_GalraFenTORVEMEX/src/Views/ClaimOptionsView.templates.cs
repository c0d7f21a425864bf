/*
 * Builds each module's view from two stacked parts, a header label whose visibility follows
 * ShowHeaderText and a BindableLayout stack that repeats a row per MethodList entry.
 */
using GalraFen.TORVEMEX.Controls;

namespace GalraFen.TORVEMEX.Views;

/// <summary>
/// The module item template InitializeComponent names: a module's header and one option row per
/// method, each row running the page's ShowPlanDetailCommand with its method.
/// </summary>
public partial class ClaimOptionsView
{
    private object LoadModuleTemplate()
    {
        var moduleStack = new StackLayout();

        var headerLabel = new Label();
        headerLabel.SetBinding(Label.TextProperty, "MethodHeaderText");
        headerLabel.SetBinding(VisualElement.IsVisibleProperty, "ShowHeaderText");
        moduleStack.Children.Add(headerLabel);

        var methodStack = new StackLayout();
        // A null or empty MethodList leaves the stack without rows, so only the header can show.
        methodStack.SetBinding(BindableLayout.ItemsSourceProperty, "MethodList");
        BindableLayout.SetItemTemplate(methodStack, new DataTemplate(() =>
        {
            var optionRow = new ClaimOptionRow();
            optionRow.SetBinding(ClaimOptionRow.ClaimTitleProperty, "Title");
            optionRow.SetBinding(ClaimOptionRow.HeaderTitleProperty, "HeaderTitleText");
            optionRow.SetBinding(ClaimOptionRow.ClaimDescriptionProperty, "Description");
            // The explicit source reaches past the row's method context to the page's binding
            // context, so every row shares one command.
            optionRow.SetBinding(ClaimOptionRow.ItemSelectedCommandProperty, new Binding("BindingContext.ShowPlanDetailCommand", source: claimOptionsView));
            return optionRow;
        }));
        moduleStack.Children.Add(methodStack);

        return moduleStack;
    }
}
