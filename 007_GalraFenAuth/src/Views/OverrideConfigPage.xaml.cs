/*
 * Builds this page's UI in code, binding its entries, list and buttons to BindingContext
 * properties and commands.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Skeletons;

namespace GalraFen.Auth.Views;

public partial class OverrideConfigPage
{
    OverrideConfigPage AlternateLogin;
    ScrollView scrollContainer;
    Entry PersonId, UserId, Password, ClientId, Locale, SystemDate, UdpTestCfg;

    public OverrideConfigPage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The scrolling form becomes the StateView's success view, which FetchPageDataLayoutState
    /// selects instead of a skeleton loading view.
    /// </summary>
    private void InitializeComponent()
    {
        object StaticResource(string key) => Application.Current.Resources[key];

        Entry SetupEntry(Entry entry, string placeholder, string textPath)
        {
            entry.Placeholder = placeholder;
            entry.SetDynamicResource(Entry.PlaceholderColorProperty, "helpertext");
            entry.SetDynamicResource(Entry.FontFamilyProperty, "regularscalable");
            entry.SetDynamicResource(Entry.FontSizeProperty, "bodyscalable");
            entry.SetBinding(Entry.TextProperty, textPath, BindingMode.TwoWay);
            entry.SetDynamicResource(Entry.TextColorProperty, "defaulttext");
            return entry;
        }

        Label CreateCaption(string text)
        {
            var label = new Label();
            label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            label.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
            label.Text = text;
            label.SetDynamicResource(Label.TextColorProperty, "helpertext");
            return label;
        }

        StackLayout CreateField(string caption, Entry entry, string placeholder, string textPath)
        {
            var field = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 7
            };
            field.Children.Add(CreateCaption(caption));
            field.Children.Add(SetupEntry(entry, placeholder, textPath));
            return field;
        }

        Button CreateButton(string text, string commandPath)
        {
            var button = new Button
            {
                Margin = new Thickness(0, 20, 0, 0)
            };
            button.SetBinding(Button.CommandProperty, commandPath);
            button.HorizontalOptions = LayoutOptions.FillAndExpand;
            button.SetValue(VisualElement.StyleProperty, StaticResource("primary-button"));
            button.Text = text;
            return button;
        }

        AlternateLogin = this;

        this.SetBinding(TitleProperty, "Title");
        Padding = new Thickness(0, 1);
        SetValue(BackgroundColorProperty, StaticResource("pagebackgrounddivider"));
        SetValue(Shell.BackgroundColorProperty, StaticResource("navbarbackgroundnewcolor"));
        SetValue(Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, "Title");
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, false);
        navBar.SetValue(NavBarControl.HasCloseButtonProperty, true);
        Shell.SetTitleView(this, navBar);

        var stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");
        stateView.SetValue(BackgroundColorProperty, StaticResource("white"));
        stateView.SetValue(StateView.LoadingViewProperty, new SkeletonGenericView());

        scrollContainer = new ScrollView();
        scrollContainer.SetDynamicResource(VisualElement.BackgroundProperty, "white");
        scrollContainer.Orientation = ScrollOrientation.Vertical;

        var content = new VerticalStackLayout
        {
            Margin = new Thickness(20, 30, 20, 50),
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        content.SetDynamicResource(VisualElement.BackgroundProperty, "white");
        content.Spacing = 20;

        PersonId = new Entry();
        PersonId.SetBinding(IsVisibleProperty, "AlternateLoginAvailable");
        content.Children.Add(SetupEntry(PersonId, "PersonID", "PersonId"));

        UserId = new Entry();
        UserId.SetBinding(IsVisibleProperty, "AlternateLoginAvailable");
        content.Children.Add(SetupEntry(UserId, "LDAP UserID", "UserId"));

        Password = new Entry();
        Password.SetBinding(IsVisibleProperty, "AlternateLoginAvailable");
        Password.IsPassword = true;
        content.Children.Add(SetupEntry(Password, "LDAP Password", "Password"));

        ClientId = new Entry();
        content.Children.Add(CreateField("Client ID", ClientId, "ClientId", "OverrideConfig.ClientId"));

        Locale = new Entry();
        content.Children.Add(CreateField("Locale", Locale, "Locale", "OverrideConfig.Locale"));

        SystemDate = new Entry();
        content.Children.Add(CreateField("Effective Date Override", SystemDate, "SystemDate (yyyy-mm-dd)",
            "OverrideConfig.SystemDate"));

        UdpTestCfg = new Entry();
        content.Children.Add(CreateField("UDP Schema", UdpTestCfg, "UdpTestCfg", "OverrideConfig.UdpTestCfg"));

        var testCfgList = new StackLayout
        {
            Padding = new Thickness(0)
        };
        testCfgList.SetBinding(BindableLayout.ItemsSourceProperty, "TestCfgList");
        testCfgList.HorizontalOptions = LayoutOptions.FillAndExpand;
        testCfgList.Spacing = 20;
        testCfgList.VerticalOptions = LayoutOptions.FillAndExpand;
        BindableLayout.SetItemTemplate(testCfgList, new DataTemplate(CreateOverrideItemView));
        content.Children.Add(testCfgList);

        var loginButton = CreateButton("Login", "LoginUsingPersonIdCommand");
        loginButton.SetBinding(IsVisibleProperty, "AlternateLoginAvailable");
        content.Children.Add(loginButton);

        content.Children.Add(CreateButton("Update", "UpdateConfigCommand"));

        var closeButton = CreateButton("Close", "ReturnCommand");
        closeButton.SetBinding(IsVisibleProperty, "AlternateBackButtonAvailable");
        content.Children.Add(closeButton);

        scrollContainer.Content = content;
        stateView.SetValue(StateView.SuccessViewProperty, scrollContainer);
        Content = stateView;
    }
}
