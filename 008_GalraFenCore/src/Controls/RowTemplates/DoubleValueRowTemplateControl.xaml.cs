/*
 * Creates a view model from the resolved navigation and dialog services, makes it the control's
 * binding context, and then passes it the row module data to load asynchronously.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels.RowTemplates;

namespace GalraFen.Core.Controls.RowTemplates;

public partial class DoubleValueRowTemplateControl : RowTemplateBase
{
    private const string LoggerName = "DoubleValueRowTemplateControl";

    public DoubleValueRowTemplateControl()
    {
        InitializeComponent();
    }

    public override async Task RowTemplateInitializeAsync(RowModule rowModuleData)
    {
        try
        {
            var navigationService = ServiceResolver.Resolve<INavigationService>();
            var midevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();

            var viewModel = new DoubleValueRowTemplateViewModel(navigationService, midevoUserDialog);
            // The binding context is set before the data loads, so bindings are already attached
            // to this view model when the data arrives.
            BindingContext = viewModel;
            await viewModel.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            // Any failure is logged and swallowed, so the caller's await still completes normally.
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
