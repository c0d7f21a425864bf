/*
 * Card control that builds its XAML layout when constructed, logging any failure instead of
 * throwing, and later binds a view model built from Prism's navigation and dialog services, then
 * awaits that view model's data load for the given card.
 */
using System;
using System.Threading.Tasks;
using Prism;
using Prism.Ioc;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalraFen.Core.Helpers;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Models.DataCardList;
using Prism.Navigation;
using Acr.UserDialogs;

namespace GalraFen.Core.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public  partial class HSADataCardControl: DataCardBase
    {
		protected string LoggerName
		{
			get
			{
				return "HSADataCardControl";
			}
		}
		public HSADataCardControl()
		{
			try 
			{
				InitializeComponent();
                
			}
			catch (Exception ex) 
			{
				LogUtil.Instance.Error(LoggerName, ex); 
                
			}
		}
        public override async Task DataCardInitializeAsync(DataCard cardInfo)
        {
            var navigationService = PrismApplicationBase.Current.Container.Resolve<INavigationService>();
            var userDialogsService = PrismApplicationBase.Current.Container.Resolve<IUserDialogs>();
            var hsadatacardViewModel = new HSADataCardControlViewModel(navigationService, userDialogsService);
            // The binding context is set before the load is awaited.
            this.BindingContext = hsadatacardViewModel;
            // Passing true resumes on the captured context, normally the UI thread.
            await hsadatacardViewModel.GetCardDataAsync(cardInfo).ConfigureAwait (true);
           
        }    
	}

}
