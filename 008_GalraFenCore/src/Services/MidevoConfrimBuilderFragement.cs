/*
 * Extends the library's confirm dialog fragment so a hardware keyboard can choose between its two
 * buttons. The left and right arrow keys move focus to the neutral or positive button and record
 * the choice in CurrentFocusOnPostive. Enter or Space then passes that choice to the configured
 * action and dismisses the dialog. When a Bluetooth hardware keyboard is reported as connected,
 * OnStart makes both buttons focusable and accessible so the focus moves can be seen.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Controls.UserDialogs.Maui;


namespace GalraFen.Core.Services
{
    public class MidevoConfrimBuilderFragement : ConfirmAppCompatDialogFragment
    {
        /// <summary>
        /// Starts as true, so Enter pressed before any arrow key confirms with true.
        /// </summary>
        bool CurrentFocusOnPostive = true;

        
        protected override void OnKeyPress(object sender, DialogKeyEventArgs args)
        {
            if (args.KeyCode == Android.Views.Keycode.DpadLeft)
            {
                OnLeftKeyPress();
            }
            else if (args.KeyCode == Android.Views.Keycode.DpadRight)
            {
                OnRightKeyPress();
            }
            else if (args.KeyCode == Android.Views.Keycode.Enter
                || args.KeyCode == Android.Views.Keycode.Space)
            {
                args.Handled = true;
                // The action receives the recorded focus, not whichever button the view system has
                // focused: after Left, Enter reports false.
                this.Config?.Action?.Invoke(this.CurrentFocusOnPostive);
                this.Dismiss();
            }
            else
                base.OnKeyPress(sender, args);
        }

        public void OnLeftKeyPress()
        {
            AlertDialog dialog = this.Dialog as AlertDialog;
            if (dialog != null)
            {
                // The neutral button serves as the negative choice, so moving here makes Enter
                // report false.
                Button negativeBtn = (Android.Views.View)dialog.GetButton((int)DialogButtonType.Neutral) as Button;
                negativeBtn.RequestFocus();
                // RequestFocusFromTouch leaves touch mode before requesting focus, so the button
                // takes focus even after earlier taps.
                negativeBtn.RequestFocusFromTouch();
                this.CurrentFocusOnPostive = false;
            }
        }

        public void OnRightKeyPress()
        {
            AlertDialog dialog = this.Dialog as AlertDialog;
            if (dialog != null)
            {
                // Right always returns to the positive button, so pressing Left then Right sets
                // the choice back to true.
                Button positiveBtn = (Android.Views.View)dialog.GetButton((int)DialogButtonType.Positive) as Button;

                positiveBtn.RequestFocus();
                positiveBtn.RequestFocusFromTouch();
                this.CurrentFocusOnPostive = true;
            }
        }


        protected override Android.App.Dialog CreateDialog(ConfirmConfig config)
        {
            return base.CreateDialog(config);
        }

        public override void OnStart()
        {
            base.OnStart();
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                AlertDialog dialog = this.Dialog as AlertDialog;
                if (dialog != null)
                {
                    // Both buttons are null-checked because the dialog may not have created either
                    // of them.
                    Button ntButton = (Button)dialog.GetButton((int)DialogButtonType.Neutral);
                    if (ntButton != null)
                    {
                        SetButtonForAccessiblity(ntButton);
                    }

                    Button posButton = (Button)dialog.GetButton((int)DialogButtonType.Positive);

                    if (posButton != null)
                    {
                        SetButtonForAccessiblity(posButton);
                    }
                }
            }
        }

        public void SetButtonForAccessiblity(Button button)
        {
            button.Focusable = true;
            button.Clickable = true;
            button.ImportantForAccessibility = ImportantForAccessibility.Yes;
        }
    }
}
