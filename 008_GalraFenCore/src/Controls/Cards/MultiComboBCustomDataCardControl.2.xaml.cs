/*
 * Builds the card's view tree in code. A rounded, shadowed frame, shown according to
 * ShowCustomFrameShadow, holds a stack that renders one templated view per entry in Components.
 * Taps and accessibility activation on that stack both run OnCardTap from multiComboB's binding
 * context, passing the stack's own binding context.
 */
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using System.Runtime.CompilerServices;

namespace GalraFen.Core.Controls.Cards
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MultiComboBCustomDataCardControl : DataCardBaseContentView
    {
        /// <summary>
        /// Each call creates a new frame and stack.
        /// </summary>
        private object LoadComponentsCardTemplate()
        {
            var cardFrame = new CustomFrameShadow
            {
                Padding = new Thickness(0, 20),
                Margin = new Thickness(0)
            };
            cardFrame.SetValue(CustomFrameShadow.HasShadowProperty, true);
            cardFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
            cardFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
            // The path resolves against the frame's inherited BindingContext, and hiding the frame
            // hides the whole card.
            cardFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowCustomFrameShadow"));

            var componentsStack = new ClickableCustomStack
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                Spacing = 0
            };
            componentsStack.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Components"));
            // Setting the source to multiComboB makes the command come from that element's
            // BindingContext, not the card item's.
            componentsStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.OnCardTap", source: multiComboB));
            componentsStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
            componentsStack.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

            // This mirrors the accessibility command so that pointer taps send the same command
            // and parameter.
            var tapGesture = new TapGestureRecognizer();
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.OnCardTap", source: multiComboB));
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            componentsStack.GestureRecognizers.Add(tapGesture);

            // The factory runs once for each item and creates a separate view for it.
            BindableLayout.SetItemTemplate(componentsStack, new DataTemplate(LoadComponentItemTemplate));

            cardFrame.Content = componentsStack;
            return cardFrame;
        }
    }
}
