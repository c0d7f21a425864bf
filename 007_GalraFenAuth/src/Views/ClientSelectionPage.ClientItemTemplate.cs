/*
 * Builds the view for each client row in a list on this page. Each row has a tap target bound to
 * the page's selection command, an icon, the client name and a divider line.
 * CreateClientItemTemplate wraps CreateClientItemView in a DataTemplate. The icon's font and color
 * come from FindStaticResource, which looks in the page's resources first and then the
 * application's.
 */
namespace GalraFen.Auth.Views
{
    public partial class ClientSelectionPage : ContentPage
    {
        private DataTemplate CreateClientItemTemplate()
        {
            // The factory lambda runs for each row the list creates, so every row gets its own
            // controls and tap gesture, with the client item as its BindingContext.
            return new DataTemplate(() => CreateClientItemView());
        }

        private View CreateClientItemView()
        {
            var tapGesture = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            // Inside a row, the binding context is the client item, so source: this points the
            // path at the page's own BindingContext to find the selection command.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ItemSelectedCommand", source: this));
            // The "." path passes the whole bound item as the parameter, so the command receives
            // the tapped client object itself.
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));

            var searchImage = new Image
            {
                StyleId = "searchImage",
                Margin = new Thickness(0),
                HeightRequest = 16,
                WidthRequest = 16,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                IsVisible = true,
                Source = new FontImageSource
                {
                    FontFamily = FindStaticResource("fa-light") as string,
                    Glyph = "\uF002",
                    Size = Device.GetNamedSize(NamedSize.Body, typeof(FontImageSource)),
                    Color = FindStaticResource("arrowforwardcolor") as Color
                }
            };
            Grid.SetColumn(searchImage, 0);

            var clientNameLabel = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.WordWrap,
                LineHeight = 1.2,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            AutomationProperties.SetIsInAccessibleTree(clientNameLabel, true);
            // Dynamic resources are re-applied when the resource values change, unlike the
            // one-time lookups used for the icon. This lets the name's font, size and color follow
            // later resource updates.
            clientNameLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            clientNameLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            clientNameLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            clientNameLabel.SetBinding(Label.TextProperty, "ClientName");

            var textStack = new VerticalStackLayout
            {
                Margin = new Thickness(8, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand
            };
            AutomationProperties.SetIsInAccessibleTree(textStack, true);
            // Column 1 is the Star column, so the name takes whatever width the Auto-sized icon
            // column leaves.
            Grid.SetColumn(textStack, 1);
            textStack.Children.Add(clientNameLabel);

            var rowGrid = new Grid
            {
                Padding = new Thickness(10, 16, 10, 14),
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star)
                },
                ColumnSpacing = 0,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            rowGrid.Children.Add(searchImage);
            rowGrid.Children.Add(textStack);

            var divider = new BoxView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            divider.SetDynamicResource(VisualElement.StyleProperty, "hrrule");

            var itemLayout = new StackLayout
            {
                Padding = new Thickness(0),
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // The gesture sits on the outermost layout, so a tap anywhere on the row, including
            // the divider, runs the command.
            itemLayout.GestureRecognizers.Add(tapGesture);
            itemLayout.Children.Add(rowGrid);
            itemLayout.Children.Add(divider);

            return itemLayout;
        }

        /// <summary>
        /// Page entries take precedence over application entries with the same key, and null is
        /// returned when no dictionary has the key.
        /// </summary>
        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var pageValue))
                return pageValue;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                return appValue;
            return null;
        }
    }
}
