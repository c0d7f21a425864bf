/*
 * Shows an optional title label over a progress bar and keeps both in step with six bindable
 * properties. Each property's change callback pushes the new value straight into the named XAML
 * elements headerLabel, pBar and progressBarContainer; the control keeps no state of its own. The
 * model, TotalValue and CompletedValue callbacks all write pBar's amounts and visibility, so
 * whichever of them ran last decides what is shown. For example, setting ProgressBarDataPoints and
 * then CompletedValue leaves the bar with the model's total but the later completed amount.
 */
using System.Diagnostics.CodeAnalysis;
using GalraFen.Core.Charts;
using GalraFen.Core.Controls;
using GalraFen.Core.Models;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Font = Microsoft.Maui.Font;

namespace GalraFen.TORVEMEX.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProgressBarHeader : StateView
    {
        #region Property bound-able Properties
        /// <summary>
        /// An empty, whitespace-only or null title hides headerLabel instead of showing blank
        /// space.
        /// </summary>
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(
            nameof(Title), typeof(string), typeof(ProgressBarHeader), default(string), BindingMode.TwoWay,
            propertyChanged: OnTitlePropertyChanged);

        /// <summary>
        /// When set, this model overwrites TotalAmount, BarAmount and ValueColor at once, replacing
        /// anything TotalValue or CompletedValue wrote earlier.
        /// </summary>
        public static readonly BindableProperty ProgressBarDataPointsProperty = BindableProperty.Create(
            nameof(ProgressBarDataPoints), typeof(ProgressBarCharModel), typeof(ProgressBarHeader), default(ProgressBarCharModel), BindingMode.TwoWay,
            propertyChanged: OnProgressBarDataPointsPropertyChanged);
        public static readonly BindableProperty AccesibilityProgressProperty = BindableProperty.Create(nameof(AccesibilityProgress), typeof(string), typeof(ProgressBarHeader), default(string), BindingMode.TwoWay,
            propertyChanged: OnAccessibilityProgressChanged);
        
        public static readonly BindableProperty AccesibilityTitleTextProperty = BindableProperty.Create(nameof(AccesibilityTitleText), typeof(string), typeof(ProgressBarHeader), default(string), BindingMode.TwoWay,
            propertyChanged: OnAccessibilityTitleChanged);

        /// <summary>
        /// Defaults to 1.0, but the callback runs only when the value changes, so pBar gets no
        /// total until one is assigned.
        /// </summary>
        public static readonly BindableProperty TotalValueProperty = BindableProperty.Create(
            nameof(TotalValue), typeof(double), typeof(ProgressBarHeader), 1.0, BindingMode.TwoWay,
            propertyChanged: OnTotalValueChanged);

        /// <summary>
        /// Defaults to 0.0 and, like TotalValue, reaches pBar only when a different value is
        /// assigned.
        /// </summary>
        public static readonly BindableProperty CompletedValueProperty = BindableProperty.Create(
            nameof(CompletedValue), typeof(double), typeof(ProgressBarHeader), 0.0, BindingMode.TwoWay,
            propertyChanged: OnCompletedValueChanged);
        #endregion
        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public ProgressBarCharModel ProgressBarDataPoints
        {
            get => (ProgressBarCharModel)GetValue(ProgressBarDataPointsProperty);
            set => SetValue(ProgressBarDataPointsProperty, value);
        }

        public string AccesibilityProgress
        {
            get => (string)GetValue(AccesibilityProgressProperty);
            set => SetValue(AccesibilityProgressProperty, value);
        }
        public string AccesibilityTitleText
        {
            get => (string)GetValue(AccesibilityTitleTextProperty);
            set => SetValue(AccesibilityTitleTextProperty, value);
        }
        public double TotalValue
        {
            get => (double)GetValue(TotalValueProperty);
            set => SetValue(TotalValueProperty, value);
        }

        public double CompletedValue
        {
            get => (double)GetValue(CompletedValueProperty);
            set => SetValue(CompletedValueProperty, value);
        }

        public ProgressBarHeader()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the model's total, completed amount and colour into pBar, or hides the bar when
        /// the model is cleared.
        /// </summary>
        private static void OnProgressBarDataPointsPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ProgressBarHeader headerControl)
            {
                // A null value fails this type test and falls to the else branch, which hides the
                // bar.
                if (newValue is ProgressBarCharModel chartEntry)
                {
                    if (chartEntry is null)
                    {
                        headerControl.pBar.IsVisible = false;
                    }
                    else
                    {
                        // The bar is shown again here because an earlier cleared model, or a NaN
                        // amount, may have hidden it.
                        headerControl.pBar.IsVisible = true;
                        headerControl.pBar.TotalAmount = chartEntry.TotalValue;
                        headerControl.pBar.BarAmount = chartEntry.CompletedValue;
                        headerControl.pBar.ValueColor = chartEntry.CompletedColor;
                    }
                }
                else
                    headerControl.pBar.IsVisible = false;
            }
        }
        
        /// <summary>
        /// Shows headerLabel with the new text, or hides it when the text is missing or blank.
        /// </summary>
        private static void OnTitlePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ProgressBarHeader headerControl)
            {
                if (newValue is string headerText)
                {
                    // Hiding leaves the previous Text in place; it is replaced only when a
                    // non-blank title arrives.
                    if (string.IsNullOrWhiteSpace(headerText))
                    {
                        headerControl.headerLabel.IsVisible = false;
                    }
                    else
                    {
                        headerControl.headerLabel.IsVisible = true;
                        headerControl.headerLabel.Text = headerText;
                    }
                }
                else
                    headerControl.headerLabel.IsVisible = false;
            }
        }

        /// <summary>
        /// Writes a new total into pBar and makes the bar visible, or hides the bar on NaN or null.
        /// </summary>
        private static void OnTotalValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ProgressBarHeader headerControl)
            {
                if (newValue is double totalValue)
                {
                    // NaN hides the bar but keeps the old TotalAmount: after a total of 10 and
                    // then NaN, setting CompletedValue to 3 shows the bar again against 10.
                    if (double.IsNaN(totalValue))
                    {
                        headerControl.pBar.IsVisible = false;
                    }
                    else
                    {
                        headerControl.pBar.TotalAmount = totalValue;
                        headerControl.pBar.IsVisible = true;
                    }
                }
                else
                    headerControl.pBar.IsVisible = false;
            }
        }

        /// <summary>
        /// Mirrors OnTotalValueChanged for the completed amount, writing BarAmount instead of
        /// TotalAmount.
        /// </summary>
        private static void OnCompletedValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ProgressBarHeader headerControl)
            {
                if (newValue is double completedValue)
                {
                    if (double.IsNaN(completedValue))
                    {
                        headerControl.pBar.IsVisible = false;
                    }
                    else
                    {
                        // BarAmount is written before the bar is made visible, so it never appears
                        // with a stale amount.
                        headerControl.pBar.BarAmount = completedValue;
                        headerControl.pBar.IsVisible = true;
                    }
                }
                else
                    headerControl.pBar.IsVisible = false;
            }
        }

        /// <summary>
        /// Gives headerLabel a screen-reader description that is separate from its visible text.
        /// </summary>
        private static void OnAccessibilityTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ProgressBarHeader headerControl)
            {
                // A null value fails this test and leaves the previous description in place rather
                // than clearing it.
                if (newValue is string title)
                    SemanticProperties.SetDescription(headerControl.headerLabel, title);
            }
        }
        
        private static void OnAccessibilityProgressChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ProgressBarHeader headerControl)
            {
                // The description goes on the container rather than on pBar, so screen readers
                // announce the progress text for the whole bar area; null again leaves the old
                // text unchanged.
                if (newValue is string progress)
                    SemanticProperties.SetDescription(headerControl.progressBarContainer, progress);
            }
        }
    }
}
