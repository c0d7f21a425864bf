using GalraFen.Core.ViewModels;
using GalraFen.Core.ViewModels.Common;
using GalraFen.Core.Extension;
using GalraFen.Core.Views;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls.Xaml;
using Newtonsoft.Json;
using System.Web;

namespace GalraFen.WM.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class RetirementTrackerView : BaseModalView
{
}
