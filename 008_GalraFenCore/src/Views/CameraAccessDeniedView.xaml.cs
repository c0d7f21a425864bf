/*
 * Defines a modal view whose constructor passes null to the BaseModalView constructor and then
 * builds its content from the paired XAML markup.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Skeletons;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Compatibility;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Extensions.DependencyInjection;

namespace GalraFen.Core.Views
{
    public partial class CameraAccessDeniedView : BaseModalView
    {
        /// <summary>
        /// Class Constructor
        /// </summary>
        public CameraAccessDeniedView() : base(null)
        {
            // Builds the controls declared in the paired XAML file; without this call the view
            // shows no content.
            InitializeComponent();
        }
    }
}
