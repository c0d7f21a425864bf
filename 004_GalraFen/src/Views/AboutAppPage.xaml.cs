/*
 * Modal page that, when its view model marks it as a footer page, answers the back button by
 * asking the user to confirm logging out.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Views;
using GalraFen.ViewModels;

namespace GalraFen.Views;

public partial class AboutAppPage : BaseModalView
{
    readonly IA11yService _a11yService;

    public AboutAppPage() : base(null)
    {
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        try
        {
            // Returning true consumes the back press and keeps the page open. Any other binding
            // context, or an exception, returns false so the default back navigation runs.
            if (BindingContext is AboutAppPageViewModel viewmodel && viewmodel.IsFooterPage)
            {
                GalraFen.Core.Extensions.NavigationServiceExtensions.ConfirmUserLogOut();
                return true;
            }
            else
            {
                return false;
            }
        }
        catch (Exception ex)
        {
            GalraFen.Core.LogUtil.Instance.Error("AboutAppPage", "OnBackButtonPressed - Failed." + ex.StackTrace, nameof(OnBackButtonPressed), "D:\\MidevoMAUI\\GalraFen\\GalraFen\\Views\\AboutAppPage.xaml.cs", 36);
        }
        return false;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
    }
}
