using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels.RowTemplates;

using FFImageLoading.Maui;

using System.Threading.Tasks;

namespace GalraFen.Core.Controls.RowTemplates;

/// <summary>
/// Basic MFD row template for title image card.
/// </summary>
public partial class BaseTitleImageCardRowTemplate : RowTemplateBase
{
    private const string LoggerName = nameof(BaseTitleImageCardRowTemplate);

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseTitleImageCardRowTemplate"/> class.
    /// </summary>
    public BaseTitleImageCardRowTemplate()
    {
        try
        {
            InitializeComponent();
        }
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// Method to initialize the Row Template
    /// </summary>
    /// <param name="rowModuleData">rowModuleData that is passed down from the Row Template being invoked</param>
    public override async Task RowTemplateInitializeAsync(RowModule rowModuleData)
    {
        try
        {
            var navigationService = ServiceResolver.Resolve<INavigationService>();
            var midevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
            var viewModel = new BaseTitleImageCardRowTemplateViewModel(navigationService, midevoUserDialog);
            // BindingContext is set before loading so the bindings attach first and can show the
            // loading state while data is fetched.
            BindingContext = viewModel;

            // ConfigureAwait(true) resumes on the UI thread, since the view model it fills is
            // already the BindingContext and drives bound views.
            await viewModel.GetRowModuleDataAsync(rowModuleData).ConfigureAwait(true);
        }
        catch (System.Exception ex)
        {
            // Failures are logged, not rethrown, so a bad row module leaves this row empty instead
            // of breaking the screen.
            LogUtil.Instance.Error(LoggerName, ex);
        }
    }
}
