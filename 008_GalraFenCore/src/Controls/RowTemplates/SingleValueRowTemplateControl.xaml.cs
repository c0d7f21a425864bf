/*
 * Initializes a row control from a row module by building a view model from resolved navigation
 * and dialog services, binding it, and having it load the module's data; any exception is logged,
 * not rethrown.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels.RowTemplates;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.Controls.RowTemplates;

public partial class SingleValueRowTemplateControl : RowTemplateBase
{
    const string LoggerName = "SingleValueRowTemplateControl";

    public SingleValueRowTemplateControl()
    {
        InitializeComponent();
    }

    public override async Task RowTemplateInitializeAsync(RowModule rowModuleData)
    {

        try
        {
            var navigationService = ServiceResolver.Resolve<INavigationService>();
            var midevoUserDialogService = ServiceResolver.Resolve<IMidevoUserDialog>();
            var singleValueRowTemplateViewModel = new SingleValueRowTemplateViewModel(navigationService, midevoUserDialogService);
            // The view model is bound before its data load is awaited.
            BindingContext = singleValueRowTemplateViewModel;
            // ConfigureAwait(true) resumes on the captured context after loading.
            await singleValueRowTemplateViewModel.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
