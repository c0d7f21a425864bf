using GalraFen.Core.Helpers;
using GalraFen.Core.Helpers.ChatHub;
using GalraFen.Core.Models.AppContext;
using GalraFen.Core.Models.Rewards;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Views;
using GalraFen.HM.Services.Implementations;
using CommunityToolkit.Maui.Extensions;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Platform;
using Newtonsoft.Json;
using Syncfusion.Barcode.Engine;

namespace GalraFen.HM.Views
{
    public partial class HealthIDCardView : BaseModalView
    {
    }
}
