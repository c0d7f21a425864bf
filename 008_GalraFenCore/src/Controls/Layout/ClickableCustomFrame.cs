/*
 * Frame that, on Android with a Bluetooth hardware keyboard connected, hands its bound command and
 * parameter to handler extension methods when a platform handler attaches, so the frame can be
 * focused and activated from the keyboard. The setup runs at most once per instance, because
 * IsKeyBoardActionAdded is set after it and blocks later handler changes from repeating it. The
 * command and parameter must be bound before the handler attaches, because OnHandlerChanged reads
 * their values at that moment.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using Microsoft.Maui.Accessibility;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Handlers;
using System.Windows.Input;

namespace GalraFen.Core.Controls.Layout
{
    public class ClickableCustomFrame : Frame
    {
        /// <summary>
        /// Public so it can be reset; while it is true, a new handler does not get the keyboard
        /// setup.
        /// </summary>
        public bool IsKeyBoardActionAdded { get; set; } = false;
        public static readonly BindableProperty A11yClickableCommandProperty =
           BindableProperty.Create(
               "A11yClickableCommand",
               typeof(ICommand),
               typeof(ClickableCustomFrame),
               propertyChanged: (bindable, oldValue, newValue) =>
               {
                   // A null value skips the write-back, but SetValue has already stored it, so the
                   // property still reads null afterwards.
                   var control = bindable as ClickableCustomFrame;
                   var bindableValue = newValue as ICommand;
                   if (control != null && bindableValue != null)
                   {
                       control.A11yClickableCommand = bindableValue;
                   }
               });
        public ICommand A11yClickableCommand
        {
            get { return (ICommand)GetValue(A11yClickableCommandProperty); }
            set { SetValue(A11yClickableCommandProperty, value); }
        }

        public static readonly BindableProperty A11yClickableCommandParamProperty =
            BindableProperty.Create(
                "A11yClickableCommandParam",
                typeof(object),
                typeof(ClickableCustomFrame),
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var control = bindable as ClickableCustomFrame;
                    if (control != null)
                    {
                        control.A11yClickableCommandParam = newValue;
                    }
                });

        public object A11yClickableCommandParam
        {
            get { return GetValue(A11yClickableCommandParamProperty); }
            set { SetValue(A11yClickableCommandParamProperty, value); }
        }


        protected override void OnHandlerChanged()
        {
            base.OnHandlerChanged();

            // Handler is null when the frame is detached, so nothing is set up then.
            if (Handler != null)
            {
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    var deviceService = ServiceResolver.Resolve<IDeviceService>();

                    deviceService.IsAccessibityTurnedOn();

                    if (IsKeyBoardActionAdded == false && GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected == true)
                    {
                        Handler.SetViewForFocasableAccessibility();
                        Handler.SetKeyboardActionAccessibility(A11yClickableCommand, A11yClickableCommandParam);
                        IsKeyBoardActionAdded = true;
                    }
                }
            }
        }
    }
}
