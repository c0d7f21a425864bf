// Stand-in for Microsoft.Maui.Controls.Compatibility.Platform.Android.FontNamedSizeService (MAUI's Android build), which
// MAUI's Android start registers with the DependencyService: the sizes XAML's named font sizes ("Title", "Small", ...) take.
// Android reads small, medium, large and the button and edit-text sizes from the theme's text appearances; with no JVM
// here none resolves, so the sizes are the defaults Android's service falls back to.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace Microsoft.Maui
{
#pragma warning disable CS0612, CS0618 // IFontNamedSizeService and NamedSize are obsolete, as on Android
	class FontNamedSizeService : IFontNamedSizeService
	{
		const double Small = 12, Medium = 14, Large = 18, ButtonDefault = 14, EditTextDefault = 18;

		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) => size switch {
			NamedSize.Default when typeof (Button).IsAssignableFrom (targetElementType) => ButtonDefault,
			NamedSize.Default when typeof (Label).IsAssignableFrom (targetElementType) => Small,
			NamedSize.Default when typeof (Editor).IsAssignableFrom (targetElementType) || typeof (Entry).IsAssignableFrom (targetElementType)
				|| (useOldSizes && typeof (SearchBar).IsAssignableFrom (targetElementType)) => EditTextDefault,
			NamedSize.Default => useOldSizes ? 14 : Medium,
			NamedSize.Micro => useOldSizes ? 10 : Math.Max (1, Small - (Medium - Small)),
			NamedSize.Small => Small,
			NamedSize.Medium => Medium,
			NamedSize.Large => Large,
			NamedSize.Body => 16,
			NamedSize.Caption => 12,
			NamedSize.Header => 14,
			NamedSize.Subtitle => 16,
			NamedSize.Title => 24,
			_ => throw new ArgumentOutOfRangeException (nameof (size))
		};
	}
#pragma warning restore CS0612, CS0618
}
