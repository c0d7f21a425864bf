/*
 * Wraps a slider with a caption, a value label and a unit label, and keeps them in step with
 * bindable properties. Dragging the slider rounds its value and writes it into SliderValue. The
 * SliderValue change handler pushes the rounded number back into the slider, picks the singular or
 * plural unit text, formats a spoken description from the SliderAccessibility format string and
 * stores it in SliderAccesSet. Setting SliderAccesSet in turn writes that text to the slider's
 * platform accessibility property. On Android, when accessibility or a Bluetooth hardware keyboard
 * is active, the slider is then passed to IA11yService with a callback.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using Microsoft.Maui.Accessibility;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace GalraFen.Core.Controls.Elements
{
    public partial class CustomSliderView : ContentView
    {
        #region Bindable Properties

        /// <summary>
        /// Only forwarded to the inner slider's Minimum by OnMinimumValueChanged; MaximumValue
        /// works the same way for Maximum.
        /// </summary>
        public static readonly BindableProperty MinimumValueProperty = BindableProperty.Create(
            nameof(MinimumValue), typeof(double), typeof(CustomSliderView), propertyChanged: OnMinimumValueChanged);

        public static readonly BindableProperty MaximumValueProperty = BindableProperty.Create(
            nameof(MaximumValue), typeof(double), typeof(CustomSliderView), propertyChanged: OnMaximumValueChanged);

        /// <summary>
        /// Holds the whole-number value, written both by bindings and by slider_ValueChanged after
        /// rounding.
        /// </summary>
        public static readonly BindableProperty SliderValueProperty = BindableProperty.Create(
            nameof(SliderValue), typeof(double), typeof(CustomSliderView), propertyChanged: OnSliderValueChanged);

        /// <summary>
        /// Two-way so the formatted spoken description can flow back to the bound source.
        /// </summary>
        public static readonly BindableProperty SliderAccesSetProperty = BindableProperty.Create(
            nameof(SliderAccesSet), typeof(string), typeof(CustomSliderView), propertyChanged: sliderAccessChanged, defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty SliderAccessibilityProperty = BindableProperty.Create(
            nameof(SliderAccessibility), typeof(string), typeof(CustomSliderView), propertyChanged: OnSliderValueChanged);

        public static readonly BindableProperty SliderLabelTextProperty = BindableProperty.Create(
            nameof(SliderLabelText), typeof(string), typeof(CustomSliderView), propertyChanged: OnSliderLabelTextChanged, defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty SliderUnitProperty = BindableProperty.Create(
            nameof(SliderUnit), typeof(string), typeof(CustomSliderView), propertyChanged: OnSliderUnitChanged);

        /// <summary>
        /// Singular unit text, shown only when the value is exactly 1; SliderUnit supplies the text
        /// for every other value.
        /// </summary>
        public static readonly BindableProperty SliderUnitMileProperty = BindableProperty.Create(
            nameof(SliderUnitMile), typeof(string), typeof(CustomSliderView), propertyChanged: OnSliderUnitMileChanged);

        #endregion

        #region Public Properties

        public double MinimumValue
        {
            get => (double)GetValue(MinimumValueProperty);
            set => SetValue(MinimumValueProperty, value);
        }

        public double MaximumValue
        {
            get => (double)GetValue(MaximumValueProperty);
            set => SetValue(MaximumValueProperty, value);
        }

        public double SliderValue
        {
            get => (double)GetValue(SliderValueProperty);
            set => SetValue(SliderValueProperty, value);
        }

        public string SliderAccesSet
        {
            get => (string)GetValue(SliderAccesSetProperty);
            set => SetValue(SliderAccesSetProperty, value);
        }

        public string SliderAccessibility
        {
            get => (string)GetValue(SliderAccessibilityProperty);
            set => SetValue(SliderAccessibilityProperty, value);
        }

        public string SliderLabelText
        {
            get => (string)GetValue(SliderLabelTextProperty);
            set => SetValue(SliderLabelTextProperty, value);
        }

        public string SliderUnit
        {
            get => (string)GetValue(SliderUnitProperty);
            set => SetValue(SliderUnitProperty, value);
        }

        public string SliderUnitMile
        {
            get => (string)GetValue(SliderUnitMileProperty);
            set => SetValue(SliderUnitMileProperty, value);
        }

        /// <summary>
        /// These belong to each CustomSliderView, so every instance keeps its own unit.
        /// </summary>
        private string mileText;
        /// <summary>
        /// Both stay null until the matching unit property is set, and concatenating null adds
        /// nothing, so the number then stands alone.
        /// </summary>
        private string milesText;

        #endregion

        public CustomSliderView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles drag events from the inner slider and turns the raw position into a whole number
        /// before anything else sees it.
        /// </summary>
        private void slider_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            var deviceService = ServiceResolver.Resolve<IDeviceService>();
            // Math.Round uses banker's rounding by default, so 4.6 becomes 5 but 2.5 becomes 2.
            double value = Math.Round(slider.Value);
            // This runs OnSliderValueChanged, which sets slider.Value to the rounded number and
            // raises this event again; the second pass rounds to the same number, so SliderValue
            // does not change and the loop stops.
            SliderValue = value;

            if (deviceService?.IsAccessibityTurnedOn() == true)
            {
                // Comparing with the shown text means the description is rebuilt only when the
                // whole number changes, not on every fractional step of a drag.
                if (!sliderValue.Text.Equals(value.ToString()))
                {
                    string labelText = string.Empty;
                    try
                    {
                        // With a format like "{0} selected" and milesText " miles", a value of 5
                        // gives "5 miles selected"; a null or mismatched format throws and is only
                        // logged.
                        labelText = string.Format(SliderAccessibility, value + milesText);
                        SliderAccesSet = labelText;
                    }
                    catch(Exception ex)
                    {
                        LogUtil.Instance.Error(nameof(CustomSliderView), ex);
                    }
                }
            }

            sliderValue.Text = value.ToString();
        }

        /// <summary>
        /// Any value that is not a double, such as null, is ignored and only logged at debug level.
        /// </summary>
        private static void OnMinimumValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView view && newValue is double nweminimum)
            {
                view.slider.Minimum = nweminimum;
            }
            else
            {
                LogUtil.Instance.Debug(nameof(CustomSliderView), "OnMinimumValueChanged: One of the arumgnets are null or incompatible!");
            }
        }

        private static void OnMaximumValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView view && newValue is double neMaximum)
            {
                view.slider.Maximum = neMaximum;
            }
            else
            {
                LogUtil.Instance.Debug(nameof(CustomSliderView), "OnMaximumValueChanged: One of the arumgnets are null or incompatible!");
            }
        }

        /// <summary>
        /// Runs for every SliderValue change; all synchronous updates finish before the first
        /// await, so the slider and unit label are current even if the announcement is slow.
        /// </summary>
        private static async void OnSliderValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView view && newValue is double sldValue)
            {
                // Exact equality works because values arriving from the slider are already rounded
                // to whole numbers.
                if (sldValue == 1)
                {
                    view.sliderUnit.Text = view.mileText;
                }
                else
                {
                    view.sliderUnit.Text = view.milesText;
                }

                view.slider.Value = sldValue;
                var VoiceOverText = $"{newValue?.ToString() + view.milesText }";

                var labelText = string.Empty;
                try
                {
                    // If the format string is null or its placeholders don't fit, the exception is
                    // logged and labelText stays empty, so an empty description is stored and
                    // announced.
                    labelText = string.Format(view.SliderAccessibility, VoiceOverText);
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(nameof(CustomSliderView), ex);
                }

                view.SliderAccesSet = labelText;                
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(labelText ?? "", true).ConfigureAwait(true);
                // Starts only after the announcement task completes.
                await SetClickableCustomSlider(view);
            }
            else
            {
                LogUtil.Instance.Debug(nameof(CustomSliderView), "OnSliderValueChanged: One of the arumgnets are null or incompatible!");
            }
        }
        /// <summary>
        /// Copies the spoken description onto the slider: Android reads it as help text, iOS as the
        /// semantic description; on other platforms nothing is set.
        /// </summary>
        private static void sliderAccessChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView view)
            {
                // Null values fail the pattern match, so the previous description is left in
                // place.
                if (newValue is string VoiceOverText && VoiceOverText != null)
                {
                    if (DeviceInfo.Platform == DevicePlatform.Android)
                    {
                        AutomationProperties.SetHelpText(view.slider, VoiceOverText ?? string.Empty);
                    }

                    if (DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        SemanticProperties.SetDescription(view.slider, VoiceOverText ?? string.Empty);
                    }
                }
            }
        }
        /// <summary>
        /// Does nothing unless the platform is Android, both services resolve and either a
        /// Bluetooth hardware keyboard is connected or accessibility is on.
        /// </summary>
        private static async Task SetClickableCustomSlider(CustomSliderView view)
        {
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                var _a11yService = ServiceResolver.Resolve<IA11yService>();
                var deviceService = ServiceResolver.Resolve<IDeviceService>();
                if (_a11yService != null && deviceService != null)
                {
                    if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected || deviceService.IsAccessibityTurnedOn())
                    {
                        await Task.Delay(1000);
                        // Dispatching puts the SetIsClickable call on the UI thread, since the
                        // code after the delay is not guaranteed to resume there.
                        Application.Current.Dispatcher.Dispatch(() =>
                            _a11yService.SetIsClickable(view.slider, true, () =>
                            {
                                // The callback repeats the rounding from slider_ValueChanged, so
                                // SliderValue and the label stay whole numbers when the value
                                // changes through this path.
                                var val = Math.Round(view.slider.Value);
                                view.SliderValue = val;
                                view.sliderValue.Text = val.ToString();
                            })
                        );
                    }
                }
            }
        }

        private static void OnSliderLabelTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView view &&
                newValue is string labelText)
            {
                // Null or non-string values leave the caption unchanged and are only logged.
                view.sliderLabel.Text = labelText;
            }
            else
            {
                LogUtil.Instance.Debug(nameof(CustomSliderView), "OnSliderLabelTextChanged: One of the arumgnets are null or incompatible!");
            }
        }

        private static void OnSliderUnitChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView view && newValue is string sldUnit)
            {
                // Only stores the plural text; the unit label is refreshed on the next SliderValue
                // change, not here.
                view.milesText = sldUnit;
            }
            else
            {
                LogUtil.Instance.Debug(nameof(CustomSliderView), "OnSliderUnitChanged: One of the arumgnets are null or incompatible!");
            }
        }

        private static void OnSliderUnitMileChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView view && newValue is string sldUnit)
            {
                // Like the plural unit, this takes effect only on the next SliderValue change.
                view.mileText = sldUnit;
            }
            else
            {
                LogUtil.Instance.Debug(nameof(CustomSliderView), "OnSliderUnitChanged: One of the arumgnets are null or incompatible!");
            }
        }
    }
}
