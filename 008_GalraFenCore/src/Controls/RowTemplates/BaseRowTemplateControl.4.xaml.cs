/*
 * Builds the content for a tappable contact-link row. A label is bound to the row's description
 * text and wrapped in a clickable stack. Both the tap gesture and the stack's accessibility
 * command call the ContactInfoTappedCommand found on the BindingContext of the element named
 * baseRowTemplateName, passing the row's RowLink. Static colours are looked up in this control's
 * resources first, then in the application's.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;
using GalraFen.Core.Skeletons;
using GalraFen.Core.ViewModels;
using Android.Content;
using Android.OS;
using CommunityToolkit.Mvvm.Input;
using Exception = System.Exception;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;

namespace GalraFen.Core.Controls.RowTemplates;

public partial class BaseRowTemplateControl : RowTemplateBase
{
    #region Data Templates

    /// <summary>
    /// Bindings without an explicit source resolve against the binding context the label and stack
    /// inherit, which is where RowLink and DescriptionText are read.
    /// </summary>
    private object LoadDataTemplate()
    {
        var tapGestureRecognizer = new TapGestureRecognizer();
        // The source lets the row reach a command on the named element's binding context instead
        // of on the row item itself.
        tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ContactInfoTappedCommand", source: baseRowTemplateName));
        tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("RowLink"));

        var label = new Label
        {
            Padding = 0,
            Margin = new Thickness(0, 0, 0, 0),
            VerticalOptions = LayoutOptions.CenterAndExpand,
            HorizontalOptions = LayoutOptions.Start,
            GestureRecognizers =
            {
                tapGestureRecognizer
            },
            HorizontalTextAlignment = TextAlignment.Start,
            VerticalTextAlignment = TextAlignment.Center,
            Triggers =
            {
                new DataTrigger (typeof(Label)) { 
                    // A "phone" link gets a 10-unit top margin.
                    Binding=new Binding("RowLink.LinkType"),
                    Value="phone",
                    Setters =
                    {
                        new Setter
                        {
                            Property = Label.MarginProperty,
                            Value = new Thickness(0, 10, 0, 0)
                        }
                    }
                },
                new DataTrigger (typeof(Label)) { Binding=new Binding("DescriptionType"), Value="label",
                    Setters =
                    {
                        new Setter
                        {
                            // A "label" description switches to the regular font and default text
                            // colour instead of the bold, blue link look set below.
                            Property = Label.FontFamilyProperty,
                            Value = new DynamicResource("regularscalable")
                        },
                        new Setter
                        {
                            Property = Label.TextColorProperty,
                            Value = FindStaticResource("defaulttext")
                        }
                    }
                }
            }
        };
        AutomationProperties.SetIsInAccessibleTree(label, true);
        label.SetBinding(Label.TextProperty, new Binding("DescriptionText"));
        label.SetBinding(SemanticProperties.DescriptionProperty, new Binding("FocusableAccessibilityHelpText"));
        // These values give the default link appearance used when neither trigger matches.
        label.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        label.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        label.SetValue(Label.TextColorProperty, FindStaticResource("secondarybuttonbluetext"));

        var clickableCustomStack = new ClickableCustomStack
        {
            HorizontalOptions = LayoutOptions.Start,
            Children =
            {
                label
            }
        };
        // Accessibility activation of the stack runs the same command with the same parameter as a
        // tap on the label.
        clickableCustomStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.ContactInfoTappedCommand", source: baseRowTemplateName));
        clickableCustomStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("RowLink"));

        return clickableCustomStack;
    }

    /// <summary>
    /// Returns null when neither dictionary holds the key or there is no current application, so a
    /// missing key leaves that property set to null.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources != null && Resources.TryGetValue(key, out var value))
            return value;
        return Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value) ? value : null;
    }
    #endregion
}
