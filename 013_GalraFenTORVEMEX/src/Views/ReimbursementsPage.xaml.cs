/*
 * Code-behind for a Xamarin.Forms page compiled from XAML, excluded from coverage, adding no
 * logic.
 */
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.TORVEMEX.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [ExcludeFromCodeCoverage]
    public partial class ReimbursementsPage : ContentPage
    {
        /// <summary>
        /// InitializeComponent builds the XAML-declared content; skipping it leaves the page empty.
        /// </summary>
        public ReimbursementsPage() => InitializeComponent();
    }
}
