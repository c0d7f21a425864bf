/*
 * Same fields as HybridWebviewTab in Hybrid.cs, except that the tap and close commands are MAUI
 * Command<string>. A change to one tab shape does not carry over to the other.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Models
{
    public class HybridWebviewTabModel
    {
        public HybridWebviewTabModel()
        {

        }
        public bool IsCloseVisible { get; set; }
        public bool IsSelected { get; set; }

        public bool IsMainPage { get; set; }
        public string TabColor { get; set; }
        public Command<string> TapCommand { get; set; }
        public Command<string> CloseCommand { get; set; }
        public string Title { get; set; }
        public string Id { get; set; }

    }
}
