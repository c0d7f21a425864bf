/*
 * StackLayout that only stores a parameterised command, its parameter and a parameterless command
 * as bindable properties. It has no keyboard click delegate and never executes the commands
 * itself. Every change callback is empty, so setting a property has no side effect beyond storing
 * the value.
 */
using Microsoft.Maui.Accessibility;
using System.Windows.Input;

namespace GalraFen.Core.Controls.Layout
{
    public class ClickableCustomStackForCarouselView : StackLayout
    {
        public static readonly BindableProperty A11yClickableCommandProperty =
                             BindableProperty.Create(
                             "A11yClickableCommand",
                             typeof(ICommand),
                             typeof(ClickableCustomStack),
                             propertyChanged: (bindable, oldValue, newValue) =>
                             {
                             });
        public static readonly BindableProperty A11yClickableCommandParamProperty =
            BindableProperty.Create(
                "A11yClickableCommandParam",
                typeof(object),
                typeof(ClickableCustomStack),
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                });

        public static readonly BindableProperty A11yClickableNonParamCommandProperty =
            BindableProperty.Create(
                "A11yClickableNonParamCommand",
                typeof(ICommand),
                typeof(ClickableCustomStack),
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                });

        /// <summary>
        /// The getter returns null until a command is bound, since no default is given.
        /// </summary>
        public ICommand A11yClickableCommand
        {
            get { return (ICommand)GetValue(A11yClickableCommandProperty); }
            set { SetValue(A11yClickableCommandProperty, value); }
        }
        /// <summary>
        /// May hold any object, including null; nothing here checks it against the command.
        /// </summary>
        public object A11yClickableCommandParam
        {
            get { return GetValue(A11yClickableCommandParamProperty); }
            set { SetValue(A11yClickableCommandParamProperty, value); }
        }

        /// <summary>
        /// Also null by default; nothing in this class chooses between it and the parameterised
        /// command.
        /// </summary>
        public ICommand A11yClickableNonParamCommand
        {
            get { return (ICommand)GetValue(A11yClickableNonParamCommandProperty); }
            set { SetValue(A11yClickableNonParamCommandProperty, value); }
        }

    }
}
