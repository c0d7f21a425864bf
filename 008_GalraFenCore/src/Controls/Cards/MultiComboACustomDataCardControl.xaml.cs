/*
 * Builds a card in code whose state view shows a skeleton while loading, then an error panel and a
 * templated list of item details, all bound to properties of the binding context.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Converters;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls.Cards;

public partial class MultiComboACustomDataCardControl : DataCardBaseContentView
{
    private MultiComboACustomDataCardControl multiComboA;

    public MultiComboACustomDataCardControl()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);
        nameScope.RegisterName("multiComboA", this);
        if (StyleId == null)
        {
            StyleId = "multiComboA";
        }
        multiComboA = this;

        var resources = new ResourceDictionary();
        resources.Add("StringNullToVisbilityConveter", new StringNullToVisbilityConveter());
        Resources = resources;

        BackgroundColor = Colors.Transparent;
        Margin = new Thickness(0);
        Padding = new Thickness(0);
        this.SetBinding(IsVisibleProperty, "HideCard");

        var stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchCardDataLayoutState");
        stateView.SetValue(StateView.LoadingViewProperty, new SkeletonListItemLayout());

        var successLayout = new StackLayout
        {
            Margin = new Thickness(0),
            Spacing = 0,
            Padding = new Thickness(0)
        };
        successLayout.SetDynamicResource(BackgroundColorProperty, "white");

        var errorFrame = new CustomFrameShadow();
        errorFrame.SetBinding(IsVisibleProperty, "PlanDetailHasError");
        errorFrame.SetValue(CustomFrameShadow.HasShadowProperty, true);
        errorFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        errorFrame.SetValue(Border.PaddingProperty, new Thickness(0, 20));
        errorFrame.Margin = new Thickness(0);
        errorFrame.SetDynamicResource(BackgroundColorProperty, "white");

        var errorLayout = new StackLayout
        {
            Spacing = 0,
            Padding = new Thickness(20),
            Margin = new Thickness(0)
        };
        errorLayout.SetBinding(IsVisibleProperty, "PlanDetailHasError");
        Grid.SetRow(errorLayout, 0);
        Grid.SetColumn(errorLayout, 0);
        errorLayout.SetDynamicResource(BackgroundColorProperty, "white");
        AutomationProperties.SetIsInAccessibleTree(errorLayout, true);
        errorLayout.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");

        var errorTitleLabel = new Label();
        errorTitleLabel.SetBinding(IsVisibleProperty, "PlanDetailHasError");
        errorTitleLabel.SetBinding(Label.TextProperty, "OnErrorCardTitle");
        errorTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        errorTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        errorTitleLabel.Padding = new Thickness(0);
        errorTitleLabel.Margin = new Thickness(0);
        errorTitleLabel.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
        AutomationProperties.SetIsInAccessibleTree(errorTitleLabel, false);
        errorLayout.Children.Add(errorTitleLabel);

        var errorMessageLabel = new Label();
        errorMessageLabel.SetBinding(IsVisibleProperty, "PlanDetailHasError");
        errorMessageLabel.SetBinding(Label.TextProperty, "OnErrorCardMessage");
        errorMessageLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        errorMessageLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        errorMessageLabel.LineBreakMode = LineBreakMode.WordWrap;
        errorMessageLabel.Padding = new Thickness(0);
        errorMessageLabel.Margin = new Thickness(0, 5, 0, 0);
        errorMessageLabel.SetValue(Label.TextColorProperty, FindStaticResource("helpertext"));
        AutomationProperties.SetIsInAccessibleTree(errorMessageLabel, false);
        errorLayout.Children.Add(errorMessageLabel);

        errorFrame.SetValue(Border.ContentProperty, errorLayout);
        successLayout.Children.Add(errorFrame);

        var itemsLayout = new StackLayout
        {
            Padding = new Thickness(0),
            Margin = new Thickness(0),
            Spacing = 20
        };
        itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, "DataCardDetails.ItemDetails");
        itemsLayout.BackgroundColor = Colors.Transparent;
        BindableLayout.SetItemTemplate(itemsLayout, new DataTemplate(LoadComboCardTemplate));
        successLayout.Children.Add(itemsLayout);

        stateView.SetValue(StateView.SuccessViewProperty, successLayout);
        Content = stateView;
    }

    /// <summary>
    /// Checks this view's own resources first, then the application's, and returns null when
    /// neither holds the key.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources != null && Resources.TryGetValue(key, out var value))
        {
            return value;
        }
        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }
        return null;
    }
}
