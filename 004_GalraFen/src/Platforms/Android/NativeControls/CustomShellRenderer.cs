/*
 * Android Shell renderer that replaces the default toolbar and bottom-navigation appearance
 * trackers with custom ones.
 */
using Microsoft.Maui.Controls.Handlers.Compatibility;
using Microsoft.Maui.Controls.Platform.Compatibility;

namespace GalraFen.Platforms.Android.NativeControls;

public class CustomShellRenderer : ShellRenderer
{
    public CustomShellRenderer() : base()
    {
    }
    protected override IShellToolbarAppearanceTracker CreateToolbarAppearanceTracker()
    {
        return new CustomShellToolbarAppearanceTracker(this);
    }

    /// <summary>
    /// The bottom-bar tracker is built for each ShellItem passed in, so each item gets its own
    /// instance.
    /// </summary>
    protected override IShellBottomNavViewAppearanceTracker CreateBottomNavViewAppearanceTracker(ShellItem shellItem)
    {
        return new CustomBottomNavViewAppearanceTracker(this, shellItem);
    }
}
