/*
 * Extends the library's alert dialog fragment for hardware keyboard use. When a Bluetooth hardware
 * keyboard is reported as connected, OnStart makes the positive button focusable, clickable and
 * important for accessibility once the dialog exists. Enter or Space runs the configured action
 * and dismisses the dialog, as a tap on the button would. Other keys go to the base handler.
 */
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using Android.Content;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Controls.UserDialogs.Maui;


namespace GalraFen.Core.Services
{
   public class MidevoAlertAppCompatDialogFragment : AlertAppCompatDialogFragment
    {
        public override void OnStart()
        {
            base.OnStart();
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                AlertDialog dialog = this.Dialog as AlertDialog;
                if (dialog != null)
                {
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

        protected override void OnKeyPress(object sender, DialogKeyEventArgs args)
        {
            if (args.KeyCode == Android.Views.Keycode.Enter
                || args.KeyCode == Android.Views.Keycode.Space)
            {
                // Marking the key handled keeps the dialog from also processing it.
                args.Handled = true;
                this.Config?.Action?.Invoke();
                this.Dismiss();
            }
            else
                base.OnKeyPress(sender, args);
        }
    }
}
