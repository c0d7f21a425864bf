/*
 * An Android Shell toolbar tracker that keeps the standard appearance. When an activity is current
 * and GlobalSettings reports a Bluetooth hardware keyboard connected, it makes the toolbar and its
 * image button reachable by keyboard. The toolbar and the child at index 2, if that child is an
 * AppCompatImageButton, are made clickable and focusable and given focus. Touch-mode focus
 * blocking and the toolbar's keyboard navigation cluster are then turned off. Without a keyboard,
 * only the base appearance applies.
 */
using Android.Content;
using Android.Content.PM;
using Android.Views;
using AndroidX.AppCompat.Widget;
using AndroidX.Core.App;
using AndroidX.Core.View;
using Google.Android.Material.Internal;
using Microsoft.Maui.Controls.Platform.Compatibility;

using GalraFen.Core;

namespace GalraFen.Platforms.Android.NativeControls;
public class CustomShellToolbarAppearanceTracker : ShellToolbarAppearanceTracker
{
    bool IsFousAdded = false;
    public CustomShellToolbarAppearanceTracker(IShellContext shellContext) : base(shellContext)
    {

    }

    public override void SetAppearance(AndroidX.AppCompat.Widget.Toolbar toolbar, IShellToolbarTracker toolbarTracker, ShellAppearance appearance)
    {
        base.SetAppearance(toolbar, toolbarTracker, appearance);
        var activity = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
        if (activity != null)
        {
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                toolbar.Clickable = true;
                toolbar.Focusable = true;
                // RequestFocusFromTouch also takes focus while the device is in touch mode, where
                // a plain RequestFocus alone may not.
                toolbar.RequestFocus();
                toolbar.RequestFocusFromTouch();
                // The button is found by position, not by type or id. For a toolbar with fewer
                // than three children GetChildAt returns null, and the check below skips it.
                var appButton = ((ViewGroup)toolbar).GetChildAt(2);
                if (appButton != null)
                {
                    if (appButton is AndroidX.AppCompat.Widget.AppCompatImageButton)
                    {
                        appButton.Clickable = true;
                        appButton.Focusable = true;
                        appButton.ImportantForAccessibility = ImportantForAccessibility.Yes;
                        if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected == true)
                        {
                            // Requested after the toolbar's own focus, so focus ends on this
                            // button.
                            appButton.RequestFocus();
                            appButton.RequestFocusFromTouch();
                        }
                    }
                }
                // Turning these off stops the toolbar from acting as its own keyboard navigation
                // cluster. It also lets its children take focus on touchscreen devices.
                toolbar.KeyboardNavigationCluster = false;
                ((ViewGroup)toolbar).TouchscreenBlocksFocus = false;
            }
        }
    }
}
