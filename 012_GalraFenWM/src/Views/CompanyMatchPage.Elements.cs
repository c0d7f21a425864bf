/*
 * Builds the company-match page in code as a scroll view. It stacks the match summary, texts that
 * the view model's flags show or hide, and either one tier row or a list of tier rows.
 */
namespace GalraFen.WM.Views;

// CompanyMatchPage's layout (CompanyMatchPage.xaml stays out, see README): the match texts and tiers
// of its view model; a tier reads as CompanyMatchPage.xaml's row does.
public partial class CompanyMatchPage
{
    private void InitializeComponent()
    {
        this.SetBinding(TitleProperty, "CompanyMatchDetail.CompanyMatchTitleText");
        var stack = new VerticalStackLayout { Padding = new Thickness(20), Spacing = 10 };
        // The match text, amount, date and per-paycheck estimate show; CombinedHelpText joins them for a screen reader.
        var header = new VerticalStackLayout();
        header.SetBinding(SemanticProperties.DescriptionProperty, "CombinedHelpText");
        AutomationProperties.SetIsInAccessibleTree(header, true);
        foreach (var path in new[] { "YourCompanyMatchText", "CompanyMatchAmount", "CompanyMatchHeaderDate", "PerPayCheckEstimate" })
        {
            header.Children.Add(Text("CompanyMatchDetail." + path, null));
        }
        stack.Children.Add(header);
        stack.Children.Add(Text("CompanyMatchDetail.MatchTitleText", "IsParaText"));
        stack.Children.Add(Text("CompanyMatchDetail.CompanyMatchTiersCustomText", "IsCustomText"));
        var single = TierRow();
        single.SetBinding(BindingContextProperty, "MatchTier");
        single.SetBinding(IsVisibleProperty, new Binding("IsSingleTier", source: this));
        stack.Children.Add(single);
        var tiers = new VerticalStackLayout();
        tiers.SetBinding(IsVisibleProperty, "IsMultiTier");
        tiers.SetBinding(BindableLayout.ItemsSourceProperty, "MatchTierList");
        BindableLayout.SetItemTemplate(tiers, new DataTemplate(TierRow));
        stack.Children.Add(tiers);
        stack.Children.Add(Text("CompanyMatchDetail.IncreaseContributionsParaText", "IsIncreaseContributionDetails"));
        stack.Children.Add(Text("CompanyMatchDetail.CompanyMatchAdditionalText", "IsAdditionalText"));
        Content = new ScrollView { Content = stack };
    }

    private static Label Text(string path, string visible)
    {
        var label = new Label();
        label.SetBinding(Label.TextProperty, path);
        // With a null visibility path the label is always shown.
        if (visible != null)
        {
            label.SetBinding(IsVisibleProperty, visible);
        }
        return label;
    }

    private static Label TierRow()
    {
        var text = new FormattedString();
        foreach (var path in new[] { "MatchRate", "MatchParaPartTwoText", "ShowMatchPercent", "MatchParaPartThreeText" })
        {
            var span = new Span();
            // Each span ends with a space so the four tier parts read as one sentence.
            span.SetBinding(Span.TextProperty, path, stringFormat: "{0} ");
            text.Spans.Add(span);
        }
        return new Label { FormattedText = text };
    }
}
