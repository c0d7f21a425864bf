/*
 * Builds the view in code: a tappable header grid, a templated contribution list and a totals
 * grid, then sets a skeleton as the loading view and that stack as the success view.
 */
#nullable enable

using System.Diagnostics.CodeAnalysis;
using GalraFen.Core.Skeletons;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.Core.Controls.Views
{
	public partial class ContributionView : StateView
	{
		/// <summary>
		/// MemberNotNull tells the compiler these fields are non-null after this call; each one is
		/// assigned below and registered in the name scope under its own name.
		/// </summary>
		[MemberNotNull(nameof(titleLayout))]
		[MemberNotNull(nameof(title))]
		[MemberNotNull(nameof(amount))]
		[MemberNotNull(nameof(rightArrow))]
		[MemberNotNull(nameof(PerPayContributionStack))]
		[MemberNotNull(nameof(subTitle))]
		[MemberNotNull(nameof(contributionLayout))]
		[MemberNotNull(nameof(totalGrid))]
		[MemberNotNull(nameof(totalTextLayout))]
		[MemberNotNull(nameof(totalTextLabel))]
		[MemberNotNull(nameof(totalAmountLayout))]
		[MemberNotNull(nameof(totalAmountLabel))]
		private void InitializeComponent()
		{
			INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
			NameScope.SetNameScope(this, nameScope);

			void Register(string name, Element element)
			{
				nameScope.RegisterName(name, element);
				if (element.StyleId == null)
				{
					element.StyleId = name;
				}
			}

			Label CreateLabel(string fontFamilyKey, string fontSizeKey, string textColorKey, string textPath)
			{
				var label = new Label();
				label.SetDynamicResource(Label.FontFamilyProperty, fontFamilyKey);
				label.SetDynamicResource(Label.FontSizeProperty, fontSizeKey);
				label.SetDynamicResource(Label.TextColorProperty, textColorKey);
				label.SetBinding(Label.TextProperty, textPath);
				return label;
			}

			var successLayout = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
			};

			titleLayout = new Grid
			{
				RowDefinitions = new RowDefinitionCollection(
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)),
				ColumnDefinitions = new ColumnDefinitionCollection(
					new ColumnDefinition(new GridLength(7, GridUnitType.Star)),
					new ColumnDefinition(new GridLength(3, GridUnitType.Star)),
					new ColumnDefinition(GridLength.Auto)),
				RowSpacing = 0,
				ColumnSpacing = 0,
				Margin = new Thickness(0),
				Padding = new Thickness(20, 15, 20, 0),
			};
			Register("titleLayout", titleLayout);
			titleLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
			AutomationProperties.SetIsInAccessibleTree(titleLayout, true);
			titleLayout.SetBinding(SemanticProperties.DescriptionProperty, "PlanBalances.Header.AccessibilityHelpText");
			var tapGesture = new TapGestureRecognizer();
			tapGesture.Tapped += DetailsHideAndShow_Tapped;
			titleLayout.GestureRecognizers.Add(tapGesture);

			var titleStack = new StackLayout
			{
				Padding = new Thickness(0),
				Margin = new Thickness(0),
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
			};
			Grid.SetRow(titleStack, 0);
			Grid.SetColumn(titleStack, 0);
			AutomationProperties.SetIsInAccessibleTree(titleStack, false);

			title = CreateLabel("boldscalable", "bodyscalable", "defaulttext", "PlanBalances.Header.TitleText");
			Register("title", title);
			title.HorizontalOptions = LayoutOptions.FillAndExpand;
			title.VerticalOptions = LayoutOptions.FillAndExpand;
			titleStack.Children.Add(title);
			titleLayout.Children.Add(titleStack);

			var amountStack = new StackLayout
			{
				Padding = new Thickness(0),
				Margin = new Thickness(0),
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.EndAndExpand,
				VerticalOptions = LayoutOptions.Center,
			};
			Grid.SetRow(amountStack, 0);
			Grid.SetColumn(amountStack, 1);
			AutomationProperties.SetIsInAccessibleTree(amountStack, false);

			amount = CreateLabel("regularscalable", "bodyscalable", "defaulttext", "PlanBalances.Header.TotalAmount");
			Register("amount", amount);
			amount.HorizontalOptions = LayoutOptions.End;
			amountStack.Children.Add(amount);
			titleLayout.Children.Add(amountStack);

			rightArrow = new Image
			{
				Margin = new Thickness(5, 0, 0, 0),
				HeightRequest = 20,
				WidthRequest = 20,
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.CenterAndExpand,
			};
			Register("rightArrow", rightArrow);
			Grid.SetRow(rightArrow, 0);
			Grid.SetRowSpan(rightArrow, 2);
			Grid.SetColumn(rightArrow, 2);
			AutomationProperties.SetIsInAccessibleTree(rightArrow, true);
			rightArrow.SetBinding(SemanticProperties.DescriptionProperty, "ArrowHelpText");
			titleLayout.Children.Add(rightArrow);

			PerPayContributionStack = new StackLayout
			{
				Padding = new Thickness(0),
				Margin = new Thickness(0, 5, 0, 0),
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand,
			};
			Register("PerPayContributionStack", PerPayContributionStack);
			Grid.SetRow(PerPayContributionStack, 1);
			Grid.SetColumn(PerPayContributionStack, 0);
			Grid.SetColumnSpan(PerPayContributionStack, 2);
			Grid.SetRowSpan(PerPayContributionStack, 2);
			AutomationProperties.SetIsInAccessibleTree(PerPayContributionStack, false);

			subTitle = CreateLabel("regularscalable", "xsmallscalable", "helpertext", "PlanBalances.Header.PerPayPeriodContributionAmount");
			Register("subTitle", subTitle);
			subTitle.HorizontalOptions = LayoutOptions.FillAndExpand;
			subTitle.HorizontalTextAlignment = TextAlignment.Start;
			subTitle.VerticalOptions = LayoutOptions.FillAndExpand;
			PerPayContributionStack.Children.Add(subTitle);
			titleLayout.Children.Add(PerPayContributionStack);
			successLayout.Children.Add(titleLayout);

			contributionLayout = new StackLayout
			{
				Padding = new Thickness(0),
			};
			Register("contributionLayout", contributionLayout);
			AutomationProperties.SetIsInAccessibleTree(contributionLayout, false);
			var itemTemplate = new ContributionItemTemplate();
			itemTemplate.root = this;
			BindableLayout.SetItemTemplate(contributionLayout, new DataTemplate(itemTemplate.LoadDataTemplate));
			successLayout.Children.Add(contributionLayout);

			totalGrid = new Grid
			{
				RowDefinitions = new RowDefinitionCollection(
					new RowDefinition(GridLength.Auto)),
				ColumnDefinitions = new ColumnDefinitionCollection(
					new ColumnDefinition(new GridLength(7, GridUnitType.Star)),
					new ColumnDefinition(new GridLength(3, GridUnitType.Star))),
				RowSpacing = 0,
				ColumnSpacing = 0,
				Padding = new Thickness(30, 15, 40, 0),
			};
			Register("totalGrid", totalGrid);
			totalGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
			AutomationProperties.SetIsInAccessibleTree(totalGrid, true);
			totalGrid.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");

			totalTextLayout = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
			};
			Register("totalTextLayout", totalTextLayout);
			Grid.SetRow(totalTextLayout, 0);
			Grid.SetColumn(totalTextLayout, 0);
			AutomationProperties.SetIsInAccessibleTree(totalTextLayout, false);

			totalTextLabel = CreateLabel("regularscalable", "smallscalable", "defaulttext", "PlanBalances.TotalBalance.TotalText");
			Register("totalTextLabel", totalTextLabel);
			totalTextLabel.HorizontalOptions = LayoutOptions.FillAndExpand;
			totalTextLabel.VerticalOptions = LayoutOptions.FillAndExpand;
			totalTextLayout.Children.Add(totalTextLabel);
			totalGrid.Children.Add(totalTextLayout);

			totalAmountLayout = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.EndAndExpand,
				VerticalOptions = LayoutOptions.Center,
			};
			Register("totalAmountLayout", totalAmountLayout);
			Grid.SetRow(totalAmountLayout, 0);
			Grid.SetColumn(totalAmountLayout, 1);
			AutomationProperties.SetIsInAccessibleTree(totalAmountLayout, false);

			totalAmountLabel = CreateLabel("regularscalable", "smallscalable", "defaulttext", "PlanBalances.TotalBalance.TotalAmount");
			Register("totalAmountLabel", totalAmountLabel);
			totalAmountLabel.HorizontalOptions = LayoutOptions.End;
			totalAmountLayout.Children.Add(totalAmountLabel);
			totalGrid.Children.Add(totalAmountLayout);
			successLayout.Children.Add(totalGrid);

			SetValue(StateView.LoadingViewProperty, new SkeletonContributionView());
			SetValue(StateView.SuccessViewProperty, successLayout);
		}
	}
}
