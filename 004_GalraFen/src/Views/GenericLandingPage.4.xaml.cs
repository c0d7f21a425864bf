/*
 * Builds the visual tree for one FAQ row in code: a one-unit separator above a FaqDetailView
 * accordion, whose expandable content is an HtmlLabel showing the row's Description. Title,
 * Description and LastItem bind to each row's item. The hyperlink command binds through the page
 * found by name, so all rows share the page's FaqHyperLinkCommand. Styling values come from
 * FindResource.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.Views
{
    public partial class GenericLandingPage
    {
        private sealed partial class FaqRowTemplate
        {
            internal object LoadDataTemplate()
            {
                var root = new StackLayout();
                // Each row's root gets its own name scope, so every generated row can register
                // "RowExpantion" without a duplicate-name clash in a shared scope.
                var templateScope = new NameScope();
                NameScope.SetNameScope(root, templateScope);

                // The page element is looked up by name in _scope0 so bindings and resource
                // lookups can reach it. If that name is not registered, pageReference is null and
                // FindResource uses only application resources.
                var pageReference = ((INameScope)_scope0).FindByName("GenericLandingPageName");

                var separatorLayout = new StackLayout();
                var separator = new BoxView();
                separator.Margin = new Thickness(0);
                Grid.SetRow(separator, 0);
                // Visibility takes the item's LastItem value directly, with no converter.
                separator.SetBinding(VisualElement.IsVisibleProperty, "LastItem");
                separator.HeightRequest = 1;
                separator.SetValue(VisualElement.BackgroundColorProperty, FindResource(pageReference, "horizontalline"));
                separatorLayout.Children.Add(separator);
                root.Children.Add(separatorLayout);

                var container = new Grid();
                container.Margin = new Thickness(0);
                container.Padding = new Thickness(0);
                container.HorizontalOptions = LayoutOptions.FillAndExpand;

                var faqDetail = new FaqDetailView();
                faqDetail.SetBinding(FaqDetailView.TitleProperty, "Title");
                faqDetail.Margin = new Thickness(0);
                faqDetail.SetValue(Border.PaddingProperty, new Thickness(0));
                faqDetail.HorizontalOptions = LayoutOptions.FillAndExpand;
                faqDetail.VerticalOptions = LayoutOptions.CenterAndExpand;
                faqDetail.SetBinding(FaqDetailView.AccessibilityTitleHelpTextProperty, "Title");

                var rowExpantion = new StackLayout();
                ((INameScope)templateScope).RegisterName("RowExpantion", rowExpantion);
                // StyleId is only filled when still null, so a value set earlier is kept.
                if (rowExpantion.StyleId == null)
                {
                    rowExpantion.StyleId = "RowExpantion";
                }
                rowExpantion.Margin = new Thickness(0);
                rowExpantion.Spacing = 0;
                rowExpantion.Padding = new Thickness(0);
                rowExpantion.VerticalOptions = LayoutOptions.StartAndExpand;

                var clickableGrid = new ClickableCustomGrid();
                // The "." path re-binds the grid's context to the inherited row item itself.
                clickableGrid.SetBinding(BindableObject.BindingContextProperty, ".");
                // With the page as source, the path runs through the page's BindingContext rather
                // than the row item. The parameter comes from the indexer path Description[name].
                clickableGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.FaqHyperLinkCommand", source: pageReference));
                clickableGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, "Description[name]");
                clickableGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
                clickableGrid.Margin = new Thickness(0);
                clickableGrid.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(0));

                var description = new HtmlLabel();
                AutomationProperties.SetIsInAccessibleTree(description, true);
                description.SetBinding(HtmlLabel.HtmlTextProperty, "Description");
                description.Padding = new Thickness(0);
                description.LineHeight = 1.2;
                // A top margin of -10 pulls the description 10 units up toward the title, with an
                // 11-unit left inset and a 15-unit gap below.
                description.Margin = new Thickness(11, -10, 0, 15);
                // If the converter key is not found, the `as` cast yields null and the binding
                // runs without a converter.
                description.SetBinding(VisualElement.IsVisibleProperty, new Binding("Description", converter: FindResource(pageReference, "StringNullToVisbilityConveter") as IValueConverter));
                description.LineBreakMode = LineBreakMode.WordWrap;
                description.VerticalTextAlignment = TextAlignment.Center;
                description.SetValue(Label.FontFamilyProperty, FindResource(pageReference, "regularscalable"));
                description.SetValue(HtmlLabel.HTMLFontSizeProperty, FindResource(pageReference, "smallscalable"));
                description.HorizontalTextAlignment = TextAlignment.Start;
                // The label and the surrounding grid bind the same command and parameter.
                description.SetBinding(HtmlLabel.ClickCommandProperty, new Binding("BindingContext.FaqHyperLinkCommand", source: pageReference));
                description.SetBinding(HtmlLabel.TapGestureCommandParamProperty, "Description[name]");
                description.SetValue(Label.TextColorProperty, FindResource(pageReference, "defaulttext"));

                clickableGrid.Children.Add(description);
                rowExpantion.Children.Add(clickableGrid);
                faqDetail.AccordionContentView = rowExpantion;
                container.Children.Add(faqDetail);
                root.Children.Add(container);
                return root;
            }

            /// <summary>
            /// Checks the page's own resources first, then Application.Current's. Returns null when
            /// page is not a VisualElement and no current application exists, or when the key is
            /// absent everywhere.
            /// </summary>
            private static object FindResource(object page, string key)
            {
                object value;
                if (page is VisualElement element && element.Resources.TryGetValue(key, out value))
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
    }
}
