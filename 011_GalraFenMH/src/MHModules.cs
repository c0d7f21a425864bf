using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.MH.Interfaces;
using GalraFen.MH.Platforms.Android;
using GalraFen.MH.Services;
using GalraFen.MH.ViewModels;
using GalraFen.MH.Views;
using Com.Welnetra.Talrevex;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
#if ANDROID
using GalraFen.MH.Platforms.Android.Renderer;
using Microsoft.Maui.Controls.Compatibility.Hosting;
#endif

namespace GalraFen.MH;

/// <summary>
/// Entry point that adds the health SDK module's services, page and renderer to the app's
/// containers. Use Instance rather than new, so one object is shared.
/// </summary>
public class MHModules
{
    static readonly Lazy<MHModules> MHModulesInstance = new(() => new MHModules());

    public static MHModules Instance => MHModulesInstance.Value;

    public void OnInitialized(IServiceCollection serviceProvider)
    {
        RegisterTypes(serviceProvider);
    }

    public void OnInitialized(IMauiHandlersCollection handler)
    {
        RegisterHandlerTypes(handler);
    }

    /// <summary>
    /// The container view hosts the SDK's screen through an Android compatibility renderer.
    /// </summary>
    void RegisterHandlerTypes(IMauiHandlersCollection handlers)
    {
#if ANDROID
        handlers.AddCompatibilityRenderer(typeof(MHSDKContainerView), typeof(MHSDKContainerViewRenderer));
#endif
    }

    public void RegisterTypes(IServiceCollection containerRegistry)
    {
        containerRegistry.AddSingleton<IMHCService, MHCService>();
        containerRegistry.AddSingleton<IMHCSdkService, TalreVexService>();
        containerRegistry.AddSingleton<IMHCSDKCoreService, TALREVEXCoreService>();
        containerRegistry.AddSingleton<TALREVEX.IMHCEventCallback, MELLETIAEventCallback>();

        containerRegistry.RegisterForNavigation<TALREVEXPage, MELLETIAPageViewModel>(Core.Constants.Pages.CoreModule.TALREVEXPage);
    }
}
