/*
 * Legacy compatibility renderer that embeds the SDK page inside a MAUI view. When the element
 * changes, it inflates the TALREVEX layout and sets it as the native control. It then starts a
 * background task that waits briefly and asks TalreVexService to place the SDK page into the
 * containerMain view of the hosting activity. Errors in either step are logged under this
 * renderer's name.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Com.Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Com.Welnetra.Talrevex;
using Microsoft.Maui.Controls.Compatibility;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Platform;
using GalraFen.Core.Util;
using GalraFen.MH.Configuration;
using GalraFen.MH.Services;
using static Android.Provider.Telephony;
using GalraFen.Core.Constants;
using System.Threading.Tasks;
using GalraFen.MH.Util;
using GalraFen.Core.PubSub;
using System;

namespace GalraFen.MH.Platforms.Android.Renderer;

[Obsolete]
internal class MHSDKContainerViewRenderer : ViewRenderer
{
    public MHSDKContainerViewRenderer(global::Android.Content.Context context) : base(context)
    {
        // Null when the context is not an Activity; that null is then passed to
        // NavigateToTALREVEXPage.
        this.activity = context as global::Android.App.Activity;
    }
    public TalreVexService welnetrasdk = new TalreVexService();
    global::Android.App.Activity activity;
    protected override void OnElementChanged(ElementChangedEventArgs<Microsoft.Maui.Controls.View> e)
    {
        try
        {
            base.OnElementChanged(e);
            // Inflated without a root and not attached, so SetNativeControl decides where the view
            // goes.
            global::Android.Views.View view = LayoutInflater.From(base.Context).Inflate(Resource.Layout.TALREVEXLayout, null, false);
            if (view is not null)
            {
                base.SetNativeControl(view);
                // Started without awaiting, so OnElementChanged returns before the SDK page is
                // loaded.
                Task.Run(() =>
                {
                    LoadMHSDKPage(view);
                });
            }
        }
        catch (Exception exc)
        {
            LogUtil.Instance.Error(nameof(MHSDKContainerViewRenderer), exc);
        }
    }

    public async void LoadMHSDKPage(global::Android.Views.View view)
    {
        try
        {
            // The 200 ms wait means navigation runs only after OnElementChanged has returned and
            // the native control has been set.
            await Task.Delay(200);
            welnetrasdk.NavigateToTALREVEXPage(activity, Resource.Id.containerMain);
        }
        catch (Exception exc)
        {
            LogUtil.Instance.Error(nameof(MHSDKContainerViewRenderer), exc);
        }
    }
}
