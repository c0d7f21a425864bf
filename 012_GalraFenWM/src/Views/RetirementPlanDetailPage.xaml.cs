/*
 * Builds, in code, one collapsible month section for the retirement plan detail modal. Its title
 * binds to the month item's MonthName, and its body holds a two-column header above a stack that
 * repeats a row template over the month's TableDataPoints. Header texts and the accordion's spoken
 * help texts bind through the retirementplandetail element to its BindingContext, so they read
 * page-level text even though each accordion is bound to a month item. Style lookups check page
 * resources before application resources.
 */
using CommunityToolkit.Mvvm.Input;
using GalraFen.Core.Views;
using GalraFen.Core.Interfaces;
using GalraFen.WM.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Layout;
using System.Text.Json;
using GalraFen.WM.Services;
using GalraFen.Core.Skeletons;

namespace GalraFen.WM.Views;

public partial class RetirementPlanDetailPage : BaseModalView
{
	public RetirementPlanDetailPage()
	{
		InitializeComponent();
	}

	private CustomAccordionView CreateMonthAccordion()
	{
		var accordion = new CustomAccordionView
		{
			IsVisible = true,
			HorizontalOptions = LayoutOptions.FillAndExpand
		};
		// Each accordion gets its own name scope, so every accordion created here can register
		// "TableViewItemStack" without clashing with the name registered by another accordion.
		var nameScope = new NameScope();
		NameScope.SetNameScope(accordion, nameScope);

		accordion.SetValue(CustomAccordionView.IsHorizontalStartProperty, true);
		accordion.SetBinding(CustomAccordionView.TitleProperty, "MonthName");
		// Each spoken help text joins a page-level phrase with this month's name through
		// CreateMonthSpeechBinding.
		accordion.SetBinding(CustomAccordionView.AccessibilityTitleHelpTextProperty, CreateMonthSpeechBinding("ExpandMonthViewSpeechText"));
		accordion.SetBinding(CustomAccordionView.AccessibilityHelpExpandedTextProperty, CreateMonthSpeechBinding("ExpandedTableForText"));
		accordion.SetBinding(CustomAccordionView.AccessibilityHelpCollapsedTextProperty, CreateMonthSpeechBinding("CollapsedTableForText"));

		var content = new NonClickableStackLayout
		{
			Padding = new Thickness(20, 0, 20, 0)
		};
		AutomationProperties.SetIsInAccessibleTree(content, false);

		var headerGrid = new ClickableCustomGrid
		{
			ColumnDefinitions = new ColumnDefinitionCollection(
				new ColumnDefinition(new GridLength(50, GridUnitType.Star)),
				new ColumnDefinition(new GridLength(50, GridUnitType.Star))),
			RowSpacing = 0,
			RowDefinitions = new RowDefinitionCollection(
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto))
		};
		AutomationProperties.SetIsInAccessibleTree(headerGrid, false);

		headerGrid.Children.Add(CreateTableTitleLabel(0, "DateTitleText"));
		headerGrid.Children.Add(CreateTableTitleLabel(1, "RorTitleText"));

		var rule = new BoxView
		{
			Margin = new Thickness(0, 10, 0, 0)
		};
		Grid.SetRow(rule, 2);
		Grid.SetColumn(rule, 0);
		Grid.SetColumnSpan(rule, 3);
		AutomationProperties.SetIsInAccessibleTree(rule, false);
		rule.SetValue(VisualElement.StyleProperty, FindStaticResource("hrrule"));
		rule.VerticalOptions = LayoutOptions.Center;
		headerGrid.Children.Add(rule);

		content.Children.Add(headerGrid);

		var tableViewItemStack = new NonClickableStackLayout
		{
			StyleId = "TableViewItemStack",
			Margin = new Thickness(0, 0, 0, 15),
			Padding = new Thickness(0)
		};
		((INameScope)nameScope).RegisterName("TableViewItemStack", tableViewItemStack);
		tableViewItemStack.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("white"));
		// No source is given, so this path resolves against the accordion's inherited context, the
		// month item, and each data point becomes one templated row.
		tableViewItemStack.SetBinding(BindableLayout.ItemsSourceProperty, "TableDataPoints");
		tableViewItemStack.HorizontalOptions = LayoutOptions.FillAndExpand;
		tableViewItemStack.Spacing = 0;
		AutomationProperties.SetIsInAccessibleTree(tableViewItemStack, false);
		BindableLayout.SetItemTemplate(tableViewItemStack, CreateTableDataPointTemplate());

		content.Children.Add(tableViewItemStack);
		accordion.AccordionContentView = content;
		return accordion;
	}

	/// <summary>
	/// The first binding reads a named phrase from the page's context, and the second reads the
	/// month item; for example, a phrase "Expanded table for" and month "March" give "Expanded
	/// table for , March".
	/// </summary>
	private MultiBinding CreateMonthSpeechBinding(string speechTextName)
	{
		return new MultiBinding
		{
			StringFormat = "{0} , {1}",
			Bindings =
			{
				new Binding("BindingContext.SavingsPlanDetails.RateOfReturnSpeechTexts." + speechTextName, source: retirementplandetail),
				new Binding("MonthName")
			}
		};
	}

	private Label CreateTableTitleLabel(int column, string titleTextName)
	{
		// The same path feeds both the visible text and the semantic description, so a screen
		// reader announces exactly what is shown.
		var path = "BindingContext.SavingsPlanDetails.RateOfReturnPerformanceTable." + titleTextName;
		var label = new Label();
		Grid.SetColumn(label, column);
		AutomationProperties.SetIsInAccessibleTree(label, true);
		label.SetBinding(Label.TextProperty, new Binding(path, source: retirementplandetail));
		label.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
		label.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
		label.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
		label.SetBinding(SemanticProperties.DescriptionProperty, new Binding(path, source: retirementplandetail));
		label.HorizontalTextAlignment = TextAlignment.Start;
		return label;
	}

	/// <summary>
	/// Page resources win over application resources; when neither holds the key, or there is no
	/// current application, the comparison with true fails and null is returned.
	/// </summary>
	private object FindStaticResource(string key)
	{
		if (Resources.TryGetValue(key, out var value))
		{
			return value;
		}
		return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
	}
}
