namespace GalraFen.Core.Controls.Common;

/// <summary>
/// Attached to a journey section's row, it carries the row's course: its version id and how many of
/// its modules there are and are done. No part holds the course screen it would open.
/// </summary>
public class JourneyListItemToNavigate : Behavior<View>
{
    public static readonly BindableProperty CourseVersionIdProperty =
        BindableProperty.Create(nameof(CourseVersionId), typeof(string), typeof(JourneyListItemToNavigate));

    public static readonly BindableProperty CourseTotalModuleCountProperty =
        BindableProperty.Create(nameof(CourseTotalModuleCount), typeof(int), typeof(JourneyListItemToNavigate), 0);

    public static readonly BindableProperty CompletedCourseModuleCountProperty =
        BindableProperty.Create(nameof(CompletedCourseModuleCount), typeof(int), typeof(JourneyListItemToNavigate), 0);

    public string CourseVersionId
    {
        get => (string)GetValue(CourseVersionIdProperty);
        set => SetValue(CourseVersionIdProperty, value);
    }

    public int CourseTotalModuleCount
    {
        get => (int)GetValue(CourseTotalModuleCountProperty);
        set => SetValue(CourseTotalModuleCountProperty, value);
    }

    public int CompletedCourseModuleCount
    {
        get => (int)GetValue(CompletedCourseModuleCountProperty);
        set => SetValue(CompletedCourseModuleCountProperty, value);
    }

    // The behavior's bindings read the row's item, so it follows the row's BindingContext.
    protected override void OnAttachedTo(View bindable)
    {
        base.OnAttachedTo(bindable);
        BindingContext = bindable.BindingContext;
        bindable.BindingContextChanged += OnRowBindingContextChanged;
    }

    protected override void OnDetachingFrom(View bindable)
    {
        bindable.BindingContextChanged -= OnRowBindingContextChanged;
        base.OnDetachingFrom(bindable);
    }

    private void OnRowBindingContextChanged(object sender, EventArgs e) => BindingContext = ((View)sender).BindingContext;
}
