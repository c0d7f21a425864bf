using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.Controls
{
    /// <summary>
    /// One description row of the HSA review details expansion (HSAContributionReviewDetailsView),
    /// its text read as HTML; isInAccessibleTree says whether a screen reader stops on it.
    /// </summary>
    public class RowTemplate : ContentView
    {
        public RowTemplate(RowDescription rowDescription, bool isInAccessibleTree)
        {
            var descriptionLabel = new HtmlLabel
            {
                LineHeight = 1.2,
                HtmlText = rowDescription?.DescriptionText
            };
            descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            descriptionLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "smallscalable");
            descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            AutomationProperties.SetIsInAccessibleTree(descriptionLabel, isInAccessibleTree);
            Content = descriptionLabel;
        }
    }
}
