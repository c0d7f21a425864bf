/*
 * Extends the MAUI SearchBar with three bindable flags and a FocusChanged event that carries a
 * bool. The flags only store values, and OnFocusChanged raises the event with this control as the
 * sender.
 */
using Microsoft.Maui.Controls;
using MauiPopup.Views;
using System;


namespace GalraFen.Core.Controls.Elements
{
	public class CustomSearch : SearchBar
	{

		/// <summary>
		/// Despite its field name, this backs IsDarkPlaceholder. It defaults to false and uses the
		/// default binding mode.
		/// </summary>
		public static readonly BindableProperty IsDarkPlaceholderRequired =
				BindableProperty.Create(nameof(IsDarkPlaceholder), typeof(bool), typeof(CustomSearch), false);
		/// <summary>
		/// This property and IsSearchUIRetain bind TwoWay by default, so changes made on the
		/// control flow back to the bound source.
		/// </summary>
		public static readonly BindableProperty IsSearchIconProperty =
				BindableProperty.Create(nameof(IsSearchIcon), typeof(bool), typeof(CustomSearch), false, BindingMode.TwoWay);
		public static readonly BindableProperty IsSearchUIRetainProperty =
				BindableProperty.Create(nameof(IsSearchUIRetain), typeof(bool), typeof(CustomSearch), false, BindingMode.TwoWay);

		public CustomSearch() : base()
		{
		}

        public bool IsDarkPlaceholder
        {
            get { return (bool)GetValue(IsDarkPlaceholderRequired); }
            set { SetValue(IsDarkPlaceholderRequired, value); }
        }

		public bool IsSearchIcon
		{
			get { return (bool)GetValue(IsSearchIconProperty); }
			set { SetValue(IsSearchIconProperty, value); }
		}
		public event EventHandler<bool> FocusChanged;
		/// <summary>
		/// Passes the bool straight through as the event argument, and does nothing when no handler
		/// is attached.
		/// </summary>
		public void OnFocusChanged(bool result)
		{
			if (FocusChanged != null)
			{
				FocusChanged?.Invoke(this, result);
			}
		}
		public bool IsSearchUIRetain
		{
			get { return (bool)GetValue(IsSearchUIRetainProperty); }
			set { SetValue(IsSearchUIRetainProperty, value); }
		}
	}
}
