#if ANDROID
using Microsoft.Maui.Controls.Handlers.Compatibility;
#endif
using SkiaSharp;
using SkiaSharp.Views.Maui.Handlers;

#if __ANDROID__
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
#endif

namespace GalraFen.Core.Controls
{
    public class ProgressLoaderHandler : SKCanvasViewHandler
    {
        public ProgressLoaderHandler() { }
    }
}
