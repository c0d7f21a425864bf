/*
 * Draws a check box from two frames and an icon whose look follows IsChecked, and forwards taps to
 * a bound command. Each change of IsChecked runs IsCheckedChanged, which colours the frames and
 * shows or hides the check icon. Taps on either box go through InvokeCheckedChanged, which
 * executes CheckedChangedCommand and then raises CheckedChangedEvent. The view never flips
 * IsChecked itself, so whoever handles the command must set it. The colour properties are only
 * read when IsChecked changes, so setting a colour afterwards does not restyle the box until the
 * next change.
 */
using System;
using System.Windows.Input;
using GalraFen.Assets.Resources.Icons;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomCheckBoxView : ContentView
    {
        /// <summary>
        /// Two-way, so a value the command writes to IsChecked flows back to the bound source.
        /// </summary>
        public static readonly BindableProperty IsCheckedProperty =
            BindableProperty.Create("IsChecked", typeof(bool), typeof(CustomCheckBoxView), null, BindingMode.TwoWay, propertyChanged: IsCheckedChanged);

        public bool IsChecked
        {
            get => (bool)GetValue(IsCheckedProperty);
            set => SetValue(IsCheckedProperty, value);
        }

        public static readonly BindableProperty CheckedChangedCommandProperty =
            BindableProperty.Create("CheckedChangedCommand", typeof(ICommand), typeof(CustomCheckBoxView), null, BindingMode.TwoWay, propertyChanged: OnCheckedChangedCommandChanged);
        public ICommand CheckedChangedCommand
        {
            get => (ICommand)GetValue(CheckedChangedCommandProperty);
            set => SetValue(CheckedChangedCommandProperty, value);
        }

        public static readonly BindableProperty SelectedColorProperty =
            BindableProperty.Create("SelectedColor", typeof(Color), typeof(CustomCheckBoxView), null, BindingMode.TwoWay);
        public Color SelectedColor
        {
            get => (Color)GetValue(SelectedColorProperty);
            set => SetValue(SelectedColorProperty, value);
        }

        public static readonly BindableProperty UnSelectedColorProperty =
            BindableProperty.Create("UnSelectedColor", typeof(Color), typeof(CustomCheckBoxView), null, BindingMode.TwoWay);
        public Color UnSelectedColor
        {
            get => (Color)GetValue(UnSelectedColorProperty);
            set => SetValue(UnSelectedColorProperty, value);
        }

        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create("BorderColor", typeof(Color), typeof(CustomCheckBoxView), null, BindingMode.TwoWay);
        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        public event EventHandler CheckedChangedEvent;

        public CustomCheckBoxView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checked uses SelectedColor for both borders and the fill; unchecked uses BorderColor for
        /// both borders and UnSelectedColor for the fill.
        /// </summary>
        private static void IsCheckedChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomCheckBoxView view && newValue is bool boolean)
            {
                if (boolean)
                {
                    view.outerCheckBoxFrame.BorderColor = view.SelectedColor;
                    view.checkBoxFrame.BorderColor = view.SelectedColor;
                    view.checkBoxFrame.BackgroundColor = view.SelectedColor;
                    view.checkIcon.IsVisible = true;
                } else
                {
                    view.outerCheckBoxFrame.BorderColor = view.BorderColor;
                    view.checkBoxFrame.BorderColor = view.BorderColor;
                    view.checkBoxFrame.BackgroundColor = view.UnSelectedColor;
                    view.checkIcon.IsVisible = false;
                }
            }
            else
            {
                // Reached when the owner is not this view or the new value is not a bool.
                throw new ArgumentException("One of the arumgnets are null or incompatible!");
            }
        }

        private static void OnCheckedChangedCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomCheckBoxView core)
            {
                if (newValue is ICommand cmd)
                {
                    core.CheckedChangedCommand = cmd;
                }
            }
        }

        /// <summary>
        /// The tap handlers do not toggle IsChecked; both only forward to InvokeCheckedChanged.
        /// </summary>
        private void UncheckedBox_Tabbed(object sender, EventArgs e)
        {
            InvokeCheckedChanged();
        }

        private void CheckedBox_Tabbed(object sender, EventArgs e)
        {
            InvokeCheckedChanged();
        }

        /// <summary>
        /// With no command, or when CanExecute returns false for this view, a tap does nothing and
        /// the event is not raised. The event fires only after Execute returns, so its handlers see
        /// whatever the command changed.
        /// </summary>
        private void InvokeCheckedChanged()
        {
            if (CheckedChangedCommand != null && CheckedChangedCommand.CanExecute(this))
            {
                CheckedChangedCommand.Execute(this);
                CheckedChangedEvent?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
