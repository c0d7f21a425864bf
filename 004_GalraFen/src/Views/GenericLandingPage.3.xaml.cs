/*
 * Builds in code the visual tree for one category section: a title bound to CategoryHeaderText
 * sits above a rounded, shadowed card. Inside the card, a vertical stack repeats one item per
 * entry of RowModuleList. A template selector picks each item's layout, and LookUpResource
 * supplies resources from the page first, then the application.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels;
using GalraFen.Core.ViewModels.GenericLandingPage;
using GalraFen.Core.ViewModels.GenericLandingPages.GenericLandingPage;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.Views;

public partial class GenericLandingPage : ContentPage
{
    public GenericLandingPage()
    {
        InitializeComponent();
    }

    private View CreateCategoryRowsTemplateContent()
    {
        var root = new StackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0, 0),
            BackgroundColor = Colors.Transparent,
            Orientation = StackOrientation.Vertical,
            Spacing = 10,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(root, false);

        // Gives this content its own name scope, so the RowDetails name registered below resolves
        // within this instance instead of clashing with other instances built from the same code.
        var nameScope = new NameScope();
        NameScope.SetNameScope(root, nameScope);

        var categoryTitle = new CategoryTitleControl();
        categoryTitle.SetBinding(CategoryTitleControl.HeaderTitleProperty, "CategoryHeaderText");
        root.Children.Add(categoryTitle);

        var card = new CustomFrameShadow
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0, 0)
        };
        card.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        card.SetValue(CustomFrameShadow.HasShadowProperty, true);

        // Compares the first row's RowTemplate with the resource object; when they match, the
        // card's padding is forced to zero. With an empty RowModuleList the indexer binding yields
        // no value, so the trigger stays inactive.
        var imageCardTrigger = new DataTrigger(typeof(CustomFrameShadow))
        {
            Value = LookUpResource("BaseTitleImageCardRowTemplate"),
            Binding = new Binding("RowModuleList[0].RowTemplate")
        };
        imageCardTrigger.Setters.Add(new Setter
        {
            Property = Border.PaddingProperty,
            Value = new Thickness(0)
        });
        card.Triggers.Add(imageCardTrigger);

        var rowDetails = new StackLayout
        {
            StyleId = "RowDetails",
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            Orientation = StackOrientation.Vertical,
            Spacing = 0,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        ((INameScope)nameScope).RegisterName("RowDetails", rowDetails);
        rowDetails.SetDynamicResource(VisualElement.BackgroundColorProperty, "rowcardbackground");
        // The selector chooses a template per item of the bound ItemsSource, so different row
        // kinds can render differently in one stack.
        rowDetails.SetValue(BindableLayout.ItemTemplateSelectorProperty, LookUpResource("RowTemplateSelector"));
        rowDetails.SetBinding(BindableLayout.ItemsSourceProperty, "RowModuleList");

        card.Content = rowDetails;
        root.Children.Add(card);

        return root;
    }

    private object LookUpResource(string key)
    {
        // A page-level entry wins over an application-wide one with the same key; when neither has
        // the key, null is returned and passed on to the trigger or selector unchanged.
        if (Resources != null && Resources.TryGetValue(key, out var pageValue))
        {
            return pageValue;
        }

        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
        {
            return appValue;
        }

        return null;
    }
}
