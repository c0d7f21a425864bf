/*
 * Grid that turns a keyboard click into a command call. The constructor subscribes
 * KeyboardClickedActionPerformed to the public KeyBoardClickAction delegate, and whoever invokes
 * that delegate makes the grid run either its parameterised command or its parameterless one.
 * IsKeyBoardActionAdded and IsNonClickable are only stored here; nothing in this class reads them.
 */
using Microsoft.Maui.Devices;
using System.Windows.Input;

namespace GalraFen.Core.Controls.Layout
{
    public class ClickableCustomGrid : Grid
    {
        public bool IsKeyBoardActionAdded { get; set; } = false;
        /// <summary>
        /// Public delegate field: adding handlers with += keeps the built-in one, but assigning
        /// with = replaces it, and the commands then stop running on keyboard clicks.
        /// </summary>
        public Action KeyBoardClickAction;

        public ClickableCustomGrid()
        {
            KeyBoardClickAction += KeyboardClickedActionPerformed;
        }

        private void KeyboardClickedActionPerformed()
        {
            // The parameterised command is chosen only when both it and its parameter are
            // non-null. With a command but a null parameter, control falls to the parameterless
            // command, and if that is null too the click does nothing.
            if (A11yClickableCommand != null && A11yClickableCommandParam != null)
            {
                // CanExecute gates the call, so a command that reports not ready is skipped
                // silently rather than executed.
                bool isReady = A11yClickableCommand.CanExecute(A11yClickableCommandParam);
                if (isReady)
                {
                    A11yClickableCommand.Execute(A11yClickableCommandParam);
                }
            }
            else if (A11yClickableNonParamCommand != null)
            {
                // The parameterless command is queried and executed with null as its argument.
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
                typeof(ClickableCustomGrid),
                 propertyChanged: (bindable, oldValue, newValue) =>
                 {
                     var control = bindable as ClickableCustomGrid;
                     var bindableValue = newValue as ICommand;
                     // Null values skip the write-back; the property already holds the value
                     // stored by SetValue.
                     if (control != null && bindableValue != null)
                     {
                         control.A11yClickableCommand = bindableValue;
                     }
                 });
        public static readonly BindableProperty A11yClickableCommandParamProperty =
            BindableProperty.Create(
                "A11yClickableCommandParam",
                typeof(object),
                typeof(ClickableCustomGrid),
                 propertyChanged: (bindable, oldValue, newValue) =>
                 {
                     var control = bindable as ClickableCustomGrid;
                     if (control != null)
                     {
                         control.A11yClickableCommandParam = newValue;
                     }
                 });
        /// <summary>
        /// Has no change callback; the value is read directly when a keyboard click fires.
        /// </summary>
        public static readonly BindableProperty A11yClickableNonParamCommandProperty =
            BindableProperty.Create(
                "A11yClickableNonParamCommand",
                typeof(ICommand),
                typeof(ClickableCustomGrid));

        public static readonly BindableProperty IsNonClickableProperty =
           BindableProperty.Create(
               "IsNonClickable",
               typeof(bool),
               typeof(ClickableCustomGrid),
               defaultValue: false);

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

        public bool IsNonClickable
        {
            get { return (bool)GetValue(IsNonClickableProperty); }
            set { SetValue(IsNonClickableProperty, value); }
        }
    }
}
