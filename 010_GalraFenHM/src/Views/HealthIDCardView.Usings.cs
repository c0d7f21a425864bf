using GalraFen.Core.Helpers;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Views;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Platform;
using Newtonsoft.Json;

namespace GalraFen.HM.Views
{
    public partial class HealthIDCardView : BaseModalView
    {
    }
}
