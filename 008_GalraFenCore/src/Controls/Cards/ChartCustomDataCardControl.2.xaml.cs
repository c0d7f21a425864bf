// ReSharper disable once CheckNamespace
namespace GalraFen.Core.Controls.Cards
{
    public partial class ChartCustomDataCardControl : GalraFen.Core.Helpers.DataCardBase
    {
        private sealed partial class aly
        {
            /// <summary>
            /// Builds one legend row as a Grid with a single auto-height row: a 10-unit column
            /// holds a coloured dot and a star column holds the name text. No binding source is set
            /// here, so both bindings resolve against whatever BindingContext the returned row
            /// later receives, which must expose LegendColor and LegendName.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var __rootView = new global::Microsoft.Maui.Controls.Grid();
                var __nameScope = new global::Microsoft.Maui.Controls.Internals.NameScope();
                // Attaches a fresh NameScope to the root so that element names inside this row
                // resolve within the row's own scope.
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(__rootView, __nameScope);
                __rootView.RowDefinitions = new global::Microsoft.Maui.Controls.RowDefinitionCollection {new Microsoft.Maui.Controls.RowDefinition { Height = global::Microsoft.Maui.GridLength.Auto}};
                // Column 0 is exactly as wide as the 10x10 dot, and column 1 takes all remaining
                // width; with ColumnSpacing 0, the gap between dot and text comes only from the
                // label's padding.
                __rootView.ColumnDefinitions = new global::Microsoft.Maui.Controls.ColumnDefinitionCollection {new Microsoft.Maui.Controls.ColumnDefinition { Width = new global::Microsoft.Maui.GridLength(10, global::Microsoft.Maui.GridUnitType.Absolute)},new Microsoft.Maui.Controls.ColumnDefinition { Width = new global::Microsoft.Maui.GridLength(1, global::Microsoft.Maui.GridUnitType.Star)}};
                __rootView.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.FillAndExpand;
                __rootView.RowSpacing = 10;
                __rootView.ColumnSpacing = 0;
                __rootView.Padding = new global::Microsoft.Maui.Thickness(0,0,0,5);
                var __ellipse1 = new global::Microsoft.Maui.Controls.Shapes.Ellipse();
                // If no dictionary holds this key, the lookup returns null, the cast yields null,
                // and the binding is built without a converter. A found value that is not an
                // IValueConverter makes the cast throw InvalidCastException.
                var __converter = FindStaticResource("HexCodeToColorConverter");
                var __binding3 = new global::Microsoft.Maui.Controls.Binding("LegendColor", converter: (global::Microsoft.Maui.Controls.IValueConverter)__converter);
                __ellipse1.SetBinding(global::Microsoft.Maui.Controls.Shapes.Shape.FillProperty, __binding3);
                __ellipse1.WidthRequest = 10;
                __ellipse1.HeightRequest = 10;
                __ellipse1.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.Center;
                __ellipse1.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Start;
                __ellipse1.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 0);
                // Places the dot in row 0, column 0.
                __ellipse1.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
                // The first argument becomes the Android value and the second the iOS value. No
                // Default is set, so any other platform gets the default Thickness.
                var __nstyle2 = new System.Func<Microsoft.Maui.Thickness, Microsoft.Maui.Thickness, global::Microsoft.Maui.Controls.OnPlatform<Microsoft.Maui.Thickness>>((Microsoft.Maui.Thickness android, Microsoft.Maui.Thickness ios) => {
                    return new Microsoft.Maui.Controls.OnPlatform<Microsoft.Maui.Thickness>
                    {
                        Platforms = {new Microsoft.Maui.Controls.On{ Value = android, Platform = new System.Collections.Generic.List<string>(1){"Android",}}, new Microsoft.Maui.Controls.On{ Value = ios, Platform = new System.Collections.Generic.List<string>(1){"iOS",}},}
                    };
                }
                );
                // The top margin is 2 on Android and 5 on iOS, which moves the dot down from the
                // row's top edge by a different amount per platform.
                __ellipse1.Margin = __nstyle2.Invoke(new global::Microsoft.Maui.Thickness(0,2,0,0), new global::Microsoft.Maui.Thickness(0,5,0,0));
                __rootView.Children.Add((__ellipse1));
                var __label4 = new global::Microsoft.Maui.Controls.Label();
                __label4.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 0);
                __label4.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
                __label4.LineHeight = 1.200000;
                var __binding5 = new global::Microsoft.Maui.Controls.Binding("LegendName");
                __label4.SetBinding(global::Microsoft.Maui.Controls.Label.TextProperty, __binding5);
                __label4.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.Start;
                __label4.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Start;
                __label4.VerticalTextAlignment = global::Microsoft.Maui.TextAlignment.Center;
                // The text colour is read once while the row is built, so later changes to the
                // "defaulttext" resource do not reach this label. The font family and size below
                // use dynamic resources, which do follow runtime changes.
                __label4.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, FindStaticResource("defaulttext"));
                __label4.SetDynamicResource(global::Microsoft.Maui.Controls.Label.FontFamilyProperty, "regularnonscalable");
                __label4.SetDynamicResource(global::Microsoft.Maui.Controls.Label.FontSizeProperty, "xsmallscalable");
                // Keeps the label out of the accessibility tree.
                __label4.SetValue(global::Microsoft.Maui.Controls.AutomationProperties.IsInAccessibleTreeProperty, false);
                var __nstyle11 = new System.Func<Microsoft.Maui.Thickness, Microsoft.Maui.Thickness, global::Microsoft.Maui.Controls.OnPlatform<Microsoft.Maui.Thickness>>((Microsoft.Maui.Thickness android, Microsoft.Maui.Thickness ios) => {
                    return new Microsoft.Maui.Controls.OnPlatform<Microsoft.Maui.Thickness>
                    {
                        Platforms = {new Microsoft.Maui.Controls.On{ Value = android, Platform = new System.Collections.Generic.List<string>(1){"Android",}}, new Microsoft.Maui.Controls.On{ Value = ios, Platform = new System.Collections.Generic.List<string>(1){"iOS",}},}
                    };
                }
                );
                // Both platforms get a left padding of 5, so the text starts 5 units into column
                // 1, which is 15 units from the row's left edge.
                __label4.Padding = __nstyle11.Invoke(new global::Microsoft.Maui.Thickness(5,0,0,0), new global::Microsoft.Maui.Thickness(5,0,0,0));
                __rootView.Children.Add((__label4));
                return __rootView;
            }

            /// <summary>
            /// Looks up a resource by key. It walks parentValues in order and returns the value
            /// from the first provider that has a dictionary containing the key, and otherwise
            /// falls back to the application's resources. It returns null when the key is found
            /// nowhere, and callers in LoadDataTemplate pass that null on unchecked.
            /// </summary>
            private object FindStaticResource(string key)
            {
                if (parentValues != null)
                {
                    foreach (var __parent in parentValues)
                    {
                        // IsResourcesCreated is tested before Resources is touched, so providers
                        // that have not yet created a dictionary are skipped.
                        if (__parent is global::Microsoft.Maui.Controls.IResourcesProvider __provider
                            && __provider.IsResourcesCreated
                            && __provider.Resources.TryGetValue(key, out var __value))
                        {
                            return __value;
                        }
                    }
                }
                // Application.Current can be null when no application object exists yet; in that
                // case the lookup ends with null.
                var __application = global::Microsoft.Maui.Controls.Application.Current;
                if (__application != null && __application.Resources.TryGetValue(key, out var __appValue))
                {
                    return __appValue;
                }
                return null;
            }
        }
    }
}
