/*
 * Builds in code the row that a data card shows for a plan balance: a full-width stack holding a
 * wrapping label bound to PlanBalanceText, above a second label whose text joins spans bound to
 * DollarText and CentText. LoadDataTemplate creates a new tree on each call and returns it as a
 * plain object. The bindings resolve against whatever binding context the stack inherits.
 */
namespace GalraFen.Core.Controls.Cards;

using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

[global::Microsoft.Maui.Controls.Xaml.XamlFilePathAttribute("Controls\\Cards\\HSADataCardControl.xaml")]

    
    
    [global::Microsoft.Maui.Controls.Xaml.XamlCompilationAttribute(global::Microsoft.Maui.Controls.Xaml.XamlCompilationOptions.Compile)]
    public partial class HSADataCardControl : global::GalraFen.Core.Helpers.DataCardBase
    {
        private sealed class BalanceTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                var stack = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                // The stack and both labels are left out of the accessibility tree, so a screen
                // reader reads nothing from this row.
                AutomationProperties.SetIsInAccessibleTree(stack, false);

                var balanceLabel = new Label
                {
                    Padding = new Thickness(0d),
                    LineHeight = 1.1,
                    Margin = new Thickness(0d),
                    LineBreakMode = LineBreakMode.WordWrap
                };
                balanceLabel.SetBinding(Label.TextProperty, new Binding("PlanBalanceText"));
                // Dynamic resources follow later replacement of the "regularscalable" and
                // "bodyscalable" entries, unlike the colour set below.
                balanceLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                balanceLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                // The colour is copied once, when the row is built. If there is no current
                // application or no "defaulttext" entry, the label keeps its default colour.
                if (Application.Current != null && Application.Current.Resources.TryGetValue("defaulttext", out var textColor))
                {
                    balanceLabel.SetValue(Label.TextColorProperty, textColor);
                }
                AutomationProperties.SetIsInAccessibleTree(balanceLabel, false);
                stack.Children.Add(balanceLabel);

                var amountLabel = new Label
                {
                    LineBreakMode = LineBreakMode.WordWrap,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    Padding = new Thickness(0d, 0d, 0d, 0d),
                    LineHeight = 1.4,
                    Margin = new Thickness(0d)
                };
                AutomationProperties.SetIsInAccessibleTree(amountLabel, false);

                // The two spans sit in one label and are joined with no separator, so DollarText
                // and CentText must carry any punctuation between them.
                var formatted = new FormattedString();

                var dollarSpan = new Span();
                dollarSpan.SetBinding(Span.TextProperty, new Binding("DollarText", BindingMode.OneWay));
                dollarSpan.SetDynamicResource(Span.FontSizeProperty, "largescalable");
                dollarSpan.SetDynamicResource(Span.FontFamilyProperty, "regularscalable");
                formatted.Spans.Add(dollarSpan);

                var centSpan = new Span();
                centSpan.SetBinding(Span.TextProperty, new Binding("CentText", BindingMode.OneWay));
                centSpan.SetDynamicResource(Span.FontSizeProperty, "largescalable");
                centSpan.SetDynamicResource(Span.FontFamilyProperty, "regularscalable");
                formatted.Spans.Add(centSpan);

                amountLabel.FormattedText = formatted;
                stack.Children.Add(amountLabel);

                return stack;
            }
        }
    }
