/*
 * Sets up a header row view: resolves navigation and dialog services from the main page's service
 * provider, binds a new header view model to the view, then has it load the row data, logging any
 * failure instead of rethrowing.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.TORVEMEX.Controls.RowTemplateViewModel;
using GalraFen.TORVEMEX.Helpers;
using GalraFen.TORVEMEX.Models;
using Microsoft.Extensions.DependencyInjection;

namespace GalraFen.TORVEMEX.Controls.Views;

public partial class HeaderRowTemplate : TnCRowTemplateBase
{
    private const string LoggerName = nameof(HeaderRowTemplate);

    public HeaderRowTemplate()
    {
        InitializeComponent();
    }

    public override async Task RowTemplateInitializeAsync(MessageContent rowModuleData)
    {
        try
        {
            // GetService returns null for an unregistered service, and that null is passed to the
            // view model unchecked.
            var navigationservice = Application.Current.MainPage.Handler.MauiContext.Services.GetService<INavigationService>();
            var usedialogService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IMidevoUserDialog>();
            var _viewmodel = new HeaderTemplateViewModel(navigationservice, usedialogService);
            this.BindingContext = _viewmodel;
            // ConfigureAwait(true) resumes on the captured UI context after loading.
            await _viewmodel.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            // Errors are logged under the class name.
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
