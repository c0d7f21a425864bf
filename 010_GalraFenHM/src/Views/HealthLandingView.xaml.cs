/*
 * Xamarin.Forms page that, on a hardware back press, starts the logout process from the Prism
 * container's core services and still lets back navigation proceed.
 */
using System.Diagnostics.CodeAnalysis;
using GalraFen.Core.Interfaces;
using Prism;
using Prism.Ioc;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.HM.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [ExcludeFromCodeCoverage]
    public partial class HealthLandingView : ContentPage
    {
        public HealthLandingView()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            // The logout task is discarded, so back navigation continues without waiting for
            // logout to finish.
            _ = PrismApplicationBase.Current.Container.Resolve<ICoreServices>().LogoutProcessAsync(true).ConfigureAwait(true);
            // Returning false lets the platform run its default back handling.
            return false;
        }
    }
}
