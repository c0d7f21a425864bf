/*
 * A Frame-based MAUI control whose content is defined entirely by its compiled XAML markup.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Cards
{
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class NoCardControlFound : Frame
    {
        public NoCardControlFound()
        {
            // Loads the XAML-defined content; without this call the frame stays empty.
            InitializeComponent();
        }
    }
}
