using System;
using System.Threading.Tasks;
using GalraFen.Dependencies.Interfaces;
using Xamarin.Forms;

namespace GalraFen.Dependencies.Controls
{
    /// <summary>
    /// Cookie clearing is delegated to the platform through OnClearCookiesRequested; with no
    /// handler attached, both clearing and disposing do nothing.
    /// </summary>
    public class CustomWebviewControl : WebView, ICustomWebviewControl, IDisposable
    {
        private bool disposedValue;

        public CustomWebviewControl()
        {
            // Fills its parent in both directions by default.
            HorizontalOptions = VerticalOptions = LayoutOptions.FillAndExpand;
        }

        /// <summary>Identifies the <see cref="P:GalraFen.Dependencies.Controls.CustomWebviewControl.AuthWebview" /> bindable property.</summary>
        public static readonly BindableProperty AuthWebviewProperty = BindableProperty.Create(nameof(AuthWebview), typeof(bool), typeof(CustomWebviewControl), false, BindingMode.TwoWay);

        /// <summary>
        /// Gets or sets the is Auth Webview. This is a bindable property.
        /// </summary>
        /// <value>Is auth webview.</value>
        public bool AuthWebview
        {
            get { return (bool)GetValue(AuthWebviewProperty); }
            set { SetValue(AuthWebviewProperty, value); }
        }

        /// <summary>Identifies the <see cref="P:GalraFen.Dependencies.Controls.CustomWebviewControl.IsMainPage" /> bindable property.</summary>
        public static readonly BindableProperty IsMainPageProperty = BindableProperty.Create(nameof(IsMainPage), typeof(bool), typeof(CustomWebviewControl), false, BindingMode.TwoWay);

        /// <summary>
        /// Gets or sets the is Main Page. This is a bindable property.
        /// </summary>
        /// <value>Is main page.</value>
        public bool IsMainPage
        {
            get { return (bool)GetValue(IsMainPageProperty); }
            set { SetValue(IsMainPageProperty, value); }
        }

        /// <summary>
        /// Clears the cookies.
        /// </summary>
        /// <returns>The cookies async.</returns>
        public async Task ClearCookiesAsync()
        {
            // Only the delegate's last handler result is awaited when several handlers are
            // attached.
            if (OnClearCookiesRequested != null)
            {
                await OnClearCookiesRequested();
            }
        }

        /// <summary>
        /// This method is async void, so Dispose returns before cookie clearing finishes and any
        /// exception from it is not seen by the caller.
        /// </summary>
        protected async void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    if (OnClearCookiesRequested != null)
                    {
                        await OnClearCookiesRequested();
                    }
                }

                // Set regardless of disposing, so a second Dispose call never clears cookies
                // again.
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Clear cookies
        /// </summary>
        /// <returns></returns>
        public delegate Task ClearCookiesRequestDelegate();

        /// <summary>
        /// Event for clear cookies.
        /// </summary>
        public event ClearCookiesRequestDelegate OnClearCookiesRequested;
    }
}
