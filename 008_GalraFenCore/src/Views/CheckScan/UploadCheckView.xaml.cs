/*
 * Modal view code-behind that, on each appearance, hands its scrView element to an
 * UploadCheckViewModel binding context.
 */
using GalraFen.Core.ViewModels;

namespace GalraFen.Core.Views.CheckScan
{
    public partial class UploadCheckView : BaseModalView
    {
        public UploadCheckView() : base(null)
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A null or other-typed binding context skips the assignment.
            if ((BindingContext as UploadCheckViewModel) is UploadCheckViewModel context)
            {
                context.scrView = scrView;
            }
        }
    }
}
