/*
 * Extends DatePicker with bindable placeholder text, a nullable selected date, a border flag, a
 * thickness and a switch that can cap MaximumDate at today. Only AllowFutureDates acts inside this
 * class, through OnPropertyChanged. The other properties just hold values for whatever renders or
 * binds to the control.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Elements
{
    public class CustomDatePicker : DatePicker
    {
        public static readonly BindableProperty PlaceholderProperty =
         BindableProperty.Create(
            nameof(Placeholder),
             typeof(string),
             typeof(CustomDatePicker));

        public string Placeholder
        {
            get { return (string)GetValue(PlaceholderProperty); }
            set { SetValue(PlaceholderProperty, value); }
        }
        /// <summary>
        /// Nullable and two-way, so a binding can hold no date at all; this class does not link it
        /// to DatePicker.Date.
        /// </summary>
        public static readonly BindableProperty SelectedDateProperty =
          BindableProperty.Create(
             nameof(SelectedDate),
              typeof(DateTime?),
              typeof(CustomDatePicker),
              null,
              BindingMode.TwoWay);

        public DateTime? SelectedDate
        {
            get { return (DateTime?)GetValue(SelectedDateProperty); }
            set { SetValue(SelectedDateProperty, value); }
        }

        /// <summary>
        /// Defaults to true and binds one-way.
        /// </summary>
        public static readonly BindableProperty HasBorderProperty =
        BindableProperty.Create(
            nameof(HasBorder),
            typeof(bool),
            typeof(CustomDatePicker),
            true, BindingMode.OneWay);

        public bool HasBorder
        {
            get { return (bool)GetValue(HasBorderProperty); }
            set { SetValue(HasBorderProperty, value); }
        }

        /// <summary>
        /// Registered under the name "DatePickerThickness" and owned by CustomDatePicker, so it acts as a
        /// separate CustomDatePicker property key.
        /// </summary>
        public static readonly BindableProperty DatePickerThicknessProperty =
          BindableProperty.Create(
              nameof(DatePickerThickness),
              typeof(Thickness),
              typeof(CustomDatePicker),
              defaultValue: new Thickness(20, 30, 20, 30));

        public Thickness DatePickerThickness
        {
            get { return (Thickness)GetValue(DatePickerThicknessProperty); }
            set { SetValue(DatePickerThicknessProperty, value); }
        }

        /// <summary>
        /// Defaults to true, so MaximumDate keeps the DatePicker's own value until this property
        /// first changes.
        /// </summary>
        public static readonly BindableProperty AllowFutureDatesProperty =
          BindableProperty.Create(
              nameof(AllowFutureDates),
              typeof(bool),
              typeof(CustomDatePicker), true);

        public bool AllowFutureDates
        {
            get { return (bool)GetValue(AllowFutureDatesProperty); }
            set { SetValue(AllowFutureDatesProperty, value); }
        }

        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if (string.IsNullOrWhiteSpace(propertyName)) return;

            // Compares the raw property name; nameof(AllowFutureDates) gives the same text.
            if (propertyName.Equals("AllowFutureDates"))
            {
                // When false, the cap is today's local date at midnight, computed once at the time
                // of the change. It does not move forward if the control stays alive past
                // midnight, and setting true lifts the cap to DateTime.MaxValue.
                MaximumDate = AllowFutureDates ? DateTime.MaxValue : DateTime.Now.Date;
            }
        }
    }
}
