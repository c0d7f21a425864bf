using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Services;

namespace GalraFen.Core.Views.Wellbeing;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ProgramsLandingView : BaseModalView
{
}
