/*
 * Builds the plan card in code: a skeleton while loading, a shadowed error message on failure, or
 * a bound list of data cards, and hides itself when HideCard is true.
 */
using GalraFen.Core.Converters;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using Microsoft.Extensions.DependencyInjection;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls.Cards;

public partial class PlanDataCardControl : DataCardBaseContentView
{
    /// <summary>
    /// Reuses any existing name scope so the card registers itself as planDataCard.
    /// </summary>
    [MemberNotNull("planDataCard")]
    private void InitializeComponent()
    {
        var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);
        nameScope.RegisterName("planDataCard", this);
        if (StyleId == null)
        {
            StyleId = "planDataCard";
        }
        planDataCard = this;

        var leftsideLayoutTrigger = new DataTrigger(typeof(Label))
        {
            Binding = new Binding("IsCurrentYearAvailable"),
            Value = "false",
        };
        leftsideLayoutTrigger.Setters.Add(new Setter { Property = Grid.ColumnSpanProperty, Value = 3 });
        var leftsideLayout = new Style(typeof(Label));
        leftsideLayout.Triggers.Add(leftsideLayoutTrigger);

        Resources = new ResourceDictionary
        {
            { "StringNullToVisbilityConveter", new StringNullToVisbilityConveter() },
            { "ListCountToVisbilityConveter", new ListCountToVisbilityConveter() },
            { "LeftsideLayout", leftsideLayout },
        };

        BackgroundColor = Colors.Transparent;
        Margin = new Thickness(0);
        Padding = new Thickness(0);
        this.SetBinding(IsVisibleProperty, new Binding("HideCard", converter: (IValueConverter)GetStaticResource("InverseBoolConverter")));

        var cardTap = new TapGestureRecognizer();
        cardTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("OnCardTap"));
        GestureRecognizers.Add(cardTap);

        var stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, new Binding("FetchCardDataLayoutState"));
        stateView.SetValue(StateView.LoadingViewProperty, new SkeletonListItemLayout());

        var errorFrame = new CustomFrameShadow();
        errorFrame.SetValue(CustomFrameShadow.HasShadowProperty, true);
        errorFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        errorFrame.SetValue(Border.PaddingProperty, new Thickness(0, 20));
        errorFrame.SetValue(View.MarginProperty, new Thickness(0));
        errorFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

        var errorContent = new StackLayout
        {
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            Margin = new Thickness(0),
            Padding = new Thickness(0, 0, 0, 0),
        };
        AutomationProperties.SetIsInAccessibleTree(errorContent, true);
        errorContent.SetBinding(SemanticProperties.DescriptionProperty, new Binding("AccessibilityHelpText"));

        var errorTitle = new Label
        {
            Padding = new Thickness(20, 0),
            Margin = new Thickness(0),
        };
        errorTitle.SetBinding(Label.TextProperty, new Binding("OnErrorCardTitle"));
        errorTitle.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        errorTitle.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        errorTitle.SetValue(Label.TextColorProperty, GetStaticResource("defaulttext"));
        errorContent.Children.Add(errorTitle);

        var errorMessage = new Label
        {
            LineBreakMode = LineBreakMode.WordWrap,
            Padding = new Thickness(20, 0),
            Margin = new Thickness(0),
        };
        errorMessage.SetBinding(Label.TextProperty, new Binding("OnErrorCardMessage"));
        errorMessage.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        errorMessage.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        errorMessage.SetValue(Label.TextColorProperty, GetStaticResource("helpertext"));
        errorContent.Children.Add(errorMessage);

        errorFrame.SetValue(Border.ContentProperty, errorContent);
        stateView.SetValue(StateView.ErrorViewProperty, errorFrame);

        var dataCardList = new StackLayout
        {
            Padding = new Thickness(0),
            Margin = new Thickness(0),
            BackgroundColor = Colors.Transparent,
            Spacing = 20,
        };
        dataCardList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("DataCardList"));
        BindableLayout.SetItemTemplate(dataCardList, new DataTemplate(LoadDataTemplate));
        stateView.SetValue(StateView.SuccessViewProperty, dataCardList);

        Content = stateView;
    }

    private object GetStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }
        // Falls back to application resources and returns null when neither dictionary has the
        // key.
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }
        return null;
    }
}
