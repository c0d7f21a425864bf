/*
 * Builds the plan-balances header in code as a state view: its current state is bound to
 * PageHeaderLayoutState, it shows a skeleton while loading, and it shows a stacked layout on
 * success. Every binding uses the control itself as its source. The balance grid starts with one
 * column, and data triggers on PlanBalances.Count turn it into a two-balance layout. Taps on the
 * header button or a power value both go to HeaderButton_Tapped.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GalraFen.Core;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;

namespace GalraFen.TORVEMEX.Controls;

public partial class PlanBalancesHeader : StateView
{
	/// <summary>
	/// Set to this as the first step of InitializeComponent, because HeaderBinding reads it as the
	/// binding source.
	/// </summary>
	private PlanBalancesHeader pageHeader;
	private Label planNameText;
	private Grid pageHeaderLayout;
	/// <summary>
	/// Filled through the out parameter of CreateBalanceColumn, which builds the column for index
	/// 0; amountLabel1 is filled the same way for index 1.
	/// </summary>
	private Label amountLabel0;
	private BoxView SeperatorBoxView;
	private Label SeperatorLabel;
	private Label amountLabel1;
	private Grid pageHeaderLayoutThree;

	/// <summary>
	/// When the count matches 2, the grid's columns become Star, Auto, Star. The separators move to
	/// column 1, and the second balance is shown in column 2.
	/// </summary>
	private void InitializeComponent()
	{
		pageHeader = this;
		pageHeader.SetBinding(CurrentStateProperty, new Binding { Path = "PageHeaderLayoutState" });
		pageHeader.LoadingView = new SkeletonPageHeaderControlLayout();

		var content = new StackLayout
		{
			Margin = new Thickness(20, 20, 20, 20),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			Spacing = 0,
			VerticalOptions = LayoutOptions.FillAndExpand
		};

		planNameText = new Label
		{
			HorizontalOptions = LayoutOptions.CenterAndExpand,
			HorizontalTextAlignment = TextAlignment.Center,
			IsVisible = false,
			LineBreakMode = LineBreakMode.WordWrap,
			VerticalOptions = LayoutOptions.CenterAndExpand
		};
		AutomationProperties.SetIsInAccessibleTree(planNameText, true);
		planNameText.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		planNameText.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		planNameText.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		content.Children.Add(planNameText);

		pageHeaderLayout = new Grid
		{
			Padding = new Thickness(0),
			ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star)),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			VerticalOptions = LayoutOptions.FillAndExpand
		};
		pageHeaderLayout.Triggers.Add(BalanceCountTrigger(typeof(Grid),
			new Setter
			{
				Property = Grid.ColumnDefinitionsProperty,
				Value = new ColumnDefinitionCollection(
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(GridLength.Star))
			},
			new Setter
			{
				Property = Grid.RowDefinitionsProperty,
				Value = new RowDefinitionCollection(
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto))
			}));

		var firstBalance = CreateBalanceColumn(0, out amountLabel0);
		Grid.SetRow(firstBalance, 0);
		Grid.SetColumn(firstBalance, 0);
		firstBalance.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.StaticText);
		pageHeaderLayout.Children.Add(firstBalance);

		SeperatorBoxView = new BoxView
		{
			IsVisible = false,
			VerticalOptions = LayoutOptions.FillAndExpand,
			WidthRequest = 1
		};
		SeperatorBoxView.Triggers.Add(BalanceCountTrigger(typeof(BoxView),
			new Setter { Property = Grid.ColumnProperty, Value = 1 },
			new Setter { Property = VisualElement.WidthRequestProperty, Value = 0.5 }));
		pageHeaderLayout.Children.Add(SeperatorBoxView);

		SeperatorLabel = new Label
		{
			BackgroundColor = Colors.Transparent,
			HorizontalOptions = LayoutOptions.CenterAndExpand,
			IsVisible = false,
			VerticalOptions = LayoutOptions.CenterAndExpand
		};
		SeperatorLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		SeperatorLabel.SetDynamicResource(Label.FontSizeProperty, "xxlargescalable");
		SeperatorLabel.SetBinding(Label.TextProperty, HeaderBinding("Seperator"));
		SeperatorLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		SeperatorLabel.Triggers.Add(BalanceCountTrigger(typeof(Label),
			new Setter { Property = Grid.ColumnProperty, Value = 1 }));
		pageHeaderLayout.Children.Add(SeperatorLabel);

		var secondBalance = CreateBalanceColumn(1, out amountLabel1);
		secondBalance.IsVisible = false;
		secondBalance.Triggers.Add(BalanceCountTrigger(typeof(StackLayout),
			new Setter { Property = VisualElement.IsVisibleProperty, Value = true },
			new Setter { Property = Grid.ColumnProperty, Value = 2 }));
		pageHeaderLayout.Children.Add(secondBalance);

		content.Children.Add(pageHeaderLayout);

		pageHeaderLayoutThree = new Grid
		{
			Padding = new Thickness(0),
			HorizontalOptions = LayoutOptions.CenterAndExpand,
			VerticalOptions = LayoutOptions.CenterAndExpand
		};

		var balanceList = new StackLayout
		{
			HorizontalOptions = LayoutOptions.CenterAndExpand,
			Orientation = StackOrientation.Vertical,
			VerticalOptions = LayoutOptions.CenterAndExpand
		};
		AutomationProperties.SetIsInAccessibleTree(balanceList, false);
		balanceList.SetBinding(BindableLayout.ItemsSourceProperty, HeaderBinding("PlanBalances"));
		BindableLayout.SetItemTemplate(balanceList, CreatePlanBalanceTemplate());
		pageHeaderLayoutThree.Children.Add(balanceList);

		content.Children.Add(pageHeaderLayoutThree);

		var headerButton = new Button
		{
			BackgroundColor = Colors.Transparent,
			BorderColor = Colors.Transparent,
			Margin = new Thickness(0, 10, 0, 10),
			HorizontalOptions = LayoutOptions.Center,
			Padding = new Thickness(0)
		};
		Grid.SetRow(headerButton, 0);
		Grid.SetColumn(headerButton, 0);
		headerButton.SetDynamicResource(Button.FontFamilyProperty, "boldscalable");
		headerButton.Style = (Style)FindStaticResource("primary-button");
		headerButton.SetBinding(Button.TextProperty, HeaderBinding("HeaderButton"));
		headerButton.SetDynamicResource(Button.TextColorProperty, "linktext");
		headerButton.Clicked += HeaderButton_Tapped;
		headerButton.SetBinding(IsVisibleProperty, HeaderBinding("HeaderButton", (IValueConverter)FindStaticResource("StringToBoolConverter")));
		content.Children.Add(headerButton);

		SetValue(SuccessViewProperty, content);
	}

	private NonClickableStackLayout CreateBalanceColumn(int index, out Label amountLabel)
	{
		// For index 1 this gives PlanBalances[1], so the column binds paths such as
		// PlanBalances[1].PlanBalanceAmount.
		string balance = $"PlanBalances[{index}]";

		var column = new NonClickableStackLayout
		{
			Padding = new Thickness(10),
			HorizontalOptions = LayoutOptions.CenterAndExpand,
			Orientation = StackOrientation.Vertical,
			VerticalOptions = LayoutOptions.CenterAndExpand
		};
		column.SetBinding(NonClickableStackLayout.AccessibilityHelpTextProperty, HeaderBinding(balance + ".AccessibilityHelpText"));
		// The column carries the accessible description, while its labels are kept out of the
		// accessible tree.
		AutomationProperties.SetIsInAccessibleTree(column, true);
		column.SetBinding(SemanticProperties.DescriptionProperty, HeaderBinding(balance + ".AccessibilityHelpText"));

		var balanceText = new Label
		{
			HorizontalOptions = LayoutOptions.Center,
			HorizontalTextAlignment = TextAlignment.Center
		};
		AutomationProperties.SetIsInAccessibleTree(balanceText, false);
		balanceText.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		balanceText.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		balanceText.SetBinding(Label.TextProperty, HeaderBinding(balance + ".PlanBalanceText"));
		balanceText.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		column.Children.Add(balanceText);

		var amountRow = new StackLayout
		{
			HorizontalOptions = LayoutOptions.CenterAndExpand,
			Orientation = StackOrientation.Horizontal,
			Spacing = 0
		};

		amountLabel = new Label
		{
			LineBreakMode = LineBreakMode.WordWrap,
			LineHeight = 1.2,
			VerticalOptions = LayoutOptions.StartAndExpand
		};
		AutomationProperties.SetIsInAccessibleTree(amountLabel, false);
		amountLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		amountLabel.SetDynamicResource(Label.FontSizeProperty, "xxlargescalable");
		amountLabel.SetBinding(Label.TextProperty, HeaderBinding(balance + ".PlanBalanceAmount"));
		amountLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		amountRow.Children.Add(amountLabel);

		var powerValue = new Label
		{
			LineBreakMode = LineBreakMode.WordWrap,
			LineHeight = 1.2,
			VerticalOptions = LayoutOptions.StartAndExpand
		};
		AutomationProperties.SetIsInAccessibleTree(powerValue, false);
		powerValue.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		powerValue.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		powerValue.SetBinding(IsVisibleProperty, HeaderBinding(balance + ".PowerValue", (IValueConverter)FindStaticResource("StringNullToVisbilityConveter")));
		powerValue.SetBinding(Label.TextProperty, HeaderBinding(balance + ".PowerValue"));
		powerValue.SetDynamicResource(Label.TextColorProperty, "defaulttext");

		var powerValueTap = new TapGestureRecognizer();
		// The whole balance item is sent as the tap's command parameter.
		powerValueTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, HeaderBinding(balance));
		powerValueTap.Tapped += HeaderButton_Tapped;
		powerValue.GestureRecognizers.Add(powerValueTap);
		amountRow.Children.Add(powerValue);

		column.Children.Add(amountRow);
		return column;
	}

	private DataTrigger BalanceCountTrigger(Type targetType, params Setter[] setters)
	{
		// Setters apply while the Count binding matches "2" and are undone when it stops matching.
		var trigger = new DataTrigger(targetType)
		{
			Binding = HeaderBinding("PlanBalances.Count"),
			Value = "2"
		};
		foreach (var setter in setters)
		{
			trigger.Setters.Add(setter);
		}
		return trigger;
	}

	private Binding HeaderBinding(string path, IValueConverter converter = null)
	{
		// Paths resolve against the control's own properties, not against its BindingContext.
		return new Binding(path, converter: converter, source: pageHeader);
	}

	private static object FindStaticResource(string key)
	{
		return Application.Current.Resources[key];
	}
}
