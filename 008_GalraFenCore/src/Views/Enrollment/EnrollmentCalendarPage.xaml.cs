/*
 * Builds, in code, a modal page of bound header text, template-selected category cards and a
 * reminder button.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using GalraFen.Core.Helpers;
using GalraFen.Core.Skeletons;
using GalraFen.Core.ViewModels.Enrollment;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Layouts;
namespace GalraFen.Core.Views.Enrollment;

public partial class EnrollmentCalendarPage : BaseModalView
{
    private Label HeaderTitle;

    public EnrollmentCalendarPage() : base(null)
    {
        InitializeComponent();
    }

    /// <summary>
    /// The state view shares the grid's single cell and is added last, so it draws over the
    /// content.
    /// </summary>
    private void InitializeComponent()
    {
        var layoutStateConverter = new LayoutStateConverter();

        var datesTemplate = new DataTemplate(CreateDatesTemplate);
        var calendarTemplate = new DataTemplate(CreateCalendarTemplate);
        var widgetTemplate = new DataTemplate(CreateWidgetTemplate);

        var cardSelector = new EnrollmentCardSelector
        {
            CalendarTemplate = calendarTemplate,
            DatesTemplate = datesTemplate,
            WidgetTemplate = widgetTemplate
        };

        var resources = new ResourceDictionary();
        resources.Add("ListCountToVisbilityConveter", new ListCountToVisbilityConveter());
        resources.Add("ListCountToInverseVisbilityConveter", new ListCountToInverseVisbilityConveter());
        resources.Add("LayoutStateConverter", layoutStateConverter);
        resources.Add("DatesTemplate", datesTemplate);
        resources.Add("CalendarTemplate", calendarTemplate);
        resources.Add("WidgetTemplate", widgetTemplate);
        resources.Add("EnrollmentCardSelector", cardSelector);
        Resources = resources;

        Padding = new Thickness(0, 1);
        SetValue(BackgroundColorProperty, Application.Current.Resources["pagebackgrounddivider"]);
        SetValue(Shell.BackgroundColorProperty, Application.Current.Resources["navbarbackgroundnewcolor"]);
        Shell.SetNavBarIsVisible(this, true);
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, "EnrollmentData.ScreenTitle");
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, true);
        navBar.SetBinding(NavBarControl.HasHelpButtonProperty, "ShowHelpIcon");
        navBar.SetBinding(NavBarControl.HelpCommandProperty, "HelpCommand");
        navBar.SetBinding(NavBarControl.HelpImageSourceProperty, "HelpIconSource");
        Shell.SetTitleView(this, navBar);

        var scrollView = new ScrollView
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        scrollView.SetDynamicResource(BackgroundColorProperty, "white");

        var rootGrid = new NonClickableGrid
        {
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star)),
            ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star)),
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };

        var contentStack = new VerticalStackLayout
        {
            Padding = new Thickness(0),
            BackgroundColor = Colors.Transparent,
            Spacing = 30
        };

        var headerStack = new VerticalStackLayout
        {
            Margin = new Thickness(0, 20, 0, 0),
            Padding = new Thickness(20, 0),
            Spacing = 20
        };

        HeaderTitle = new Label
        {
            StyleId = "HeaderTitle",
            Margin = new Thickness(0),
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            VerticalTextAlignment = TextAlignment.Center
        };
        AutomationProperties.SetIsInAccessibleTree(HeaderTitle, true);
        HeaderTitle.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        HeaderTitle.SetDynamicResource(Label.FontSizeProperty, "xlargescalable");
        HeaderTitle.SetBinding(Label.TextProperty, "EnrollmentData.ScreenHeader.Title");
        HeaderTitle.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        headerStack.Children.Add(HeaderTitle);

        var descriptionLabel = new Label
        {
            HorizontalOptions = LayoutOptions.StartAndExpand,
            LineBreakMode = LineBreakMode.WordWrap,
            LineHeight = 1.2
        };
        AutomationProperties.SetIsInAccessibleTree(descriptionLabel, true);
        descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        descriptionLabel.SetBinding(Label.TextProperty, "EnrollmentData.ScreenHeader.Description");
        descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        headerStack.Children.Add(descriptionLabel);
        contentStack.Children.Add(headerStack);

        var categoriesStack = new VerticalStackLayout
        {
            Padding = new Thickness(20, 0),
            Spacing = 30
        };
        BindableLayout.SetItemTemplateSelector(categoriesStack, cardSelector);
        categoriesStack.SetBinding(BindableLayout.ItemsSourceProperty, "EnrollmentData.CalendarCategories");
        contentStack.Children.Add(categoriesStack);

        var buttonStack = new VerticalStackLayout
        {
            Margin = new Thickness(20, 0, 20, 60),
            BackgroundColor = Colors.Transparent,
            VerticalOptions = LayoutOptions.EndAndExpand,
            HorizontalOptions = LayoutOptions.Fill
        };
        AutomationProperties.SetIsInAccessibleTree(buttonStack, false);
        buttonStack.SetBinding(IsEnabledProperty, "IsCalendarTapable");

        var saveReminderButton = new Button
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.End
        };
        saveReminderButton.SetBinding(Button.CommandProperty, "OnSaveReminderTap");
        saveReminderButton.SetValue(StyleProperty, Application.Current.Resources["primary-button"]);
        saveReminderButton.SetValue(Button.FontFamilyProperty, Application.Current.Resources["boldscalable"]);
        saveReminderButton.SetBinding(Button.TextProperty, "EnrollmentData.CalendarButtonText");

        var disabledTrigger = new DataTrigger(typeof(Button))
        {
            Binding = new Binding("IsCalendarTapable"),
            Value = "False"
        };
        disabledTrigger.Setters.Add(new Setter
        {
            Property = BackgroundColorProperty,
            Value = new DynamicResource("primarybuttondisabled")
        });
        disabledTrigger.Setters.Add(new Setter
        {
            Property = Button.BorderColorProperty,
            Value = new DynamicResource("primarybuttondisabled")
        });
        saveReminderButton.Triggers.Add(disabledTrigger);

        buttonStack.Children.Add(saveReminderButton);
        contentStack.Children.Add(buttonStack);
        rootGrid.Children.Add(contentStack);

        var stateView = new StateView
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        stateView.SetBinding(StateView.CurrentStateProperty, new Binding("FetchPageDataLayoutState", converter: layoutStateConverter));
        stateView.SetDynamicResource(BackgroundColorProperty, "white");

        var skeleton = new SkeletonPlanList();
        skeleton.SetValue(SkeletonPlanList.RepeatCountProperty, 8);
        stateView.SetValue(StateView.LoadingViewProperty, skeleton);
        rootGrid.Children.Add(stateView);

        scrollView.Content = rootGrid;
        Content = scrollView;
    }
}
