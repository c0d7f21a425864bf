using GalraFen.Auth.Views;
using GalraFen.Views;
using GalraFen.Core;
using GalraFen.ViewModels;
using GalraFen.Core.Constants;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Linq;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;
#if ANDROID
using Android.Views;
#endif


namespace GalraFen
{
  [SuppressMessage("ReSharper", "AsyncVoidMethod")]
  public partial class AppShell : Shell
  {
    readonly IServiceProvider _serviceProvider;

    public AppShell(IServiceProvider serviceProvider)
    {
      InitializeComponent();
    }

    protected override void OnAppearing()
    {
      base.OnAppearing();
    }

    protected override void OnPropertyChanging([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
      base.OnPropertyChanging(propertyName);

      if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected && (propertyName == "FlyoutIsPresented"))
      {
        if (!FlyoutIsPresented)
        {
          if ((FlyoutContent as Control.FlyoutMenuContent)?.Handler?.PlatformView != null)
          {
            var nativeView = (FlyoutContent as Control.FlyoutMenuContent)?.Handler?.PlatformView as Android.Views.View;
            nativeView?.RequestFocus();
            nativeView?.RequestFocusFromTouch();
          }
        }
      }
    }

    protected override async void OnNavigating(ShellNavigatingEventArgs args)
    {
      base.OnNavigating(args);

      try
      {
        var target = args.Target.Location.OriginalString;
        if (target.Length > 0 && target.Contains(Pages.MenuPage) && !GlobalSettings.Instance.IsClaimSubmissionFlowStarted)
        {
          string footerTabTarget = string.Empty;

          System.Console.WriteLine("**** Shell Tab navigation");
          if (BindingContext is AppShellViewModel viewModel)
          {
            var aiAssistantTab = viewModel.FooterTabs.FirstOrDefault(r => r.Name.Contains("CHAT_WITH_AVA"));
            if (aiAssistantTab != null && target.Contains("CHAT_WITH_AVA"))
            {
              footerTabTarget = aiAssistantTab.Link.LinkHref;
              args.Cancel();

              var menuNativeParams = new NavigationParameters
                {
                    { "NeedToSkipFromFooter", true},
                    { "linkTargetHeaderText", aiAssistantTab.Link.LinkTargetHeaderText },
                    { "showBackArrowButton", aiAssistantTab.Link.ShowCustomBackArrowIcon },
                    { "TabbedPage", false}
                }; 
              await viewModel.InternalProcessLink(aiAssistantTab.Link, menuNativeParams).ConfigureAwait(true);
            }
            else
            {
              var tempPath = target.Replace(Pages.MenuPage, string.Empty).Split("/");


              if (tempPath.Length > 2)
              {
                args.Cancel();

                string path = Pages.MenuPage + "/" + tempPath[1];
                await Shell.Current.GoToAsync(path);
              }

              if (tempPath.Length > 1)
              {
                footerTabTarget = tempPath[1];
              }


              if (string.IsNullOrEmpty(footerTabTarget))
              {
                return;
              }
            }
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Bottom Navigation Click", "Footer Tab Selected", footerTabTarget, null);
          }
        }
      }
      catch (Exception e)
      {
        LogUtil.Instance.Error("AppShell", e);
      }
    }
  }
}
