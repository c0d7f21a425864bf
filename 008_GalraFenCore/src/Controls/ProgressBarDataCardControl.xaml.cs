/*
 * Creates a view model for a progress-bar data card, using services from the app's Prism
 * container, binds it to the control and has it load data for the given card. Errors in XAML
 * loading or card setup are logged, not thrown, so one failing card does not stop its page.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using GalraFen.Core.Helpers;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.ViewModels;
using Prism.Ioc;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProgressBarDataCardControl : DataCardBase
    {
        private const string LoggerName = nameof(ProgressBarDataCardControl);
        
        public ProgressBarDataCardControl()
        {
            try
            {
                // If this throws, the exception is logged and the control still gets built.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        
        public override async Task DataCardInitializeAsync(DataCard cardInfo)
        {
            try
            {
                // Create ViewModel.
                var navService = App.Current.Container.Resolve<INavigationService>();
                var userDialogs = App.Current.Container.Resolve<IUserDialogs>();
                
                var dataViewModel = new ProgressBarDataCardViewModel(navService, userDialogs);

                // Binding before loading means the bindings already target this view model while
                // it loads.
                BindingContext = dataViewModel;

                // ConfigureAwait(true) resumes on the captured context after loading.
                await dataViewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(ProgressBarDataCardControl), ex);
            }
        }
    }
}
