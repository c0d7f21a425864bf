/*
 * Code-behind for a XAML page that, on a hardware back press, starts a logout through the app's
 * core services and then lets normal back handling go ahead.
 */
using GalraFen.Core.Commands;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Skeletons;
using GalraFen.Core.ViewModels;
using Prism;
using Prism.Commands;
using Prism.Ioc;
using Prism.Navigation;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.WM.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RetirementPage : ContentPage
    {
        public RetirementPage()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            // The parameterless constructor gets no injected services, so the service is resolved
            // from the Prism container on each press.
            ICoreServices _coreServices = Prism.PrismApplicationBase.Current.Container.Resolve<ICoreServices>();
            // The logout task is discarded, not awaited, so the method returns before logout
            // finishes.
            _ = _coreServices.LogoutProcessAsync(true).ConfigureAwait(true);
            // Returning false lets Xamarin.Forms carry out its default back navigation.
            return false;
        }
    }
}
