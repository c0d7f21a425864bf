/*
 * Drives a CustomDatePicker's Android text field so that it shows the nullable SelectedDate in
 * Format, or the Placeholder when there is no date. OnElementChanged styles the field and writes
 * the first text. CreateDatePickerDialog opens the dialog on the current selection, and the OK and
 * Cancel buttons write SelectedDate and the field text back. Every method goes through _element,
 * so the dialog code relies on OnElementChanged having run first with a live Control.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using GalraFen.Core.Controls.Elements;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat;
using Microsoft.Maui.Controls.Handlers.Compatibility;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Graphics.Platform;
using Java.Util;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using System;
using DatePickerDialog = Android.App.DatePickerDialog;
using Color = Microsoft.Maui.Graphics.Color;

namespace GalraFen.Core.Platforms.Android.Renderers
{
    /// <summary>
    /// Renderer for CustomDatePicker that shows a placeholder until a date is picked and lets the
    /// dialog's Cancel button clear the selection.
    /// </summary>
    public class CustomDatePickerRenderer : DatePickerRenderer
    {
        /// <summary>
        /// Set in OnElementChanged and read by the dialog code and the button handlers.
        /// </summary>
        CustomDatePicker _element;
        public CustomDatePickerRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.DatePicker> e)
        {
            base.OnElementChanged(e);

            if (Control == null || e == null || e.NewElement == null)
            {
                return;
            }
            // The cast yields null for a plain DatePicker, so the lines below assume the element
            // is always a CustomDatePicker.
            _element = e.NewElement as CustomDatePicker;
            Control.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
            Control.SetTextColor(_element.TextColor.ToAndroid());
            // A bordered picker gets fixed padding of 20 pixels at the sides and 30 at top and
            // bottom. Otherwise the DatePickerThickness values are truncated to whole pixels, so
            // 12.7 becomes 12.
            if(_element.HasBorder)
            {
                Control.SetPadding(20, 30, 20, 30);
            }
            else
            {
                Control.SetPadding((int)_element.DatePickerThickness.Left, (int)_element.DatePickerThickness.Top, (int)_element.DatePickerThickness.Right, (int)_element.DatePickerThickness.Bottom);
            }

            // Only with a hardware keyboard and a border does the field get a 3-pixel black
            // outline, which replaces the transparent background set above.
            if(GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected && _element.HasBorder)
            {
                GradientDrawable gradientDrawable = new GradientDrawable();
                gradientDrawable.SetCornerRadius(0);
                gradientDrawable.SetColor(global::Android.Graphics.Color.Transparent);
                gradientDrawable.SetStroke(3, global::Android.Graphics.Color.Black);
                StateListDrawable states = new StateListDrawable();
                states.AddState(new[] { global::Android.Resource.Attribute.StateFocused }, gradientDrawable);
                Control.SetBackgroundDrawable(gradientDrawable);

            }

            // With no selection, the placeholder text, or empty text if the placeholder is blank,
            // overrides the text the base renderer wrote, and the method stops here.
            if (!_element.SelectedDate.HasValue)
            {
                Control.Text = string.IsNullOrWhiteSpace(_element.Placeholder)
                    ? string.Empty
                    : _element.Placeholder;
                return;
            }

            Control.Text = _element.SelectedDate?.ToString(_element.Format);
        }

        protected override DatePickerDialog CreateDatePickerDialog(int year, int month, int day)
        {
            // Opens on the current selection when there is one. Android months count from 0, so a
            // March date is passed as month 2.
            if (_element.SelectedDate.HasValue)
            {
                DateTime selectedDate = Convert.ToDateTime(_element.SelectedDate);
                day = selectedDate.Day;
                month = selectedDate.Month - 1;
                year = selectedDate.Year;
            }
            var dialog = new DatePickerDialog(Context,
                (o, e) =>
                {
                    // Writes the Date property and clears the element's focused state from the
                    // renderer side.
                    _element.Date = e.Date;
                    ((IElementController)_element).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
                },
                year,
                month,
                day);
            // Replacing both buttons sends OK and Cancel through OnOk and OnCancel, which set
            // SelectedDate and the field text themselves.
            dialog.SetButton((int)global::Android.Content.DialogButtonType.Positive, Context.Resources.GetString(
         global::Android.Resource.String.Ok), OnOk);
            dialog.SetButton((int)global::Android.Content.DialogButtonType.Negative, Context.Resources.GetString(
                 global::Android.Resource.String.Cancel), OnCancel);

            return dialog;
        }
        void OnOk(object sender, global::Android.Content.DialogClickEventArgs e)
        {
            DatePickerDialog dateDialog = (DatePickerDialog)sender;

            // Reads the date straight from the dialog's DatePicker widget, shows it in Format,
            // then drops focus.
            _element.SelectedDate = dateDialog.DatePicker.DateTime;
            Control.Text = _element.SelectedDate?.ToString(_element.Format);
            _element.Unfocus();
        }

        void OnCancel(object sender, global::Android.Content.DialogClickEventArgs e)
        {
            // Cancel clears the selection rather than keeping the old one, and restores the
            // placeholder text.
            _element.SelectedDate = null;
            Control.Text = string.IsNullOrWhiteSpace(_element.Placeholder) ? string.Empty : _element.Placeholder;
            _element.Unfocus();
        }
    }
}
