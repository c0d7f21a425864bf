/*
 * A page whose constructor loads its markup, plus a template that builds a date picker bound to
 * the fields of each item it is given.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.TORVEMEX.Controls.Elements;
using ImageDatePickerView = GalraFen.TORVEMEX.Controls.Elements.ImageDatePickerView;

namespace GalraFen.TORVEMEX.Views;

public partial class ClaimPaymentProvider : ContentPage
{
	public ClaimPaymentProvider()
	{
		InitializeComponent();
	}

	/// <summary>
	/// The factory runs once per templated item, giving each item its own picker.
	/// </summary>
	internal static DataTemplate CreateDatePickerTemplate() => new DataTemplate(() =>
	{
		var datePicker = new ImageDatePickerView()
		{
			Padding = new Thickness(0, 10),
			AllowFutureDates = false,
			HasImage = true
		};
		datePicker.SetBinding(EntryViewBase.AccesibilityTitleTextProperty, "AccesibilitytitleText");
		datePicker.SetBinding(EntryViewBase.AccesibilityfieldTextProperty, "AccessibilityFieldText");
		// The dot path binds the whole context item, not one of its properties.
		datePicker.SetBinding(EntryViewBase.EntryFieldProperty, ".");
		datePicker.SetBinding(EntryViewBase.ErrorTextProperty, "ErrorText");
		datePicker.SetBinding(ImageDatePickerView.PlaceholderProperty, "TitleText");
		// Two-way, so a date picked in the control is written back to the item.
		datePicker.SetBinding(ImageDatePickerView.SelectedDateProperty, "SelectedDate", BindingMode.TwoWay);
		datePicker.SetBinding(ImageDatePickerView.SelectedItemProperty, "SelectedItem");
		return datePicker;
	});
}
