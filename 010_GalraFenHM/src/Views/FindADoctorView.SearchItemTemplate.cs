/*
 * Builds the item template for the doctor search results list in this modal view. Each item is a
 * white clickable stack whose tap gesture and accessibility click both run the page's
 * SearchItemClickCommand with the item as parameter. Its content shows the item's Name as HTML
 * above a divider. Static styles and the converter come from FindStaticResource, which checks this
 * view's resources before the application's.
 */
using GalraFen.Core;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;
using GalraFen.Core.Views;
using GalraFen.HM.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;

namespace GalraFen.HM.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class FindADoctorView : BaseModalView
{
    private DataTemplate CreateSearchItemTemplate()
    {
        return new DataTemplate(() =>
        {
            // Looked up each time the template creates an item and used as the binding source, so
            // the command path resolves against the page's BindingContext rather than the item's.
            var findADoctorPage = this.FindByName("findADoctor");

            var itemStack = new ClickableCustomStack
            {
                Spacing = 0,
                Padding = new Thickness(0),
                BackgroundColor = Colors.White
            };
            itemStack.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
            // The same command is bound here and on the tap gesture, so both accessibility
            // activation and touch reach it.
            itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.SearchItemClickCommand", source: findADoctorPage));
            itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));

            var tapGesture = new TapGestureRecognizer();
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SearchItemClickCommand", source: findADoctorPage));
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            itemStack.GestureRecognizers.Add(tapGesture);

            var contentStack = new VerticalStackLayout
            {
                BackgroundColor = Colors.White
            };
            // Visibility follows Name through the converter, so the whole block, divider included,
            // depends on it.
            contentStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("Name", converter: (IValueConverter)FindStaticResource("IsNullToVisibilityConverter")));

            var nameLabel = new HtmlLabel
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(20)
            };
            nameLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("Name"));
            nameLabel.SetValue(HtmlLabel.IsFindADocFlowProperty, true);
            // Dynamic resources, so runtime changes to these keys restyle items already created.
            nameLabel.SetDynamicResource(Label.TextColorProperty, "helpertext");
            nameLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            nameLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
            contentStack.Children.Add(nameLabel);

            var divider = new BoxView
            {
                Style = (Style)FindStaticResource("hrrule"),
                HeightRequest = 1,
                Margin = new Thickness(0, 10),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            contentStack.Children.Add(divider);

            itemStack.Children.Add(contentStack);
            return itemStack;
        });
    }

    private object FindStaticResource(string key)
    {
        // Local resources win over application ones for the same key; if neither has it, null is
        // returned and the caller's cast yields null.
        if (Resources != null && Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        return null;
    }
}
