/*
 * Base class for shadowed-frame card views bound to a DataCard. Setting CardInfo to a non-null
 * value starts the virtual DataCardInitializeAsync, which subclasses override to build their
 * content. It also offers a helper that sets up hardware-keyboard accessibility on Android.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.DataCardList;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace GalraFen.Core.Helpers
{
    public class DataCardBase : CustomFrameShadow
    {
        public static readonly BindableProperty CardInfoProperty = BindableProperty.Create("CardInfo", typeof(DataCard), typeof(DataCardBase), default(DataCard), propertyChanged: CardInfoPropertyChanged, propertyChanging: null);

        public DataCard CardInfo
        {
            get { return (DataCard)GetValue(CardInfoProperty); }
            set { SetValue(CardInfoProperty, value); }
        }

        static void CardInfoPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // The task is not awaited; an exception from it goes to the handler passed to
            // AsyncVoidHandle, which logs it. Setting CardInfo to null starts nothing.
            if (newValue != null)
                (bindable as DataCardBase).DataCardInitializeAsync((DataCard)newValue).AsyncVoidHandle((e) => { LogUtil.Instance.Error(nameof(DataCardBase), e); });
        }

        public virtual async Task DataCardInitializeAsync(DataCard cardInfo)
        {
            // The base version does nothing and finishes at once.
            await Task.Delay(0);
        }

        public void SetAccessiblityInfo(ICommand OnCardTap,object DataCardDetails)
        {
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                var AccessibityService = ServiceResolver.Resolve<IDeviceService>();
                var IsAccessibityTurnedOn = AccessibityService.IsAccessibityTurnedOn();
                // Handler setup runs only on Android when a Bluetooth hardware keyboard is
                // connected; on other platforms, or without a keyboard, the method changes
                // nothing.
                if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
                {
                    this.Handler.SetViewForFocasableAccessibility();
                    this.Handler.SetKeyboardActionAccessibility(OnCardTap, DataCardDetails);
                }
            }
        }
    }
}
