/*
 * Builds the page in code: a nav bar whose close button binds to BackCommand, and a state view
 * showing a skeleton while loading and, on success, a filter input above a list bound to
 * PPTDetails.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Skeletons;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Auth.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class PPTHelperView : ContentPage
{
    private PPTHelperView pptpage;
    /// <summary>
    /// Passed as the command parameter, so TextChangedCommand receives this control rather than its
    /// text.
    /// </summary>
    private CustomTextInput filter;

    public PPTHelperView()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        pptpage = this;

        SetValue(Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
        Shell.SetNavBarHasShadow(this, true);
        Padding = new Thickness(0, 1);
        SetValue(BackgroundColorProperty, FindResource("pagebackgrounddivider"));
        SetValue(Shell.BackgroundColorProperty, FindResource("navbarbackgroundnewcolor"));
        Shell.SetNavBarIsVisible(this, true);

        var navBar = new NavBarControl();
        navBar.SetValue(NavBarControl.TitleProperty, "PPT Helper View");
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, false);
        navBar.SetValue(NavBarControl.HasCloseButtonProperty, true);
        Shell.SetTitleView(this, navBar);

        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        var stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");
        stateView.SetValue(StateView.LoadingViewProperty, new SkeletonGenericView());

        var scrollView = new ScrollView();
        scrollView.SetValue(VisualElement.BackgroundColorProperty, FindResource("white"));

        var mainLayout = new StackLayout();
        mainLayout.SetValue(VisualElement.BackgroundColorProperty, FindResource("white"));
        mainLayout.VerticalOptions = LayoutOptions.FillAndExpand;
        mainLayout.Margin = new Thickness(20);
        mainLayout.HorizontalOptions = LayoutOptions.FillAndExpand;

        var filterLabel = new Label();
        filterLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        filterLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        filterLabel.Text = "Filter Tags :";
        mainLayout.Children.Add(filterLabel);

        filter = new CustomTextInput();
        filter.HorizontalOptions = LayoutOptions.FillAndExpand;
        filter.Margin = new Thickness(0, 10, 0, 10);
        filter.SetValue(CustomTextInput.PlaceholderProperty, "Filter ppt");
        filter.SetValue(CustomTextInput.IsFocusProperty, false);
        filter.SetBinding(CustomTextInput.TextProperty, new Binding("UserID", BindingMode.TwoWay));
        filter.VerticalOptions = LayoutOptions.Fill;

        var textChangedBehavior = new EventToCommandBehavior();
        textChangedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "TextChangedCommand");
        textChangedBehavior.CommandParameter = filter;
        textChangedBehavior.EventName = "TextChanged";
        filter.Behaviors.Add(textChangedBehavior);
        mainLayout.Children.Add(filter);

        var detailsLayout = new StackLayout();
        detailsLayout.HorizontalOptions = LayoutOptions.FillAndExpand;
        detailsLayout.SetBinding(BindableLayout.ItemsSourceProperty, "PPTDetails");
        BindableLayout.SetItemTemplate(detailsLayout, new DataTemplate(LoadPptItemTemplate));
        mainLayout.Children.Add(detailsLayout);

        scrollView.Content = mainLayout;
        stateView.SetValue(StateView.SuccessViewProperty, scrollView);
        Content = stateView;
    }

    /// <summary>
    /// Checks page resources before application resources; a missing key yields null, which callers
    /// set as the color.
    /// </summary>
    private object FindResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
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
