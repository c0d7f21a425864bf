using GalraFen.Core.Views;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics.Platform;


#if IOS
using UIKit;
#endif

namespace GalraFen.HM.Views;

[QueryProperty(nameof(SsmdId), "asmdUUID")]
public partial class SsmdResultView : BaseModalView
{
}
