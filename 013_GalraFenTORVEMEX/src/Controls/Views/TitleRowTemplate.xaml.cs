/*
 * Sets up a title row view. RowTemplateInitializeAsync resolves the navigation and dialog services
 * from the current page's MAUI service provider, builds a TitleRowTemplateViewModel with them,
 * makes it the BindingContext and then loads the row content into it.
 */
using System.Runtime.CompilerServices;
using GalraFen.Core.Util;
using GalraFen.Core;
using GalraFen.TORVEMEX.Controls.RowTemplateViewModel;
using GalraFen.TORVEMEX.Helpers;

namespace GalraFen.TORVEMEX.Controls.Views
{
    public partial class TitleRowTemplate : TnCRowTemplateBase
    {
        private static readonly string LoggerName = nameof(TitleRowTemplate);
        public TitleRowTemplate()
        {
            InitializeComponent();
        }
        public override async Task RowTemplateInitializeAsync(Models.MessageContent rowModuleData)
        {
            try
            {
                var navService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<Core.Interfaces.INavigationService>();
                var userDialogs = Application.Current.MainPage.Handler.MauiContext.Services.GetService<Core.Interfaces.IMidevoUserDialog>();

                var model = new TitleRowTemplateViewModel(navService, userDialogs);

                // The model becomes the BindingContext before its data is loaded. Any exception
                // here, including one from the service lookups, is logged rather than rethrown.
                BindingContext = model;
                await model.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
