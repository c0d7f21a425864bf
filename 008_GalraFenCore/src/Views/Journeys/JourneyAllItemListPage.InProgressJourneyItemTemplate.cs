/*
 * Builds the visual tree for one row of an in-progress journey list: a tappable stack holding a
 * two-column grid (text, progress bar and captions on the left, an arrow icon on the right),
 * followed by a thin separator line. Every displayed value is bound to the row's own binding
 * context. The click command is bound to the BindingContext of the element named
 * JourneyAllItemList, which FindReference locates. GetStaticResource supplies one-off resources
 * such as the separator color and the converter, while fonts and text colors use dynamic
 * resources. Both helpers throw when a name or key is missing, so a broken lookup fails while the
 * row is being built rather than leaving a partially wired row.
 */
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Resources;
using GalraFen.Core.Skeletons;
using GalraFen.Core.Views;
using GalraFen.Core.Converters;
using GalraFen.Core.Constants;
using System;
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls.Shapes;

namespace GalraFen.Core.Views.Journeys
{
    public partial class JourneyAllItemListPage : BaseModalView
    {
        private sealed partial class __XamlGeneratedCodeHelper__
        {
            /// <summary>
            /// Each call creates a fresh, independent set of controls and returns the root stack as
            /// object, so every realized list item gets its own instance.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var itemStack = new ClickableCustomStack();
                // The row is exposed to assistive technology as one node described by this text;
                // every child below sets IsInAccessibleTree to false so screen readers announce
                // only this description.
                itemStack.SetBinding(SemanticProperties.DescriptionProperty, new Binding("InProgressJourneysAccessiblityHelpText"));
                itemStack.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)true);
                // The accessibility click here and the tap gesture below bind the same command and
                // the same parameter, ".", which is the row's item itself. Changing one without
                // the other would make touch and assistive activation behave differently.
                // FindReference runs now, so a missing JourneyAllItemList throws
                // InvalidOperationException during construction.
                itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.InProgressJourneyClick", source: FindReference("JourneyAllItemList")));
                itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));

                var tapGesture = new TapGestureRecognizer();
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.InProgressJourneyClick", source: FindReference("JourneyAllItemList")));
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                itemStack.GestureRecognizers.Add(tapGesture);

                // The bottom margin of 15 separates the content from the separator line added
                // after the grid.
                var itemGrid = new Grid
                {
                    Margin = new Thickness(0, 3, 0, 15)
                };
                itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Star sizing splits the width 9:1. For example, a 400-unit-wide grid gives 360 to
                // the content column and 40 to the arrow column.
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(9, GridUnitType.Star) });
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var contentStack = new StackLayout();
                Grid.SetRow(contentStack, 0);
                Grid.SetColumn(contentStack, 0);

                // The title is limited to one line and truncated at the tail. Its left padding of
                // 20 lines up with the description, the progress bar and the captions.
                var titleLabel = new Label
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(20, 20, 5, 4),
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    MaxLines = 1,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    IsVisible = true
                };
                titleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
                titleLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
                titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                contentStack.Children.Add(titleLabel);

                // Desc is bound as HTML text, and its size comes from HTMLFontSizeProperty rather
                // than Label.FontSize.
                var descriptionLabel = new HtmlLabel
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(20, 0, 5, 5),
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    LineHeight = 1.1,
                    IsVisible = true
                };
                descriptionLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("Desc"));
                descriptionLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
                descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                descriptionLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "smallscalable");
                descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                contentStack.Children.Add(descriptionLabel);

                // The bar's filled portion is driven by the bound TotalBarAmount and
                // ColoredBarAmount pair. The corner radius of 6 is half of the 12-unit height.
                var progressBar = new GalraFen.Core.Charts.ProgressBar
                {
                    IsVisible = true,
                    VerticalOptions = LayoutOptions.Start,
                    Margin = new Thickness(20, 15, 0, 0),
                    HeightRequest = 12
                };
                // The background color is looked up once here, so later changes to that resource
                // do not reach existing rows. The value color is a fixed literal rather than a
                // resource.
                progressBar.SetValue(GalraFen.Core.Charts.ProgressBar.BarBackgroundColorProperty, GetStaticResource("progressbarbasecolor"));
                progressBar.SetValue(GalraFen.Core.Charts.ProgressBar.CornerRadiusProperty, 6f);
                progressBar.SetValue(GalraFen.Core.Charts.ProgressBar.ValueColorProperty, "#0FAB01");
                progressBar.SetBinding(GalraFen.Core.Charts.ProgressBar.TotalAmountProperty, new Binding("TotalBarAmount"));
                progressBar.SetBinding(GalraFen.Core.Charts.ProgressBar.BarAmountProperty, new Binding("ColoredBarAmount"));
                progressBar.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
                contentStack.Children.Add(progressBar);

                // In this horizontal row, StartAndExpand on the caption and EndAndExpand on the
                // due-in label push the two labels to opposite edges.
                var captionStack = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };

                var captionLabel = new Label
                {
                    Margin = new Thickness(20, 10, 0, 0),
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    MaxLines = 1,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                captionLabel.SetBinding(Label.TextProperty, new Binding("BottomCaptionLeftLabel"));
                captionLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
                captionLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
                captionLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                captionLabel.SetDynamicResource(Label.TextColorProperty, "selectedindicator");
                // The caption's visibility follows IsTitleVisible, independently of the title
                // label above, which is always visible.
                captionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsTitleVisible"));
                captionStack.Children.Add(captionLabel);

                var dueInLabel = new Label
                {
                    Margin = new Thickness(20, 10, 0, 10),
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    MaxLines = 1,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                dueInLabel.SetBinding(Label.TextProperty, new Binding("DueIn"));
                // The due date shows only when HideDueDate is false, inverted by
                // InverseBoolConverter. A missing key throws KeyNotFoundException, and a resource
                // that is not an IValueConverter makes the cast throw.
                dueInLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HideDueDate", converter: (IValueConverter)GetStaticResource("InverseBoolConverter")));
                dueInLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
                dueInLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                dueInLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
                dueInLabel.SetDynamicResource(Label.TextColorProperty, "selectedindicator");
                captionStack.Children.Add(dueInLabel);

                contentStack.Children.Add(captionStack);
                itemGrid.Children.Add(contentStack);

                // The fixed width of 50 and centered vertical placement keep the arrow aligned in
                // the narrow right column.
                var arrowStack = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                    WidthRequest = 50
                };
                Grid.SetRow(arrowStack, 0);
                Grid.SetColumn(arrowStack, 1);

                // The icon is a font glyph, so it depends on the fa-light dynamic resource naming
                // a font that contains it. Its color follows the dark resource.
                var arrowIcon = new FontImageSource
                {
                    Glyph = "\uF054",
                    Size = 16
                };
                arrowIcon.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-light");
                arrowIcon.SetDynamicResource(FontImageSource.ColorProperty, "dark");

                var arrowImage = new Image
                {
                    Source = arrowIcon
                };
                arrowStack.Children.Add(arrowImage);
                itemGrid.Children.Add(arrowStack);
                itemStack.Children.Add(itemGrid);

                // The separator is a child of the outer stack, not the grid, so it sits below the
                // whole row including the arrow column.
                var separator = new BoxView
                {
                    Margin = new Thickness(0),
                    HeightRequest = 1,
                    IsVisible = true
                };
                separator.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("horizontalline"));
                itemStack.Children.Add(separator);

                return itemStack;
            }

            /// <summary>
            /// Name scopes are searched in this fixed order and the first match wins, so a name
            /// defined in several scopes resolves to the earliest one. Null scopes are skipped
            /// through the null-conditional call.
            /// </summary>
            private object FindReference(string name)
            {
                foreach (INameScope scope in new INameScope[] { _scope69, _scope61, _scope42, _scope39, _scope0 })
                {
                    var element = scope?.FindByName(name);
                    if (element != null)
                        return element;
                }
                // This is reached only when no scope contains the name; the row is never built
                // with an unbound command source.
                throw new InvalidOperationException($"Can not find the object referenced by `{name}`");
            }

            /// <summary>
            /// Resources are searched first on each VisualElement in parentValues, in enumeration
            /// order, and the first dictionary containing the key wins. Non-visual entries are
            /// ignored.
            /// </summary>
            private object GetStaticResource(string key)
            {
                if (parentValues != null)
                {
                    foreach (var value in parentValues)
                    {
                        if (value is VisualElement element && element.Resources.TryGetValue(key, out var resource))
                            return resource;
                    }
                }
                // Application resources are the fallback, checked only when no parent element
                // defines the key or when parentValues is null.
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appResource))
                    return appResource;
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
