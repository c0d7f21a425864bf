/*
 * Builds the category rows for the enrollment calendar page. Each row stacks a bold title over
 * regular row text, both bound to the row's category item. Only the calendar and widget rows
 * respond to taps.
 */
namespace GalraFen.Core.Views.Enrollment;

public partial class EnrollmentCalendarPage
{
    // The category rows EnrollmentCardSelector picks between: each shows the category's title and row
    // text; a calendar row opens the calendar accounts, a widget row sets up the widget card.

    private object CreateDatesTemplate() => CreateCategoryRow(null);

    private object CreateCalendarTemplate() => CreateCategoryRow("BindingContext.OnCalenderAccountCardTap");

    private object CreateWidgetTemplate() => CreateCategoryRow("BindingContext.SetWidgetCardTap");

    private View CreateCategoryRow(string commandPath)
    {
        var row = new StackLayout { Padding = new Thickness(20, 10), Spacing = 5 };

        var title = new Label { LineBreakMode = LineBreakMode.WordWrap };
        title.SetBinding(Label.TextProperty, nameof(Models.CalendarCategory.CategoryTitleText));
        title.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        row.Children.Add(title);

        var text = new Label { LineBreakMode = LineBreakMode.WordWrap };
        text.SetBinding(Label.TextProperty, nameof(Models.CalendarCategory.CategoryRowText));
        text.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        row.Children.Add(text);

        // A null path, as the dates row passes, leaves the row with no gesture, so tapping it does
        // nothing.
        if (commandPath != null)
        {
            var tap = new TapGestureRecognizer();
            // The path is resolved against this page, because the row's own BindingContext is the
            // category item; "." then passes that item as the command parameter.
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(commandPath, source: this));
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            row.GestureRecognizers.Add(tap);
        }

        return row;
    }
}
