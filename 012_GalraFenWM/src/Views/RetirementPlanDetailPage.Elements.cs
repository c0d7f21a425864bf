/*
 * Builds the retirement plan detail page in code, with every value bound by path to the view
 * model. It stacks the header balance labels, a two-column balance list, the rate-of-return help
 * and its error alert, and one accordion per MonthList item.
 */
namespace GalraFen.WM.Views;

// What the constructor and the month accordion name and no file held: the page's layout (the plan
// header, balances, rate-of-return texts, the month table of its view model and its shortcuts), its
// name and the month table's row.
public partial class RetirementPlanDetailPage
{
	private RetirementPlanDetailPage retirementplandetail;

	private void InitializeComponent()
	{
		retirementplandetail = this;
		this.SetBinding(TitleProperty, "Title");
		var stack = new VerticalStackLayout { Padding = new Thickness(20), Spacing = 10 };
		stack.Children.Add(BoundLabel("SavingsPlanDetails.PageHeader.CurrentBalanceLabel"));
		stack.Children.Add(BoundLabel("SavingsPlanDetails.PageHeader.CurrentBalance"));
		stack.Children.Add(BoundLabel("SavingsPlanDetails.PageHeader.AsOfDateText"));
		var balances = new VerticalStackLayout();
		balances.SetBinding(BindableLayout.ItemsSourceProperty, "ListBalanceDetail");
		BindableLayout.SetItemTemplate(balances, new DataTemplate(() => TwoColumns("Text", "Amount")));
		stack.Children.Add(balances);
		stack.Children.Add(BoundLabel("RORDetailsHelpText"));
		stack.Children.Add(BoundLabel("GainLossDetailsHelpText"));
		var alert = BoundLabel("SavingsPlanDetails.rateOfReturnAlert.AlertMessageText");
		alert.SetBinding(IsVisibleProperty, "isError");
		stack.Children.Add(alert);
		var months = new VerticalStackLayout();
		months.SetBinding(BindableLayout.ItemsSourceProperty, "MonthList");
		BindableLayout.SetItemTemplate(months, new DataTemplate(CreateMonthAccordion));
		stack.Children.Add(months);
		stack.Children.Add(new GalraFen.Core.Controls.Common.QuicklinkControl());
		Content = new ScrollView { Content = stack };
	}

	private DataTemplate CreateTableDataPointTemplate()
	{
		// Data points reuse the balance row's layout: end date on the left, percent on the right.
		return new DataTemplate(() => TwoColumns("EndDate", "PercentValue"));
	}

	private static Label BoundLabel(string path)
	{
		var label = new Label();
		label.SetBinding(Label.TextProperty, path);
		return label;
	}

	private static Grid TwoColumns(string first, string second)
	{
		// Two equal star columns split the width in half.
		var grid = new Grid { ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star)) };
		grid.Children.Add(BoundLabel(first));
		var right = BoundLabel(second);
		Grid.SetColumn(right, 1);
		grid.Children.Add(right);
		return grid;
	}
}
