// Stand-in for Microsoft.Maui.Controls.Compatibility.Platform.Android.ColorExtensions (MAUI's Android build), added
// for Core's device service: a MAUI colour as the Android colour with the same ARGB bytes.
namespace Microsoft.Maui.Controls.Compatibility.Platform.Android
{
	public static class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Microsoft.Maui.Graphics.Color self) =>
			new global::Android.Graphics.Color (self.ToInt ());
	}
}
