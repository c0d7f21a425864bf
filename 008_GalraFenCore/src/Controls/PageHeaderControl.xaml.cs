/*
 * A header view built on StateView that exposes a bindable title text color and copies each new
 * value onto the HeaderTitle element from its XAML.
 */
using GalraFen.Core.Skeletons;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PageHeaderControl : StateView
	{
		public static readonly BindableProperty TitleTextColorProperty =
			BindableProperty.Create(nameof(TitleTextColor), typeof(Color), typeof(PageHeaderControl),
				defaultValue: Color.FromHex("#272f39"), defaultBindingMode: BindingMode.OneWay,
				propertyChanged: OnTitleTextColorChanged);

		public Color TitleTextColor
		{
			get => (Color) GetValue(TitleTextColorProperty);
			set => SetValue(TitleTextColorProperty, value);
		}

		static void OnTitleTextColorChanged(BindableObject bindable, object oldValue, object newValue)
		{
			if (newValue == null)
				return;

			// Both pattern checks must pass, so any other bindable or a non-Color value is
			// ignored.
			if (bindable is PageHeaderControl pageHeader && newValue is Color color)
			{
				pageHeader.HeaderTitle.TextColor = color;
			}
		}

		public PageHeaderControl()
		{
			// This builds the XAML tree that creates HeaderTitle, which the color handler writes
			// to.
			InitializeComponent();
		}
	}
}
