/*
 * Code-behind of DocumentHistoryPage; its constructor only loads the XAML.
 */
namespace GalraFen.Views;

public partial class DocumentHistoryPage : ContentPage
{
    public DocumentHistoryPage()
    {
        InitializeComponent();
    }
}
