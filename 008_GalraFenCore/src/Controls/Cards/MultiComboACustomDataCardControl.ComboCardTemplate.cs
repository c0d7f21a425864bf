/*
 * Builds, in code, a card made of a rounded, shadowed frame around a zero-spacing stack that draws
 * one row per item in the bound Components collection. Both taps and accessibility clicks on the
 * stack run the same OnCardTap command, passing the stack's data.
 */
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;

namespace GalraFen.Core.Controls.Cards;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class MultiComboACustomDataCardControl : DataCardBaseContentView
{

    private object LoadComboCardTemplate()
    {
        var frame = new CustomFrameShadow();
        frame.SetValue(CustomFrameShadow.HasShadowProperty, true);
        frame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        frame.SetValue(Border.PaddingProperty, new Thickness(0, 20));
        frame.SetValue(View.MarginProperty, new Thickness(0));
        frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        frame.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowCustomFrameShadow"));

        var stack = new ClickableCustomStack();
        stack.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Components"));
        stack.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(0));
        stack.SetValue(View.MarginProperty, new Thickness(0));
        stack.SetValue(StackBase.SpacingProperty, 0d);
        // Taking the source from multiComboA makes the path resolve against that element's binding
        // context, not the stack's own data.
        stack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.OnCardTap", source: multiComboA));
        // The "." path passes the stack's entire binding context as the command parameter.
        stack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
        stack.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

        var tap = new TapGestureRecognizer();
        // Sends pointer taps to the same command and parameter as the accessibility click above.
        tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.OnCardTap", source: multiComboA));
        tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        stack.GestureRecognizers.Add(tap);

        // Passing the method group lets the template call LoadDataTemplate for each row it
        // creates.
        stack.SetValue(BindableLayout.ItemTemplateProperty, new DataTemplate(new ComboCardTemplate.RowTemplate().LoadDataTemplate));
        frame.SetValue(Border.ContentProperty, stack);
        return frame;
    }
}
