/*
 * Wraps a slider with a caption label, a value label and a unit label, and exposes bindable
 * properties whose change callbacks push values into those child controls. The bounds go to the
 * inner slider and the caption text goes to its label. The two unit texts are only cached in
 * fields until the value changes. A drag is rounded to a whole number and written back to
 * SliderValue, whose callback picks the singular or plural unit text and snaps the slider to that
 * number. Each callback that gets an unexpected bindable or value type logs a debug message and
 * changes nothing.
 */
using Xamarin.Forms;

namespace GalraFen.Core.Controls
{
    public partial class CustomSliderView : ContentView
    {
        /// <summary>
        /// Feeds the inner slider's Minimum through OnMinimumValueChanged, which also raises
        /// Maximum when needed.
        /// </summary>
        public static readonly BindableProperty MinimumValueProperty = BindableProperty.Create(
            "MinimumValue",
            typeof(double),
            typeof(CustomSliderView),
            null,
            BindingMode.OneWay,
            null,
            OnMinimumValueChanged);

        public static readonly BindableProperty MaximumValueProperty = BindableProperty.Create(
            "MaximumValue",
            typeof(double),
            typeof(CustomSliderView),
            null,
            BindingMode.OneWay,
            null,
            OnMaximumValueChanged);

        /// <summary>
        /// Kept as a whole number whenever it comes from a drag, and it decides whether the
        /// singular or plural unit text is shown.
        /// </summary>
        public static readonly BindableProperty SliderValueProperty = BindableProperty.Create(
            "SliderValue",
            typeof(double),
            typeof(CustomSliderView),
            null,
            BindingMode.OneWay,
            null,
            OnSliderValueChanged);

        /// <summary>
        /// Although declared TwoWay, nothing here writes back to it, so changes only flow into the
        /// caption label.
        /// </summary>
        public static readonly BindableProperty SliderLabelTextProperty = BindableProperty.Create(
            "SliderLabelText",
            typeof(string),
            typeof(CustomSliderView),
            null,
            BindingMode.TwoWay,
            null,
            OnSliderLabelTextChanged);

        public static readonly BindableProperty SliderUnitProperty = BindableProperty.Create(
            "SliderUnit",
            typeof(string),
            typeof(CustomSliderView),
            null,
            BindingMode.OneWay,
            null,
            OnSliderUnitChanged);

        public static readonly BindableProperty SliderUnitMileProperty = BindableProperty.Create(
            "SliderUnitMile",
            typeof(string),
            typeof(CustomSliderView),
            null,
            BindingMode.OneWay,
            null,
            OnSliderUnitMileChanged);

        /// <summary>
        /// These hold the unit texts last set on this CustomSliderView.
        /// </summary>
        private string mileText;
        /// <summary>
        /// milesText is filled from SliderUnit and mileText from SliderUnitMile, and both are read
        /// only when SliderValue changes.
        /// </summary>
        private string milesText;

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

        public CustomSliderView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles drags on the inner slider and turns them into whole numbers. For example, a drag
        /// to 3.6 rounds to 4, SliderValue becomes 4, its callback sets the plural unit text and
        /// moves the slider to 4, and the value label shows "4".
        /// </summary>
        private void slider_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            var roundValue = System.Math.Round(slider.Value);
            // Setting the property runs OnSliderValueChanged, which sets slider.Value to the
            // rounded number. That can fire this handler again, but rounding then yields the same
            // number.
            SliderValue = roundValue;
            sliderValue.Text = roundValue.ToString();
        }

        private static void OnMinimumValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView customSliderView && newValue is double)
            {
                double value = (double)newValue;
                // Keeps Minimum strictly below Maximum before it is applied. For example, with
                // Maximum 10 a new minimum of 10 first lifts Maximum to 11.
                if (value >= customSliderView.slider.Maximum)
                {
                    customSliderView.slider.Maximum = value + 1;
                }
                customSliderView.slider.Minimum = value;
            }
            else
            {
                LogUtil.Instance.Debug(nameof(CustomSliderView), "OnMinimumValueChanged: One of the arumgnets are null or incompatible!");
            }
        }

        private static void OnMaximumValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView customSliderView && newValue is double)
            {
                double value = (double)newValue;
                // Applied as given, with no check against the current Minimum.
                customSliderView.slider.Maximum = value;
            }
            else
            {
                LogUtil.Instance.Debug(nameof(CustomSliderView), "OnMaximumValueChanged: One of the arumgnets are null or incompatible!");
            }
        }
        private static void OnSliderValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView customSliderView && newValue is double)
            {
                double value = (double)newValue;

                // Only an exact 1 gets the singular text, so 0, 2 or 1.5 all use the plural text.
                // If a unit text has not been set yet, the cached field is still null when it is
                // assigned here.
                if (value == 1)
                {
                    customSliderView.sliderUnit.Text = customSliderView.mileText;
                }
                else
                {
                    customSliderView.sliderUnit.Text = customSliderView.milesText;
                }

                // Moving the inner slider fires slider_ValueChanged when the value differs, and
                // that handler refreshes the value label. Setting SliderValue from outside
                // therefore updates the label as well.
                customSliderView.slider.Value = value;
            }
            else
            {
                LogUtil.Instance.Debug(nameof(CustomSliderView), "OnSliderValueChanged: One of the arumgnets are null or incompatible!");
            }
        }
        private static void OnSliderLabelTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // A null newValue fails the string pattern, so it reaches the log call and the caption
            // keeps its old text.
            if (bindable is CustomSliderView customSliderView)
            {
                if (newValue is string textValue)
                {
                    customSliderView.sliderLabel.Text = textValue;
                    return;
                }
            }

            LogUtil.Instance.Debug(nameof(CustomSliderView), "OnSliderLabelTextChanged: One of the arumgnets are null or incompatible!");
        }

        private static void OnSliderUnitChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView customSliderView)
            {
                if (newValue is string menu)
                {
                    // Only caches the text. The unit label keeps showing the old text until
                    // SliderValue next changes, so set the units before the value.
                    customSliderView.milesText = menu;
                    return;
                }
            }

            LogUtil.Instance.Debug(nameof(CustomSliderView), "OnSliderUnitChanged: One of the arumgnets are null or incompatible!");
        }

        private static void OnSliderUnitMileChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomSliderView customSliderView)
            {
                if (newValue is string menu)
                {
                    // Only caches the singular text, so the same ordering applies as for
                    // SliderUnit.
                    customSliderView.mileText = menu;
                    return;
                }
            }

            LogUtil.Instance.Debug(nameof(CustomSliderView), "OnSliderUnitChanged: One of the arumgnets are null or incompatible!");
        }
    }
}
