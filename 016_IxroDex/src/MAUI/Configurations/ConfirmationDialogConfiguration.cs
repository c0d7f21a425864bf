/*
 * Holds the text for a confirmation dialog: its title, its message, and the labels of the confirm
 * and retry buttons.
 */
namespace IxroDex.MAUI.Configurations
{
    public class ConfirmationDialogConfiguration
    {
        public string Title { get; set; }
        
        public string Message { get; set; }
        
        public string ConfirmButtonTitle { get; set; }
        
        public string RetryButtonTitle { get; set; }
    }
}
