/*
 * Modal view whose layout comes from XAML; its base receives null.
 */
namespace GalraFen.Core.Views.Enrollment;

public partial class PermissionAccessDeniedView : BaseModalView
{
    public PermissionAccessDeniedView() : base(null)
    {
        InitializeComponent();
    }
}
