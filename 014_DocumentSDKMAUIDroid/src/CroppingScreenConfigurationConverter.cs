/*
 * Builds the native cropping screen configuration for one page from the MAUI cropping screen
 * settings. The native object is created with the page first. Each option that is set is then
 * copied over with its setter, with colors converted through ToArgb, while unset options keep
 * native defaults.
 */
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.UI.View.Edit.Configuration;

namespace DocumentSDK.MAUI.Droid;

internal static class CroppingScreenConfigurationConverter
{
    public static CroppingConfiguration Convert(CroppingScreenConfiguration config, IO.Lorvovo.Sdk.Persistence.Page page)
    {
        // The page is bound before the null check, so even a null config returns a configuration
        // tied to this page.
        var configuration = new CroppingConfiguration(page);
        if (config == null)
        {
            return configuration;
        }

        if (config.BackgroundColor != null)
        {
            configuration.SetBackgroundColor(config.BackgroundColor.ToArgb());
        }

        if (config.BottomBarBackgroundColor != null)
        {
            configuration.SetBottomBarBackgroundColor(config.BottomBarBackgroundColor.ToArgb());
        }

        if (config.BottomBarButtonsColor != null)
        {
            configuration.SetBottomBarButtonsColor(config.BottomBarButtonsColor.ToArgb());
        }

        if (config.CancelButtonTitle != null)
        {
            configuration.SetCancelButtonTitle(config.CancelButtonTitle);
        }

        if (config.DetectButtonTitle != null)
        {
            configuration.SetDetectButtonTitle(config.DetectButtonTitle);
        }

        // Hidden flags are applied only when given; null keeps the native setting for that button.
        if (config.DetectResetButtonHidden != null)
        {
            configuration.SetDetectResetButtonHidden(config.DetectResetButtonHidden.Value);
        }

        if (config.DoneButtonTitle != null)
        {
            configuration.SetDoneButtonTitle(config.DoneButtonTitle);
        }

        if (config.OrientationLockMode != null)
        {
            // This uses the plain orientation converter, not the camera one used by the check
            // screen. A null result leaves the lock mode unset.
            var mode = OrientationModeConverter.ToNativeOrientationMode(config.OrientationLockMode.Value);
            if (mode != null)
            {
                configuration.SetOrientationLockMode(mode);
            }
        }

        if (config.PolygonColor != null)
        {
            configuration.SetPolygonColor(config.PolygonColor.ToArgb());
        }

        if (config.PolygonColorMagnetic != null)
        {
            configuration.SetPolygonColorMagnetic(config.PolygonColorMagnetic.ToArgb());
        }

        if (config.PolygonLineWidth != null)
        {
            // The width is passed without a cast, unlike the int-cast finder line widths in the
            // scanner converters.
            configuration.SetPolygonLineWidth(config.PolygonLineWidth.Value);
        }

        if (config.ResetButtonTitle != null)
        {
            configuration.SetResetButtonTitle(config.ResetButtonTitle);
        }

        if (config.RotateButtonHidden != null)
        {
            configuration.SetRotateButtonHidden(config.RotateButtonHidden.Value);
        }

        if (config.RotateButtonTitle != null)
        {
            configuration.SetRotateButtonTitle(config.RotateButtonTitle);
        }

        if (config.TopBarBackgroundColor != null)
        {
            configuration.SetTopBarBackgroundColor(config.TopBarBackgroundColor.ToArgb());
        }

        if (config.TopBarButtonsColor != null)
        {
            configuration.SetTopBarButtonsColor(config.TopBarButtonsColor.ToArgb());
        }

        if (config.UseButtonAllCaps != null)
        {
            // The MAUI UseButtonAllCaps flag feeds SetUseButtonsAllCaps.
            configuration.SetUseButtonsAllCaps(config.UseButtonAllCaps.Value);
        }
        
        // The hint title and its color are independent, so either can be set without the other.
        if (config.HintTitle != null)
        {
            configuration.SetHintTitle(config.HintTitle);
        }

        if (config.HintTitleColor != null)
        {
            configuration.SetHintTitleColor(config.HintTitleColor.ToArgb());
        }
        
        return configuration;
    }
}
