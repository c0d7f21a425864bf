/*
 * After the base connection, the label is removed from the accessibility tree if the hardware
 * keyboard flag is set; the flag is checked only at connection time.
 */
using Android.Views;
using AndroidX.AppCompat.Widget;
using Microsoft.Maui.Handlers;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class NonClickableLabelHandler : LabelHandler
    {
        protected override void ConnectHandler(AppCompatTextView? platformView)
        {
            base.ConnectHandler(platformView);
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                AutomationProperties.SetIsInAccessibleTree(this.VirtualView as Label, false);
            }
        }
    }
}
