/*
 * Popup card view whose compiled XAML loads in the constructor and which converts the main
 * display's pixel height to device-independent units when sized.
 */
using System;
using GalraFen.Core;
using GalraFen.Core.Views;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;

namespace GalraFen.Auth.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AuthBottomCardView : BasePopupView
    {

        public AuthBottomCardView()
        {
            InitializeComponent();
        }

        private void SetHeightRequest()
        {
            try
            {
                // Dividing raw pixel height by display density gives device-independent units; a
                // 2400-pixel display at density 3 yields 800.
                var screenHeight = DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density;
            }
            catch (Exception ex)
            {
                // Failures are logged with the stack trace, not rethrown.
                LogUtil.Instance.Error(nameof(AuthBottomCardView), "Setting up height request - Failed." + ex?.StackTrace, nameof(SetHeightRequest), "D:\\MiveRio\\GalraFen.Auth\\Views\\AuthBottomCardView.xaml.cs", 40);
            }

        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            var screenHeight = DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density;

        }

    }

}
