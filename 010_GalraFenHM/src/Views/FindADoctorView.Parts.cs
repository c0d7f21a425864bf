using GalraFen.Core.Resources;
using GalraFen.HM.ViewModels;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.HM.Views;

/// <summary>
/// The members the page's code-behind calls that no file held, in their plainest form: its view
/// model, the flag that skips one reload on appearing, the initial load (the quick-search icons
/// show while the search field is empty), and the name scopes the quick-search row template
/// (QuickSearchItemTemplateLoader) finds quickSearchItems in.
/// </summary>
public partial class FindADoctorView
{
    private bool loadedwithfalse;

    private FindADoctorViewModel UIViewModel => BindingContext as FindADoctorViewModel;

    private void ApplyInitialLoad()
    {
        UpdateQuickSearchIcons(string.IsNullOrEmpty(this.searchView.Text));
    }

    private sealed partial class QuickSearchItemTemplateLoader
    {
        internal NameScope _scope0, _scope27, _scope47, _scope55, _scope56, _scope57, _scope73, _scope152, _scope180, _scope186, _scope192, _scope200;
    }
}

/// <summary>
/// The search field's icons on Find a Doctor (Font Awesome light glyphs).
/// </summary>
static class Icons
{
    public static ImageSource FindAProviderQuickIcon => Glyph(FontAwesomeIcons.sliders);

    public static ImageSource SearchCard => Glyph(FontAwesomeIcons.search);

    static FontImageSource Glyph(string glyph) => new FontImageSource { FontFamily = "fa-light", Glyph = glyph };
}
