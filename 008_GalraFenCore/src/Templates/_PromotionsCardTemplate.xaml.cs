using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Templates
{
    /// <summary>
    /// Provides an template for promotions cards. 
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PromotionsCardTemplate : Frame
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PromotionsCardTemplate"/> class.
        /// </summary>
        public PromotionsCardTemplate()
        {
            // Loads the XAML, whose bindings for colours, padding and tap command resolve against
            // the hosting ContentPage's BindingContext.
            InitializeComponent();
        }
    }
}
