using GalraFen.Core.Controls.Elements;

namespace GalraFen.TORVEMEX.Controls
{
    /// <summary>
    /// The HSA terms and conditions text of the review details page, read as HTML; its link runs
    /// the page's TermAndConditonCommand.
    /// </summary>
    public class HSATermsAndConditionsLink : HtmlLabel
    {
        public HSATermsAndConditionsLink(string termsAndConditionsText)
        {
            HtmlText = termsAndConditionsText;
            SetDynamicResource(FontFamilyProperty, "regularscalable");
            SetDynamicResource(HTMLFontSizeProperty, "smallscalable");
            SetDynamicResource(TextColorProperty, "defaulttext");
            this.SetBinding(ClickCommandProperty, "TermAndConditonCommand");
        }
    }
}
