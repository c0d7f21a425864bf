/*
 * Builds a modal search page and gives its quick-search items and suggestion list their item
 * templates at construction. Each time the page appears, unless loadedwithfalse is set, it focuses
 * the search box, copies the view model's search text into it and runs ApplyInitialLoad.
 * Initialize runs the same steps with no delay. UpdateQuickSearchIcons swaps the search icon and
 * shows or hides every ClickableCustomStack among the quick-search children together.
 */
namespace GalraFen.HM.Views;

using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Layout;
using GalraFen.HM.Controls;
using CommunityToolkit.Maui.Behaviors;
using Plugin.ImageEdit.Abstractions;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Maui.Controls.Internals;

public partial class FindADoctorView : Core.Views.BaseModalView
{
    CancellationTokenSource validationcancelToken;

    public FindADoctorView()
    {
        this.InitializeComponent();
        // The loader receives this view's name scope through _scope0, and its LoadDataTemplate
        // then serves as the factory for each quick-search item.
        BindableLayout.SetItemTemplate(this.quickSearchItems, new DataTemplate(new QuickSearchItemTemplateLoader { _scope0 = (NameScope)NameScope.GetNameScope(this) }.LoadDataTemplate));
        this.searchSuggestions.ItemTemplate = this.CreateSearchItemTemplate();
        this.mauieventcommand = new EventToCommandBehavior();
         this.Loaded += FindADoctorView_Loaded;
        this.Appearing += this.ContentPage_Appearing;
        this.Disappearing += this.ContentPage_Disappearing;
    }

    public void Initialize()
    {
        this.searchView.Focus();
        this.searchView.Text = UIViewModel.SearchText;
        this.ApplyInitialLoad();
    }

    private void FindADoctorView_Loaded(object? sender, EventArgs e)
    {
        this.loadedwithfalse = false;
    }

    async void ContentPage_Appearing(object sender, EventArgs e)
    {
        // A set flag skips one load and is cleared, so the next Appearing loads again.
        if (!this.loadedwithfalse)
        {
         
            // As an async void handler, this method hands control back at the await, so focus and
            // load follow about 200 ms after Appearing returns.
            await Task.Delay(200);
            this.searchView.Focus();
            this.searchView.Text = UIViewModel.SearchText;
            this.ApplyInitialLoad();
        }
        else
        {
            this.loadedwithfalse = false;
        }
    }

    async void ContentPage_Disappearing(object sender, EventArgs e)
    {
        
    }

    public void UpdateQuickSearchIcons(bool showQuickIcons)
    {
        if (showQuickIcons)
        {
            this.searchView.SearchIconSource = Icons.FindAProviderQuickIcon;

            // A null quickSearchItems makes this lifted comparison false and skips the loop; the
            // Any() == true check below does the same.
            if (this.quickSearchItems?.Children.Count > 0)
            {
                foreach (var item in this.quickSearchItems.Children)
                {
                    if (item is ClickableCustomStack stack)
                    {
                        stack.IsVisible = true;
                    }
                }
            }
        }
        else
        {
            this.searchView.SearchIconSource = Icons.SearchCard;

            if (this.quickSearchItems?.Children.Any() == true)
            {
                foreach (var item in this.quickSearchItems.Children)
                {
                    if (item is ClickableCustomStack stack)
                    {
                        stack.IsVisible = false;
                    }
                }
            }
        }
    }
}
