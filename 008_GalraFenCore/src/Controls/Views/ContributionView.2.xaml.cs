using GalraFen.Core.Domain.Common.Enums;
using GalraFen.Core.Managers.Helpers;
using GalraFen.Core.Managers.Interfaces;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContributionView : MelreVel
    {
    }
}
