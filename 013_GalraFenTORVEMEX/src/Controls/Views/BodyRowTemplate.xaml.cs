/*
 * Builds a view model for a body row, resolving navigation and dialog services from the main
 * page's handler, binds it to the row, then has it load the row's message data; setup errors are
 * logged, not rethrown.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.TORVEMEX.Controls.RowTemplateViewModel;
using GalraFen.TORVEMEX.Helpers;
using GalraFen.TORVEMEX.Models;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.DependencyInjection;

namespace GalraFen.TORVEMEX.Controls.Views;

public partial class BodyRowTemplate : TnCRowTemplateBase
{
    private const string LoggerName = $"{nameof(BodyRowTemplate)}";

    [SuppressMessage("Usage", "MVVMTK0034:Direct field reference to [ObservableProperty] backing field", Justification =
                         "<Pending>")]
    public BodyRowTemplate()
    {
        this.InitializeComponent();
    }

    public override async Task RowTemplateInitializeAsync(MessageContent? rowModuleData)
    {
        try
        {
            // A null page or handler throws here and is logged below; an unregistered service
            // passes null on.
            var navigationService = Application.Current!.MainPage!.Handler!.MauiContext!.Services.GetService<INavigationService>();
            var dialogService = Application.Current!.MainPage!.Handler!.MauiContext!.Services.GetService<IMidevoUserDialog>();
            var vm = new BodyRowTemplateViewModel(navigationService, dialogService);
            BindingContext = vm;
            // Loading happens after binding and resumes on the captured context.
            await vm.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
