/*
 * StackLayout with the same keyboard-click handling as the grid variant: KeyBoardClickAction is
 * wired in the constructor to KeyboardClickedActionPerformed. That method runs the parameterised
 * command when both command and parameter are set, and otherwise falls back to the parameterless
 * command. All command properties are read only at click time, so rebinding them takes effect on
 * the next invocation. This class stores A11yIsNonClickableItem and IsKeyBoardActionAdded but does
 * not consult them.
 */
using GalraFen.Core.Extensions;
using Microsoft.Maui.Devices;
using System.Windows.Input;

namespace GalraFen.Core.Controls.Layout
{
    public class ClickableCustomStack : StackLayout
    {
        /// <summary>
        /// Stays false within this class; nothing here sets or reads it.
        /// </summary>
        public bool IsKeyBoardActionAdded { get; set; } = false;
        /// <summary>
        /// Assigning this field with = instead of += drops the built-in handler, after which
        /// keyboard clicks run no command.
        /// </summary>
        public Action KeyBoardClickAction;

        public ClickableCustomStack()
        {
            KeyBoardClickAction += KeyboardClickedActionPerformed;
        }

        private void KeyboardClickedActionPerformed()
        {
            // Example: with the command bound, the parameter null and the parameterless command
            // bound, the parameterless command is called with null. With both command and
            // parameter bound, the parameterless command is ignored entirely.
            if (A11yClickableCommand != null && A11yClickableCommandParam != null)
            {
                // A false CanExecute skips the call with no fallback to the parameterless command.
                bool isReady = A11yClickableCommand.CanExecute(A11yClickableCommandParam);
                if (isReady)
                {
                    A11yClickableCommand?.Execute(A11yClickableCommandParam);
                }
            }
            else if (A11yClickableNonParamCommand != null)
            {
                // CanExecute and Execute both receive null, since this command takes no argument.
                bool isReady = A11yClickableNonParamCommand.CanExecute(null);
                if (isReady)
                {
                    A11yClickableNonParamCommand?.Execute(null);
                }
            }
        }

        public static readonly BindableProperty A11yClickableCommandProperty =
                             BindableProperty.Create(
                             "A11yClickableCommand",
                             typeof(ICommand),
                             typeof(ClickableCustomStack),
                             propertyChanged: (bindable, oldValue, newValue) =>
                             {
                                 var control = bindable as ClickableCustomStack;
                                 var bindableValue = newValue as ICommand;
                                 // A null value is not written back, though SetValue has already
                                 // stored it, so the getter still returns null afterwards.
                                 if (control != null && bindableValue != null)
                                 {
                                     control.A11yClickableCommand = bindableValue;
                                 }
                             });
        public static readonly BindableProperty A11yClickableCommandParamProperty =
            BindableProperty.Create(
                "A11yClickableCommandParam",
                typeof(object),
                typeof(ClickableCustomStack),
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var control = bindable as ClickableCustomStack;
                    if (control != null)
                    {
                        control.A11yClickableCommandParam = newValue;
                    }
                });


        /// <summary>
        /// Unlike the grid variant, this property has a change callback, and it mirrors the
        /// parameterised one.
        /// </summary>
        public static readonly BindableProperty A11yClickableNonParamCommandProperty =
            BindableProperty.Create(
                "A11yClickableNonParamCommand",
                typeof(ICommand),
                typeof(ClickableCustomStack),
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var control = bindable as ClickableCustomStack;
                    var bindableValue = newValue as ICommand;
                    if (control != null && bindableValue != null)
                    {
                        control.A11yClickableNonParamCommand = bindableValue;
                    }
                });

        public static readonly BindableProperty A11yIsNonClickableItemProperty =
               BindableProperty.Create(
               "A11yIsNonClickableItem",
               typeof(bool),
               typeof(ClickableCustomStack),
               propertyChanged: (bindable, oldValue, newValue) =>
               {
                   var control = bindable as ClickableCustomStack;
                   if (control != null)
                   {
                       // The cast cannot fail here because the property is typed bool and defaults
                       // to false.
                       control.A11yIsNonClickableItem = (bool)newValue;
                   }
               }, defaultValue: false);

        public ICommand A11yClickableCommand
        {
            get { return (ICommand)GetValue(A11yClickableCommandProperty); }
            set { SetValue(A11yClickableCommandProperty, value); }
        }
        public object A11yClickableCommandParam
        {
            get { return GetValue(A11yClickableCommandParamProperty); }
            set { SetValue(A11yClickableCommandParamProperty, value); }
        }
        public ICommand A11yClickableNonParamCommand
        {
            get { return (ICommand)GetValue(A11yClickableNonParamCommandProperty); }
            set { SetValue(A11yClickableNonParamCommandProperty, value); }
        }
        public bool A11yIsNonClickableItem
        {
            get { return (bool)GetValue(A11yIsNonClickableItemProperty); }
            set { SetValue(A11yIsNonClickableItemProperty, value); }
        }
    }
}
