/*
 * Builds in code the row template for one search result. The row is a two-row grid: a white,
 * tappable stack with a search icon and description and name labels, then a grey separator one
 * unit high. Tapping the stack, or activating it through accessibility, sends the row's own
 * binding context to the ItemSelected command on the binding context of
 * AdvanceSearchViewPopUpView. Data triggers run each bound string through the
 * IsNullStringToBoolConverter resource to switch label visibility and the stack's screen-reader
 * description. Resources are looked up on the page first, then on the application.
 */
using System;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.HM.Views;

public partial class SSMDAdvanceSearchView : ContentPage
{
    private View CreateSearchResultItem()
    {
        // Row 0 sizes to the content, and row 1 is fixed at 1.0 to hold only the separator.
        var root = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(new GridLength(1.0))
            }
        };

        var content = new Grid
        {
            BackgroundColor = Colors.White,
            Margin = new Thickness(20.0, 0.0),
            VerticalOptions = LayoutOptions.Center,
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star)
            }
        };
        Grid.SetRow(content, 0);

        var searchIcon = new FontImageSource
        {
            Glyph = "\uf002",
            Size = 16.0
        };
        searchIcon.SetValue(FontImageSource.FontFamilyProperty, FindResource("fa-light"));
        // A dynamic resource, so the icon colour follows later changes to "defaulttext".
        searchIcon.SetDynamicResource(FontImageSource.ColorProperty, "defaulttext");

        var image = new Image
        {
            Margin = new Thickness(10.0, 0.0, 10.0, 0.0),
            BackgroundColor = Colors.White,
            HeightRequest = 16.0,
            WidthRequest = 16.0,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            Source = searchIcon
        };
        AutomationProperties.SetIsInAccessibleTree(image, true);
        Grid.SetColumn(image, 0);
        content.Children.Add(image);

        var itemStack = new ClickableCustomStack();
        Grid.SetColumn(itemStack, 1);
        // The command comes from the popup's binding context, because the row's own context is the
        // result item. The item itself (".") becomes the parameter.
        itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.ItemSelected", source: AdvanceSearchViewPopUpView));
        itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
        AutomationProperties.SetIsInAccessibleTree(itemStack, true);
        // Each trigger fires when the converted Description or Name string equals "true". It then
        // copies that string into the screen-reader description.
        itemStack.Triggers.Add(CreateStringTrigger(typeof(ClickableCustomStack), "Description", "true", new Setter
        {
            Property = SemanticProperties.DescriptionProperty,
            Value = new Binding("Description")
        }));
        itemStack.Triggers.Add(CreateStringTrigger(typeof(ClickableCustomStack), "Name", "true", new Setter
        {
            Property = SemanticProperties.DescriptionProperty,
            Value = new Binding("Name")
        }));

        // This carries the same command and parameter as the accessibility bindings, so pointer
        // taps and assistive activation reach one handler.
        var tapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
        tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ItemSelected", source: AdvanceSearchViewPopUpView));
        itemStack.GestureRecognizers.Add(tapGestureRecognizer);

        var descriptionLabel = CreateItemLabel("Description");
        descriptionLabel.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        descriptionLabel.VerticalOptions = LayoutOptions.Center;
        descriptionLabel.LineBreakMode = LineBreakMode.WordWrap;
        itemStack.Children.Add(descriptionLabel);

        var nameLabel = CreateItemLabel("Name");
        itemStack.Children.Add(nameLabel);

        content.Children.Add(itemStack);
        root.Children.Add(content);

        var separator = new BoxView
        {
            HeightRequest = 1.0,
            Color = Color.FromRgb(222, 222, 222)
        };
        Grid.SetRow(separator, 1);
        root.Children.Add(separator);

        return root;
    }

    private Label CreateItemLabel(string path)
    {
        var label = new Label { Margin = new Thickness(0.0, 15.0) };
        label.SetBinding(Label.TextProperty, new Binding(path));
        // The cast throws if "bodyscalable" is missing or is not a boxed double.
        label.FontSize = (double)FindResource("bodyscalable");
        label.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
        label.SetValue(Label.FontFamilyProperty, FindResource("regularscalable"));
        // Triggers for both "true" and "false" set visibility explicitly either way. Any other
        // converter result leaves IsVisible at its default.
        label.Triggers.Add(CreateStringTrigger(typeof(Label), path, "true", new Setter
        {
            Property = VisualElement.IsVisibleProperty,
            Value = true
        }));
        label.Triggers.Add(CreateStringTrigger(typeof(Label), path, "false", new Setter
        {
            Property = VisualElement.IsVisibleProperty,
            Value = false
        }));
        return label;
    }

    private DataTrigger CreateStringTrigger(Type targetType, string path, string value, Setter setter)
    {
        var trigger = new DataTrigger(targetType)
        {
            Binding = new Binding(path, converter: (IValueConverter)FindResource("IsNullStringToBoolConverter")),
            Value = value
        };
        trigger.Setters.Add(setter);
        return trigger;
    }

    private object FindResource(string key)
    {
        // Page resources win over application resources with the same key.
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        // Returns null when there is no current application or neither dictionary has the key.
        return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
    }
}
