/*
 * Sets up a row view: on initialization it builds a view model from resolved navigation and dialog
 * services, binds it and has it load the row, logging failures rather than throwing.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels.RowTemplates;

namespace GalraFen.Core.Controls.RowTemplates;

public partial class TextValueRowTemplateControl : RowTemplateBase
{
    private const string LoggerName = "TextValueRowTemplateControl";

    public TextValueRowTemplateControl()
    {
        InitializeComponent();
    }

    public override async Task RowTemplateInitializeAsync(RowModule rowModuleData)
    {

        try
        {
            var _navigationService = ServiceResolver.Resolve<INavigationService>();
            var userdialogs = ServiceResolver.Resolve<IMidevoUserDialog>();
            var texvalue_vm = new TextValueRowTemplateViewModel(_navigationService, userdialogs);
            BindingContext = texvalue_vm;
            await texvalue_vm.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            // Errors from resolving services or loading data are logged and swallowed, so the
            // caller's await completes normally.
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
