/*
 * An ImageButton that adds one bindable boolean, IsFocusedByDefault, for views to set or bind; the
 * class adds no other behavior.
 */
using Microsoft.Maui.Controls;
namespace GalraFen.Core.Controls.Elements
{
    public class CustomToolbarImageButton : ImageButton
    {
        /// <summary>
        /// Defaults to false and flows one way from the binding source to the button; nothing in
        /// this class reads it.
        /// </summary>
        public static readonly BindableProperty IsFocusedByDefaultProperty =
        BindableProperty.Create("IsFocusedByDefault", typeof(bool), typeof(CustomToolbarImageButton),default(bool), BindingMode.OneWay);
        public bool IsFocusedByDefault
        {
            get { return (bool)GetValue(IsFocusedByDefaultProperty); }
            set { SetValue(IsFocusedByDefaultProperty, value); }
        }

        public CustomToolbarImageButton()
        {
            
        }

    }
}
