namespace GalraFen.Views;

// The page's constructor (DashboardPage.xaml; the templates stand in DashboardPage.2/.3).
public partial class DashboardPage
{
    public DashboardPage()
    {
        InitializeComponent();
    }
}
