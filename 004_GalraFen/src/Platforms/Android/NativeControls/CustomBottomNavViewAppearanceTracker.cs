/*
 * An Android Shell bottom navigation tracker that restyles the item titles after the standard
 * appearance is applied. The checked item gets a bold font from the app assets and the others a
 * regular one, at 12 times the display density. Each title is rebuilt as a spannable string with
 * that typeface over its full length. ShellContext, stored by the constructor, supplies the
 * Android context whose assets hold the fonts. Any exception is logged and not rethrown.
 */
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using AndroidX.AppCompat.View.Menu;
using AndroidX.AppCompat.Widget;
using Google.Android.Material.BottomNavigation;
using Google.Android.Material.Internal;
using Microsoft.Maui.Controls.Platform.Compatibility;
using Font = Microsoft.Maui.Font;

using GalraFen.Core;


namespace GalraFen.Platforms.Android.NativeControls
{
    public class CustomBottomNavViewAppearanceTracker : ShellBottomNavViewAppearanceTracker
    {
        /// <summary>
        /// Kept from the constructor because SetAppearance needs AndroidContext.Assets to load the
        /// font files.
        /// </summary>
        IShellContext ShellContext { get; }

        public override void SetAppearance(BottomNavigationView bottomView, IShellAppearanceElement appearance)
        {
            // The base styling runs first, and the loop below then replaces each title. So the
            // titles end up with the custom fonts after this call.
            base.SetAppearance(bottomView, appearance);

            try
            {
                Typeface? boldFont;

                // Converting dp to px.
                var fontSize = 12 * Microsoft.Maui.Devices.DeviceDisplay.MainDisplayInfo.Density;

                // Menu items are read by index from 0 up to Size() - 1. A null item is skipped.
                var menuView = bottomView.Menu;
                for (int i = 0; i < menuView.Size(); i++)
                {
                    IMenuItem? menuItem = menuView.GetItem(i);
                    if (menuItem is not null)
                    {
                        // Fonts are loaded from assets again for every item on every call. Only
                        // the item whose IsChecked is true gets the bold file.
                        if (menuItem.IsChecked)
                        {
                            boldFont = Typeface.CreateFromAsset(ShellContext.AndroidContext.Assets, "FSThriveElliotWeb-Bold.ttf");
                        }
                        else
                        {
                            boldFont = Typeface.CreateFromAsset(ShellContext.AndroidContext.Assets, "FSThriveElliotWeb-Regular.ttf");
                        }
                        // The span gets an empty family name, the chosen typeface, and the size as
                        // a nullable float. On a display with density 3.0 that size is 36.
                        CustomTypefaceSpan customTypeface = new CustomTypefaceSpan("", boldFont, (float?)fontSize);
                        var setFont = new SpannableString(menuItem.TitleCondensedFormatted);
                        // The span runs from 0 to the full length with ExclusiveExclusive, so it
                        // covers the whole title. SetTitle then replaces the item's title with
                        // this styled copy.
                        setFont.SetSpan(customTypeface, 0, setFont.Length(), SpanTypes.ExclusiveExclusive);
                        menuItem.SetTitle(setFont);
                    }
                }
            }
            catch (Exception ex)
            {
                // One failing item ends the loop, so later items keep their base styling for this
                // call. The error is logged under the class name.
                LogUtil.Instance.Error(nameof(CustomBottomNavViewAppearanceTracker), ex);
            }

        }

        /// <summary>
        /// Passes the Shell context and item to the base tracker and keeps the context for font
        /// loading.
        /// </summary>
        public CustomBottomNavViewAppearanceTracker(IShellContext shellContext, ShellItem shellItem) : base(shellContext, shellItem)
        {
            ShellContext = shellContext;
        }

    }

}
