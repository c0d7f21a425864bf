/*
 * Builds each tracker step row of the balances list in code: an icon and an HTML title in a
 * two-column grid, bound to the step item. Commands, resources and the accessibility flag come
 * from the page through root. The row starts non-clickable and becomes clickable only through a
 * data trigger on the step's phone number.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.WM.Views;

// The named elements InitializeComponent sets, and the tracker step row it gives the balances list
// (RetirementTrackerView.xaml's "LoadDataTemplate", built here as InitializeComponent builds the page).
public partial class RetirementTrackerView
{
    private RetirementTrackerView trackerView;
    private StackLayout balances;

    private sealed class BalanceTemplate
    {
        /// <summary>
        /// Must be set before LoadDataTemplate runs, because every static resource lookup and
        /// page-level binding goes through it.
        /// </summary>
        internal RetirementTrackerView root;

        internal object LoadDataTemplate()
        {
            var row = new ClickableCustomGrid
            {
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star)),
                ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star)),
                ColumnSpacing = 20,
                IsNonClickable = true,
                Padding = new Thickness(20),
                Margin = new Thickness(0)
            };
            // The whole row is one accessible element read as the step's status text. The icon and
            // title below are left out of the tree so they are not read twice.
            row.SetBinding(SemanticProperties.DescriptionProperty, "TrackerStepStatusSpeechTextData");
            AutomationProperties.SetIsInAccessibleTree(row, true);
            // A dynamic resource follows later resource changes, unlike the static lookups made
            // through root.
            row.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
            // Activating the row runs the page view model's PhoneClickCommand with the step's
            // phone number as its parameter.
            row.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.PhoneClickCommand", source: root));
            row.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, "PhoneNumberText");
            // When the converter's result for PhoneNumberText equals "True", IsNonClickable
            // becomes false. Otherwise the row keeps the true value from its initializer.
            var phoneTrigger = new DataTrigger(typeof(ClickableCustomGrid))
            {
                Binding = new Binding("PhoneNumberText", converter: (IValueConverter)root.FindStaticResource("StringNullToVisbilityConveter")),
                Value = "True"
            };
            phoneTrigger.Setters.Add(new Setter { Property = ClickableCustomGrid.IsNonClickableProperty, Value = false });
            row.Triggers.Add(phoneTrigger);

            var icon = new FontImageSource();
            icon.SetValue(FontImageSource.FontFamilyProperty, root.FindStaticResource("fa-light"));
            // Icon.Id and Icon.Color pass through the page's converters before they become the
            // glyph and the color.
            icon.SetBinding(FontImageSource.GlyphProperty, new Binding("Icon.Id", converter: (IValueConverter)root.FindStaticResource("FontAwesomeIconNameToCodeConverter")));
            icon.SetBinding(FontImageSource.ColorProperty, new Binding("Icon.Color", converter: (IValueConverter)root.FindStaticResource("StringToColorResourceConverter")));
            var image = new Image { HeightRequest = 24, WidthRequest = 24, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Source = icon };
            AutomationProperties.SetIsInAccessibleTree(image, false);
            row.Children.Add(image);

            var title = new HtmlLabel { VerticalOptions = LayoutOptions.Center, LineHeight = 1.2, Margin = new Thickness(0) };
            Grid.SetColumn(title, 1);
            title.SetBinding(HtmlLabel.IsAccessibilityOnProperty, new Binding("BindingContext.IsAccessibilityTurnedOn", source: root));
            title.SetValue(Label.TextColorProperty, root.FindStaticResource("defaulttext"));
            AutomationProperties.SetIsInAccessibleTree(title, false);
            title.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            title.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
            // Clicks inside the HTML title run the same PhoneClickCommand as the row.
            title.SetBinding(HtmlLabel.ClickCommandProperty, new Binding("BindingContext.PhoneClickCommand", source: root));
            title.SetBinding(HtmlLabel.HtmlTextProperty, "TitlePhoneNumberText");
            row.Children.Add(title);
            return row;
        }
    }
}
