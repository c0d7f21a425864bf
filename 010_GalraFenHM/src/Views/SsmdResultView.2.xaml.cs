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
	public SsmdResultView()
	{
		InitializeComponent();
#if IOS
		var webViewHandler = Microsoft.Maui.Handlers.WebViewHandler.Mapper;
		webViewHandler.AppendToMapping("UIKIt 16.4 Permission Hack", (h, v) =>
		{
			h.PlatformView.ScrollView.ContentInsetAdjustmentBehavior = UIScrollViewContentInsetAdjustmentBehavior.Never;
		});
#endif
		
	}
}
