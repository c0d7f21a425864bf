#if ANDROID
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using AndroidX.Activity;
using AndroidX.Core.Content;
using AndroidX.Fragment.App;
using Microsoft.Maui.Platform;
using System.Threading.Tasks;
#endif

namespace GalraFen.Core.Controls
{
    public class MidevoWebViewPlatformControl
		: Microsoft.Maui.Controls.WebView
		, Interfaces.IMidevoWebViewPlatformControl
		, IDisposable
	{
        private bool disposedValue;

        public static readonly BindableProperty AuthWebviewProperty = BindableProperty.Create("AuthWebview", typeof(bool), typeof(MidevoWebViewPlatformControl), false);
        public static readonly BindableProperty IsMainPageProperty = BindableProperty.Create("IsMainPage", typeof(bool), typeof(MidevoWebViewPlatformControl), false);
        public static readonly BindableProperty IsTabbedPageProperty = BindableProperty.Create("IsTabbedPage", typeof(bool), typeof(MidevoWebViewPlatformControl), false);

        private readonly string _loggerName;

        public delegate Task ClearCookiesRequestDelegate();
        public event ClearCookiesRequestDelegate? OnClearCookiesRequested;

        public MidevoWebViewPlatformControl()
			:base()
        {
            _loggerName = "MidevoWebViewPlatformControl";
            
            HorizontalOptions = VerticalOptions = LayoutOptions.FillAndExpand;
        }

        public bool AuthWebview
        {
            get { return (bool)GetValue(AuthWebviewProperty); }
            set { SetValue(AuthWebviewProperty, value); }
        }

        public bool IsMainPage
        {
            get { return (bool)GetValue(IsMainPageProperty); }
            set { SetValue(IsMainPageProperty, value); }
        }

        public bool IsTabbedPage
        {
            get { return (bool)GetValue(IsTabbedPageProperty); }
            set { SetValue(IsTabbedPageProperty, value); }
        }

        public async Task ClearCookiesAsync()
        {
            if (OnClearCookiesRequested is not null)
            {
                await OnClearCookiesRequested();
            } 
        }

        protected async void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                disposedValue = true;

                if (disposing)
                {
                    var clearCookiesHandler = OnClearCookiesRequested;
                    if (clearCookiesHandler is not null)
                    {
                        try
                        {
                            await clearCookiesHandler();
                        }
                        catch (Exception ex)
                        {
                            LogUtil.Instance.Error(_loggerName, ex);
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
