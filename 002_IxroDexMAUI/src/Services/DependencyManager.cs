/*
 * Registers the Android implementations of the app's service interfaces with MAUI's
 * DependencyService, and does so once per process, since later calls return early on a static
 * flag.
 */
using Android.Content;
using AndroidX.AppCompat.App;
using Microsoft.Maui.Controls;
using IxroDex.MAUI.Droid;
using IxroDex.MAUI.Services;

namespace IxroDex.MAUI.Services
{
    public static class DependencyManager
    {
        /// <summary>
        /// Set only after all five registrations complete, so an exception partway through leaves
        /// it false and the next call repeats every registration.
        /// </summary>
        private static bool servicesAreRegistered = false;

        public static void RegisterActivity(AppCompatActivity activity)
        {
        }

        public static void RegisterServices()
        {
            if (servicesAreRegistered)
            {
                return;
            }

            DependencyService.Register<IIxroDexService, LorvovoOperations>();
            DependencyService.Register<IReadyToUseUIService, ReadyToUseUi>();
            DependencyService.Register<IImagePickerService, ImagePickerService>();
            DependencyService.Register<IBarcodeDetectionService, LorvovoOperations>();
            DependencyService.Register<IScreenMetrics, ScreenMetrics>();

            servicesAreRegistered = true;
        }
    }
}
