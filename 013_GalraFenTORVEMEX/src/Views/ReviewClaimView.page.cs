namespace GalraFen.TORVEMEX.Views;

/// <summary>
/// What the page's XAML half would hold: the constructor, the named elements InitializeComponent
/// assigns, and the form entry row template it names. The row (a rule, then the entry's title and
/// its value) is the one ReviewClaimView.xaml holds.
/// </summary>
public partial class ReviewClaimView
{
	private Label TitleLabel;
	private FFImageLoading.Maui.CachedImage genericImageDisplay1;

	public ReviewClaimView()
	{
		InitializeComponent();
	}

	private sealed class FormEntryTemplate
	{
		internal ReviewClaimView root;

		internal object LoadDataTemplate()
		{
			var grid = new Grid
			{
				ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star) },
				RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto) }
			};

			var rule = new BoxView { Margin = new Thickness(0, 20, 0, 20), VerticalOptions = LayoutOptions.End };
			rule.SetValue(VisualElement.StyleProperty, root.FindStaticResource("hrrule"));
			Grid.SetColumnSpan(rule, 2);
			grid.Children.Add(rule);

			var title = new Label { Margin = new Thickness(0), Padding = new Thickness(0) };
			Grid.SetRow(title, 1);
			title.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			title.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			title.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			title.SetBinding(Label.TextProperty, "Title");
			grid.Children.Add(title);

			var description = new Label { Margin = new Thickness(0), Padding = new Thickness(0), HorizontalOptions = LayoutOptions.EndAndExpand, HorizontalTextAlignment = TextAlignment.End };
			Grid.SetRow(description, 1);
			Grid.SetColumn(description, 1);
			description.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			description.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			description.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			description.SetBinding(Label.TextProperty, "Description");
			grid.Children.Add(description);

			return grid;
		}
	}
}
