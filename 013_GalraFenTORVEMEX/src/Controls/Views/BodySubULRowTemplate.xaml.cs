/*
 * Binds a new view model, built with navigation and dialog services taken from the main page's
 * MAUI service provider, then has it load the row's message content, logging any failure.
 */
#nullable enable

using GalraFen.TORVEMEX.Helpers;
using GalraFen.TORVEMEX.Models;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.TORVEMEX.Controls.RowTemplateViewModel;

using Microsoft.Extensions.DependencyInjection;


namespace GalraFen.TORVEMEX.Controls.Views;

public partial class BodySubULRowTemplate : TnCRowTemplateBase
{
    private const string LoggerName = nameof(BodySubULRowTemplate);
    public BodySubULRowTemplate()
	{
		InitializeComponent();
    }

    public override async Task RowTemplateInitializeAsync(MessageContent rowModuleData)
    {
        try
        {
            var navigationService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<INavigationService>();
            var midevoDialogs = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IMidevoUserDialog>();
            var vm = new BodySubULRowTemplateViewModel(navigationService, midevoDialogs);
            BindingContext = vm;
            // ConfigureAwait(true) resumes on the captured context, so work after loading stays on
            // the UI thread.
            await vm.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            // Errors are logged and not rethrown, so callers see the task complete normally.
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
