// Stand-in for CommunityToolkit.Maui's AvatarView (the app's menu header shows the user's initials in it): a
// rounded border holding the avatar's text in the given colour and font.
namespace CommunityToolkit.Maui.Views
{
	/// <summary>
	/// Shows text only: the toolkit's AvatarView can also show an image through ImageSource, but
	/// this stub has no image property.
	/// </summary>
	public class AvatarView : Border
	{
		public static readonly BindableProperty TextProperty = BindableProperty.Create (nameof (Text), typeof (string), typeof (AvatarView), "?");
		public static readonly BindableProperty TextColorProperty = BindableProperty.Create (nameof (TextColor), typeof (Color), typeof (AvatarView));
		public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create (nameof (FontFamily), typeof (string), typeof (AvatarView));
		public static readonly BindableProperty FontSizeProperty = BindableProperty.Create (nameof (FontSize), typeof (double), typeof (AvatarView), 14d);
		public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create (nameof (CornerRadius), typeof (CornerRadius), typeof (AvatarView),
			propertyChanged: (bindable, _, value) => ((AvatarView) bindable).StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle { CornerRadius = (CornerRadius) value });

		public AvatarView ()
		{
			var label = new Label { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };
			label.SetBinding (Label.TextProperty, new Binding (nameof (Text), source: this));
			label.SetBinding (Label.TextColorProperty, new Binding (nameof (TextColor), source: this));
			label.SetBinding (Label.FontFamilyProperty, new Binding (nameof (FontFamily), source: this));
			label.SetBinding (Label.FontSizeProperty, new Binding (nameof (FontSize), source: this));
			Content = label;
		}

		public string Text { get => (string) GetValue (TextProperty); set => SetValue (TextProperty, value); }
		public Color TextColor { get => (Color) GetValue (TextColorProperty); set => SetValue (TextColorProperty, value); }
		public string FontFamily { get => (string) GetValue (FontFamilyProperty); set => SetValue (FontFamilyProperty, value); }
		public double FontSize { get => (double) GetValue (FontSizeProperty); set => SetValue (FontSizeProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius) GetValue (CornerRadiusProperty); set => SetValue (CornerRadiusProperty, value); }
	}
}
