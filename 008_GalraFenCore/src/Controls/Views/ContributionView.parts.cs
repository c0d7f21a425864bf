using GalraFen.Core.Models;

namespace GalraFen.Core.Controls.Views
{
	/// <summary>
	/// What the copy of ContributionView that builds (ContributionView.xaml.sg.cs) names and no file
	/// holds: its named elements, the constructor, the source balance row template, and the
	/// PlanBalances its callers set, whose source balances fill those rows, and the title row's tap.
	/// </summary>
	public partial class ContributionView
	{
		public static readonly BindableProperty PlanBalancesProperty = BindableProperty.Create(
			nameof(PlanBalances), typeof(Balances), typeof(ContributionView),
			propertyChanged: (bindable, _, newValue) =>
				BindableLayout.SetItemsSource(((ContributionView)bindable).contributionLayout, (newValue as Balances)?.SourceBalances));

		public Balances PlanBalances
		{
			get => (Balances)GetValue(PlanBalancesProperty);
			set => SetValue(PlanBalancesProperty, value);
		}

		private Grid titleLayout;
		private Label title;
		private Label amount;
		private Image rightArrow;
		private StackLayout PerPayContributionStack;
		private Label subTitle;
		private StackLayout contributionLayout;
		private Grid totalGrid;
		private StackLayout totalTextLayout;
		private Label totalTextLabel;
		private StackLayout totalAmountLayout;
		private Label totalAmountLabel;

		public ContributionView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A tap on the title row shows or hides the source balance rows.
		/// </summary>
		private void DetailsHideAndShow_Tapped(object sender, EventArgs e)
		{
			contributionLayout.IsVisible = !contributionLayout.IsVisible;
		}

		/// <summary>
		/// One source balance: its text and its amount, laid out as the total row below them.
		/// </summary>
		private sealed class ContributionItemTemplate
		{
			internal ContributionView root;

			internal object LoadDataTemplate()
			{
				var grid = new Grid
				{
					ColumnDefinitions = { new ColumnDefinition(new GridLength(7, GridUnitType.Star)), new ColumnDefinition(new GridLength(3, GridUnitType.Star)) },
					Padding = new Thickness(30, 15, 40, 0)
				};
				AutomationProperties.SetIsInAccessibleTree(grid, true);
				grid.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");

				var text = new Label();
				text.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
				text.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
				text.SetDynamicResource(Label.TextColorProperty, "defaulttext");
				text.SetBinding(Label.TextProperty, "SourceText");
				grid.Children.Add(text);

				var sourceAmount = new Label { HorizontalOptions = LayoutOptions.End };
				Grid.SetColumn(sourceAmount, 1);
				sourceAmount.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
				sourceAmount.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
				sourceAmount.SetDynamicResource(Label.TextColorProperty, "defaulttext");
				sourceAmount.SetBinding(Label.TextProperty, "SourceAmount");
				grid.Children.Add(sourceAmount);

				return grid;
			}
		}
	}
}
