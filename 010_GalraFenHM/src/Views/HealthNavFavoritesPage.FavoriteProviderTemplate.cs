/*
 * Builds in code the item template for a list of favorite providers. Each item is a
 * square-cornered shadow frame holding a provider detail block above a row of quick-action links.
 * Data fields bind to the item itself. Tap commands bind through the page element named
 * "healthnavFavorite" to its BindingContext, so the page's view model handles them. Styles and
 * converters are looked up in page resources first, then in application resources.
 */
using System.ComponentModel;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Templates;
using GalraFen.Core.Views;
using GalraFen.Core;
using GalraFen.HM.Controls;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.HM.Views;
public partial class HealthNavFavoritesPage : BaseModalView
{
    /// <summary>
    /// Each read returns a new DataTemplate, and CreateFavoriteProviderView runs once for each item
    /// the list creates.
    /// </summary>
    private DataTemplate FavoriteProviderTemplate => new DataTemplate(CreateFavoriteProviderView);

    private object CreateFavoriteProviderView()
    {
        // This is looked up again for every item and used as the explicit source for command
        // bindings, which would otherwise resolve against the item.
        var favoritesPage = this.FindByName("healthnavFavorite");

        var frame = new CustomFrameShadow
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0, 0)
        };
        frame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(0));

        // Each frame gets its own name scope, so registering "ProviderDetailStack" for every item
        // does not clash with a name already taken in a shared scope.
        var nameScope = new NameScope();
        NameScope.SetNameScope(frame, nameScope);

        var content = new StackLayout
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            Spacing = 10
        };

        var providerDetailStack = new NonClickableStackLayout
        {
            StyleId = "ProviderDetailStack",
            Padding = new Thickness(20, 20, 20, 0)
        };
        nameScope.RegisterName("ProviderDetailStack", providerDetailStack);
        providerDetailStack.SetValue(VisualElement.BackgroundColorProperty, LookupStaticResource("pagebackgroundwhite"));
        // This hides the detail stack itself from screen readers.
        providerDetailStack.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);

        var providerTemplate = new ProviderFavoritesTemplate();
        providerTemplate.SetBinding(ProviderFavoritesTemplate.ProviderNameProperty, new Binding("DisplayName"));
        providerTemplate.SetBinding(ProviderFavoritesTemplate.ProviderNameTapCommandProperty, new Binding("BindingContext.DoctorNameClicked", source: favoritesPage));
        providerTemplate.SetBinding(ProviderFavoritesTemplate.AddressLinesProperty, new Binding("DisplayAddress"));
        providerTemplate.SetBinding(ProviderFavoritesTemplate.SpecialityTypeProperty, new Binding("Specialities"));
        providerTemplate.SetBinding(ProviderFavoritesTemplate.PhoneNumberProperty, new Binding("PhoneNumberInfo"));
        providerTemplate.SetBinding(ProviderFavoritesTemplate.PhoneNumberTapCommandProperty, new Binding("BindingContext.ContactClickCommand", source: favoritesPage));
        providerTemplate.SetBinding(ProviderFavoritesTemplate.DoesPhoneNumberExistProperty, new Binding("isPhoneNumberExits"));
        // The favorites list never shows the clear button.
        providerTemplate.SetValue(ProviderFavoritesTemplate.IsClearButtonProperty, false);

        providerDetailStack.Children.Add(providerTemplate);
        content.Children.Add(providerDetailStack);

        var quickLinks = new IconWithLabelNameQuickLinkView
        {
            Margin = new Thickness(0, 0, 0, 0),
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            Padding = new Thickness(20, 0, 0, 25)
        };
        quickLinks.SetBinding(IconWithLabelNameQuickLinkView.IconWithLabelNameQuickLinkItemsProperty, new Binding("ProviderQuickActions"));
        // Visibility comes from the same list through a converter. If that resource is missing,
        // the cast yields null and the binding runs without a converter.
        quickLinks.SetBinding(VisualElement.IsVisibleProperty, new Binding("ProviderQuickActions", converter: (IValueConverter)LookupStaticResource("IsNullToVisibilityConverter")));
        quickLinks.SetBinding(IconWithLabelNameQuickLinkView.TapGestureCommandProperty, new Binding("BindingContext.IconWithLabelNameQuickLinkClicked", source: favoritesPage));
        // "." passes the whole item as the command parameter, alongside ProviderId bound just
        // below.
        quickLinks.SetBinding(IconWithLabelNameQuickLinkView.TapGestureCommandParamProperty, new Binding("."));
        quickLinks.SetBinding(IconWithLabelNameQuickLinkView.MainObjectIDProperty, new Binding("ProviderId"));

        content.Children.Add(quickLinks);
        frame.Content = content;
        return frame;
    }

    private object LookupStaticResource(string key)
    {
        // Page resources win when a key exists in both places. The method returns null when
        // neither has the key or there is no current application.
        if (Resources != null && Resources.TryGetValue(key, out var value))
            return value;
        return Application.Current != null && Application.Current.Resources.TryGetValue(key, out value) ? value : null;
    }
}
