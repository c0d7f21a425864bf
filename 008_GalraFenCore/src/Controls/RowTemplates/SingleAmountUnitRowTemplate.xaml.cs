/*
 * Code-behind for a row control that, given row data, builds a view model from resolved navigation
 * and dialog services, binds to it and lets it load the row, logging failures instead of throwing.
 */
using GalraFen.Core.Helpers;
using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Internals;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels.RowTemplates;
using GalraFen.Core.Helpers;
using SingleAmountUnitRowTemplateViewModel = GalraFen.Core.ViewModels.RowTemplates.SingleAmountUnitRowTemplate;

namespace GalraFen.Core.Controls.RowTemplates;

[global::Microsoft.Maui.Controls.Xaml.XamlCompilation(global::Microsoft.Maui.Controls.Xaml.XamlCompilationOptions.Compile)]
public partial class SingleAmountUnitRowTemplate : RowTemplateBase
{
	private const string LoggerName = nameof(SingleAmountUnitRowTemplate);

    public SingleAmountUnitRowTemplate() => InitializeComponent();

    /// <summary>
    /// Any exception is caught here, so if resolving fails, the control keeps its earlier binding
    /// context.
    /// </summary>
    public override async Task RowTemplateInitializeAsync(RowModule rowModuleData)
    {
        try
        {
            var _navigationService = ServiceResolver.Resolve<INavigationService>();
            var _midevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
            var SingleAmountUnitRowTemplateViewModel = new SingleAmountUnitRowTemplateViewModel(_navigationService, _midevoUserDialog);
            // Set before the load is awaited, so the control is already bound to this instance
            // while its data loads.
            BindingContext = SingleAmountUnitRowTemplateViewModel;
            await SingleAmountUnitRowTemplateViewModel.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            // Logged under this class's name and swallowed, not rethrown.
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
