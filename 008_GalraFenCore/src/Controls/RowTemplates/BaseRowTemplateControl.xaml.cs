/*
 * Builds this row's visual tree in code: a state view showing a skeleton while loading and a
 * shadow frame once loaded, holding a title, description and balance lists, a link arrow and an
 * accordion.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;
using GalraFen.Core.Services;
using GalraFen.Core.Skeletons;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.Core.Controls.RowTemplates;

public partial class BaseRowTemplateControl : RowTemplateBase
{
    private BaseRowTemplateControl baseRowTemplateName;
    private ClickableCustomGrid rowModuleGrid;
    private Label rowTitle;
    private StackLayout rowDescriptionList;
    private StackLayout rowBalancesLayout;
    private LinkIconView rightArrow;
    private NonClickableStackLayout RowExpantion;

    /// <summary>
    /// Both the frame tap and the grid's accessibility command bind to OnRowTap, and each section's
    /// visibility is bound through IsNullToVisibilityConverter.
    /// </summary>
    private void InitializeComponent()
    {
        baseRowTemplateName = this;

        this.SetValue(MarginProperty, new Thickness(0));
        this.SetValue(PaddingProperty, new Thickness(0));

        this.SetBinding(IsVisibleProperty, $"{nameof(IsDataAvailable)}");
        StateView singleRowView = new StateView();

        singleRowView.SetBinding(StateView.CurrentStateProperty, $"{nameof(FetchCardDataLayoutState)}");
        singleRowView.LoadingView = new SkeletonListItemLayout();

        CustomFrameTemplateShadow rowShadowFrame = new CustomFrameTemplateShadow();

        rowShadowFrame.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
        rowShadowFrame.Triggers.Add(new DataTrigger(typeof(CustomFrameTemplateShadow))
        {
            Binding = new Binding("BindingContext.ItemShadowRequired",
            source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage))),
            Value = "True",
            Setters =
            {
                new Setter { Property = CustomFrameTemplateShadow.CornerRadiusProperty, Value = new CornerRadius(10) },
                new Setter { Property = CustomFrameTemplateShadow.HasShadowProperty, Value = true },
                new Setter { Property = CustomFrameTemplateShadow.PaddingProperty, Value = new Thickness(0, 6) }
            }
        });

        rowShadowFrame.Triggers.Add(new DataTrigger(typeof(CustomFrameTemplateShadow))
        {
            Binding = new Binding("BindingContext.ItemShadowRequired",
            source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage))),
            Value = "False",
            Setters =
            {
                new Setter { Property = CustomFrameTemplateShadow.CornerRadiusProperty, Value = new CornerRadius(0) },
                new Setter { Property = CustomFrameTemplateShadow.HasShadowProperty, Value = false },
                new Setter { Property = CustomFrameTemplateShadow.PaddingProperty, Value = new Thickness(0) }
            }
        });

        rowShadowFrame.Triggers.Add(new DataTrigger(typeof(CustomFrameTemplateShadow))
        {
            Binding = new Binding("RowModuleInfo.RowLink",
            converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]),
            Value = "True",
            Setters =
            {
                new Setter { Property = Accessibility.AccessibilityTraitsProperty, Value = Accessibility.AccessibilityTrait.Button },
                new Setter { Property = AutomationProperties.IsInAccessibleTreeProperty, Value = true }
            }
        });

        TapGestureRecognizer rowShadowFrameRecognizer = new TapGestureRecognizer();

        rowShadowFrameRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, $"{nameof(OnRowTap)}");

        rowShadowFrame.GestureRecognizers.Add(rowShadowFrameRecognizer);

        StackLayout singleRowViewContentLayout = new StackLayout();

        singleRowViewContentLayout.SetValue(MarginProperty, new Thickness(0));
        singleRowViewContentLayout.SetValue(StackLayout.PaddingProperty, new Thickness(0));
        singleRowViewContentLayout.SetValue(HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
        singleRowViewContentLayout.SetValue(StackLayout.SpacingProperty, 0.0);
        singleRowViewContentLayout.SetValue(VerticalOptionsProperty, LayoutOptions.StartAndExpand);
        singleRowViewContentLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

        ClickableCustomGrid rowModuleGrid = new ClickableCustomGrid()
        {
            RowDefinitions = new RowDefinitionCollection
            {
                new RowDefinition
                {
                    Height = GridLength.Auto
                }
            },
            Triggers =
                {
                    new DataTrigger(typeof(ClickableCustomGrid))
                    {
                        Binding = new Binding("RowModuleInfo.RowLink",
                        converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]),
                        Value = "True",
                        Setters =
                        {
                            new Setter { Property = Accessibility.AccessibilityTraitsProperty, Value = Accessibility.AccessibilityTrait.Button },
                            new Setter { Property = ClickableCustomGrid.IsNonClickableProperty, Value = false }
                        }
                    }
                },
        };

        rowModuleGrid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);

        this.rowModuleGrid = rowModuleGrid;

        rowModuleGrid.SetValue(Grid.ColumnDefinitionsProperty,
                                    new ColumnDefinitionCollection(new ColumnDefinition
                                    {
                                        Width = new GridLength(80, GridUnitType.Star)
                                    },
                                     new ColumnDefinition
                                     {
                                         Width = new GridLength(20, GridUnitType.Star)
                                     }));

        rowModuleGrid.SetValue(BackgroundColorProperty, Colors.Transparent);
        rowModuleGrid.SetValue(MarginProperty, new Thickness(0));

        rowModuleGrid.SetBinding(SemanticProperties.DescriptionProperty, "RowModuleInfo.AutomationPropertyHelpText");
        rowModuleGrid.SetValue(Grid.PaddingProperty, new Thickness(20, 20));

        rowModuleGrid.SetValue(ClickableCustomGrid.IsNonClickableProperty, true);

        rowModuleGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, "OnRowTap");
        rowModuleGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, "RowModuleInfo");

        LinkIconView rightArrow = new LinkIconView();

        this.rightArrow = rightArrow;

        rightArrow.SetBinding(IsVisibleProperty, "RowModuleInfo.RowLink",
                                  converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);

        rightArrow.SetBinding(LinkIconView.IsExternalLinkProperty, "DisplayLinkIconValue");

        rightArrow.SetValue(Grid.RowProperty, 0);
        rightArrow.SetValue(Grid.ColumnProperty, 1);
        rightArrow.SetValue(HorizontalOptionsProperty, LayoutOptions.End);
        rightArrow.SetValue(VerticalOptionsProperty, LayoutOptions.Center);


        BoxView boxView = new BoxView();

        boxView.SetValue(MarginProperty, new Thickness(0));
        boxView.SetBinding(IsVisibleProperty, "RowModuleInfo.RowExpantion",
                                          converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);
        boxView.SetDynamicResource(VisualElement.StyleProperty, "hrrule");

        CustomAccordionView rowAccordionExpantion = new CustomAccordionView();

        rowAccordionExpantion.SetBinding(IsVisibleProperty, "RowModuleInfo.RowExpantion",
                          converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);

        rowAccordionExpantion.SetValue(MarginProperty, new Thickness(0));
        rowAccordionExpantion.SetValue(Border.PaddingProperty, new Thickness(0));

        rowAccordionExpantion.SetBinding(CustomAccordionView.TitleProperty
                       , "RowModuleInfo.RowExpantion.RowTitle");
        rowAccordionExpantion.SetValue(VerticalOptionsProperty, LayoutOptions.CenterAndExpand);

        rowAccordionExpantion.SetBinding(CustomAccordionView.IsItemShadowRequiredProperty,
                                   new Binding($"BindingContext.ItemShadowRequired",
                                   source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor,
                                   typeof(ContentPage))));

        var rowDescriptionSeeMoreBindings = new MultiBinding { StringFormat = "{0} {1}" };

        rowDescriptionSeeMoreBindings.Bindings.Add(new Binding("ExpandToViewText"));
        rowDescriptionSeeMoreBindings.Bindings.Add(new Binding($"RowModuleInfo.RowExpantion.RowTitle"));

        rowAccordionExpantion.SetBinding(CustomAccordionView.AccessibilityTitleHelpTextProperty, rowDescriptionSeeMoreBindings);

        var rowDescriptionSeeLessBindings = new MultiBinding { StringFormat = "{0}{1}" };

        rowDescriptionSeeLessBindings.Bindings.Add(new Binding($"RowModuleInfo.RowExpantion.RowTitle"));
        rowDescriptionSeeLessBindings.Bindings.Add(new Binding("IsExpandedText"));

        rowAccordionExpantion.SetBinding(CustomAccordionView.AccessibilityHelpExpandedTextProperty, rowDescriptionSeeLessBindings);

        var rowDescriptionCollapsedBindings = new MultiBinding { StringFormat = "{0} {1}" };

        rowDescriptionCollapsedBindings.Bindings.Add(new Binding($"RowModuleInfo.RowExpantion.RowTitle"));
        rowDescriptionCollapsedBindings.Bindings.Add(new Binding("IsCollapsedText"));

        rowAccordionExpantion.SetBinding(CustomAccordionView.AccessibilityHelpCollapsedTextProperty, rowDescriptionCollapsedBindings);

        var RowExpantionLayout = new NonClickableStackLayout();

        RowExpantion = RowExpantionLayout;

        RowExpantionLayout.SetValue(MarginProperty, new Thickness(0, 0, 0, 0));
        RowExpantionLayout.SetValue(StackLayout.PaddingProperty, new Thickness(15, 15, 15, 15));
        RowExpantionLayout.SetValue(StackLayout.SpacingProperty, 10.0);
        RowExpantionLayout.SetValue(HorizontalOptionsProperty, LayoutOptions.StartAndExpand);
        RowExpantionLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

        RowExpantionLayout.SetBinding(IsVisibleProperty, "RowModuleInfo.RowExpantion.RowDescriptionList",
                                        converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);

        rowAccordionExpantion.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

        RowExpantionLayout.SetBinding(BindableLayout.ItemsSourceProperty, "RowModuleInfo.RowExpantion.RowDescriptionList");

        DataTemplate rowExpantionDescriptionList = new DataTemplate(() =>
        {
            NonClickableStackLayout rowDescriptionList = new NonClickableStackLayout();

            rowDescriptionList.SetValue(StackBase.SpacingProperty, 5.0);
            rowDescriptionList.SetValue(StackLayout.PaddingProperty, new Thickness(0, 0, 0, 0));

            rowDescriptionList.SetBinding(IsVisibleProperty, "RowModuleInfo.RowExpantion.RowDescriptionList",
                                         converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);
            rowDescriptionList.SetValue(MarginProperty, new Thickness(0));
            rowDescriptionList.SetBinding(BindableLayout.ItemsSourceProperty, "RowModuleInfo.RowExpantion.RowDescriptionList");

            DataTemplate rowExpantionRowDescriptionList = new DataTemplate(() =>
            {
                NonClickableStackLayout rowDescriptionValue = new NonClickableStackLayout();

                rowDescriptionValue.SetValue(StackLayout.SpacingProperty, 5.0);
                rowDescriptionValue.SetValue(StackLayout.PaddingProperty, new Thickness(0, 0, 0, 0));
                rowDescriptionValue.SetBinding(IsVisibleProperty, "RowModuleInfo.RowExpantion.RowDescriptionList",
                                               converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);
                rowDescriptionValue.SetValue(MarginProperty, new Thickness(0));

                Label cardTitleRow = new Label();

                cardTitleRow.SetBinding(Label.TextProperty, "RowModuleInfo.RowExpantion.RowTitle");
                cardTitleRow.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                cardTitleRow.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                cardTitleRow.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                cardTitleRow.SetValue(HorizontalOptionsProperty, LayoutOptions.CenterAndExpand);
                cardTitleRow.SetValue(VerticalOptionsProperty, LayoutOptions.StartAndExpand);

                rowDescriptionValue.Children.Add(cardTitleRow);

                return rowDescriptionValue;
            });

            rowDescriptionList.SetValue(BindableLayout.ItemTemplateProperty, rowExpantionRowDescriptionList);

            return rowDescriptionList;
        });

        RowExpantionLayout.SetValue(BindableLayout.ItemTemplateProperty, rowExpantionDescriptionList);

        rowAccordionExpantion.AccordionContentView = RowExpantionLayout;

        singleRowView.SetValue(StateView.SuccessViewProperty, rowShadowFrame);

        rowShadowFrame.SetValue(CustomFrameTemplateShadow.ContentProperty, singleRowViewContentLayout);

        StackLayout rowModuleDescriptionList = new StackLayout();

        rowModuleDescriptionList.SetValue(Grid.RowProperty, 0);
        rowModuleDescriptionList.SetValue(Grid.ColumnProperty, 0);

        rowModuleDescriptionList.SetValue(Grid.VerticalOptionsProperty,
                                        LayoutOptions.CenterAndExpand);
        rowModuleDescriptionList.SetValue(StackBase.SpacingProperty, 5.0);

        Label rowModuleBodyTitle = new Label();

        rowTitle = rowModuleBodyTitle;

        rowModuleBodyTitle.SetBinding(Label.TextProperty, "RowModuleInfo.RowTitle");

        rowModuleBodyTitle.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

        rowModuleBodyTitle.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        rowModuleBodyTitle.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        rowModuleBodyTitle.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        rowModuleBodyTitle.SetValue(VerticalOptionsProperty, LayoutOptions.CenterAndExpand);
        rowModuleBodyTitle.SetValue(HorizontalOptionsProperty, LayoutOptions.StartAndExpand);

        rowDescriptionList = new StackLayout();

        rowDescriptionList.SetValue(StackLayout.SpacingProperty, 5.0);
        rowDescriptionList.SetValue(StackLayout.PaddingProperty, new Thickness(0, 0, 0, 0));

        rowDescriptionList.SetBinding(IsVisibleProperty, "RowModuleInfo.RowDescriptionList",
                                        converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);

        rowDescriptionList.SetValue(MarginProperty, new Thickness(0));

        rowDescriptionList.SetBinding(BindableLayout.ItemsSourceProperty, "RowModuleInfo.RowDescriptionList");

        DataTemplate rowDescriptionTemplate = new DataTemplate(() =>
        {
            NonClickableStackLayout rowDescriptionList = new NonClickableStackLayout();

            rowDescriptionList.SetValue(StackBase.SpacingProperty, 5.0);
            rowDescriptionList.SetValue(StackLayout.PaddingProperty, new Thickness(0, 0, 0, 0));

            rowDescriptionList.SetBinding(IsVisibleProperty, "RowModuleInfo.RowDescriptionList",
                                         converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);
            rowDescriptionList.SetValue(MarginProperty, new Thickness(0));
            rowDescriptionList.SetBinding(BindableLayout.ItemsSourceProperty, "RowModuleInfo.RowDescriptionList");

            DataTemplate rowDescriptionRowList = new DataTemplate(() =>
            {
                NonClickableStackLayout rowDescriptionValue = new NonClickableStackLayout();

                rowDescriptionValue.SetValue(StackLayout.SpacingProperty, 5.0);
                rowDescriptionValue.SetValue(StackLayout.PaddingProperty, new Thickness(0, 0, 0, 0));
                rowDescriptionValue.SetBinding(IsVisibleProperty, "RowModuleInfo.RowDescriptionList",
                                               converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);
                rowDescriptionValue.SetValue(MarginProperty, new Thickness(0));

                Label cardTitleRow = new Label();

                cardTitleRow.SetBinding(Label.TextProperty, "RowModuleInfo.RowTitle");
                cardTitleRow.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                cardTitleRow.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                cardTitleRow.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                cardTitleRow.SetValue(HorizontalOptionsProperty, LayoutOptions.CenterAndExpand);
                cardTitleRow.SetValue(VerticalOptionsProperty, LayoutOptions.StartAndExpand);

                rowDescriptionValue.Add(cardTitleRow);

                return rowDescriptionValue;
            });

            rowDescriptionList.SetValue(BindableLayout.ItemTemplateProperty, rowDescriptionRowList);

            return rowDescriptionList;
        });

        rowDescriptionList.SetValue(BindableLayout.ItemTemplateProperty, rowDescriptionTemplate);

        rowModuleDescriptionList.Children.Add(rowModuleBodyTitle);
        rowModuleDescriptionList.Children.Add(rowDescriptionList);
        rowModuleGrid.Children.Add(rowModuleDescriptionList);
        rowModuleGrid.Children.Add(rightArrow);

        singleRowViewContentLayout.Children.Add(rowModuleGrid);
        singleRowViewContentLayout.Children.Add(boxView);
        singleRowViewContentLayout.Children.Add(rowAccordionExpantion);

        StackLayout rowBalancesLayout = new StackLayout();

        this.rowBalancesLayout = rowBalancesLayout;

        rowBalancesLayout.SetValue(StackBase.SpacingProperty, 10.0);
        rowBalancesLayout.SetValue(StackLayout.PaddingProperty, new Thickness(0, 0, 0, 0));
        rowBalancesLayout.SetBinding(IsVisibleProperty, "RowModuleInfo.RowBalanceList",
                                           converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);
        rowBalancesLayout.SetValue(MarginProperty, new Thickness(0));

        rowBalancesLayout.SetBinding(BindableLayout.ItemsSourceProperty, "RowModuleInfo.RowBalanceList");

        DataTemplate rowBalanceRowList = new DataTemplate(() =>
        {
            BaseCardTemplateControl baseCardTemplateControl = new BaseCardTemplateControl();

            baseCardTemplateControl.SetValue(StackLayout.SpacingProperty, 10.0);
            baseCardTemplateControl.SetValue(PaddingProperty, new Thickness(0, 0, 0, 0));
            baseCardTemplateControl.SetBinding(IsVisibleProperty, "RowModuleInfo.RowLink",
                                 converter: (IValueConverter)Application.Current.Resources["IsNullToVisibilityConverter"]);

            baseCardTemplateControl.SetBinding(RowTemplateBase.RowModuleProperty, ".");

            return baseCardTemplateControl;
        });

        rowBalancesLayout.SetValue(BindableLayout.ItemTemplateProperty, rowBalanceRowList);

        rowModuleDescriptionList.Children.Add(rowBalancesLayout);
        SetValue(ContentProperty, singleRowView);
    }
}
