namespace GalraFen.Views;

// The page's constructor (DashboardPage.xaml; the templates stand in DashboardPage.NotificationItemTemplate/.TabItemTemplate).
public partial class DashboardPage
{
    public DashboardPage()
    {
        InitializeComponent();
    }
}
