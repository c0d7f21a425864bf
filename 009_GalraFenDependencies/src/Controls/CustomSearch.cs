/*
 * Adds to the Xamarin.Forms SearchBar a one-way bindable boolean, IsSearchIcon, which defaults to
 * false and is stored through GetValue and SetValue.
 */
using Xamarin.Forms;

namespace GalraFen.Dependencies.Controls
{
    public class CustomSearch : SearchBar
    {
        public static readonly BindableProperty IsSearchIconProperty = BindableProperty.Create(nameof(IsSearchIcon), typeof(bool), typeof(CustomSearch), false, BindingMode.OneWay);

        public bool IsSearchIcon
        {
            get { return (bool)GetValue(IsSearchIconProperty); }
            set { SetValue(IsSearchIconProperty, value); }
        }

    }
}
