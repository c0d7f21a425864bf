using Microsoft.Maui.Controls.Internals;

namespace GalraFen.WM.Views;

// What ContributionPage's InitializeComponent and its row template name and no file held: the
// constructor, the named elements, the scopes the row template looks names up in, and the
// promotion template.
public partial class ContributionPage
{
    private ContributionPage contributionPage;
    private StackLayout investmentList;

    public ContributionPage() : base(null)
    {
        InitializeComponent();
    }

    private sealed partial class ContributionItemTemplate
    {
        internal ContributionPage root;
        // The page's own scope holds "investmentList"; the template has no scopes between.
        private INameScope _scope0 => NameScope.GetNameScope(root);
        private INameScope _scope131, _scope102, _scope98, _scope90, _scope48, _scope44, _scope39, _scope23, _scope20, _scope12;
    }

    /// <summary>
    /// One promotion of PromotionDataList: its title and text.
    /// </summary>
    private sealed class PromotionItemTemplate
    {
        internal ContributionPage root;

        internal object LoadDataTemplate()
        {
            var stack = new VerticalStackLayout { Padding = new Thickness(20), Spacing = 5 };
            var title = new Label();
            title.SetBinding(Label.TextProperty, "TitleText");
            stack.Children.Add(title);
            var text = new Label();
            text.SetBinding(Label.TextProperty, "DescText");
            stack.Children.Add(text);
            return stack;
        }
    }
}
