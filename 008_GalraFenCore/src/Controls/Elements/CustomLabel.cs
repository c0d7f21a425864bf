/*
 * Extends the MAUI Label with one bindable flag that is only stored, with no code here that reads
 * it.
 */
using Microsoft.Maui.Controls;
using MauiPopup.Views;

using FFImageLoading.Maui;



namespace GalraFen.Core.Controls.Elements
{
	public class CustomLabel : Microsoft.Maui.Controls.Label
	{

		public CustomLabel() : base()
		{

		}

        /// <summary>
        /// Defaults to false, with the default one-way binding mode.
        /// </summary>
        public static readonly BindableProperty IsTextEllipsizedProperty =
                BindableProperty.Create(nameof(IsTextEllipsized), typeof(bool), typeof(CustomLabel), false);

        public bool IsTextEllipsized
        {
            get { return (bool)GetValue(IsTextEllipsizedProperty); }
            set { SetValue(IsTextEllipsizedProperty, value); }
        }
    }

}
