/*
 * Builds, in code, the visual tree for one plan card: a tappable StackLayout holding a content
 * grid and a one-unit separator line underneath. Bindings with no explicit source resolve against
 * the card's own item, which supplies TitleText, PlanBalances, IsCurrentYearAvailable,
 * ProgressBarControl and ShowDetailArrow. Bindings that name planDataCard as source instead read
 * "BindingContext.X" from that control's context, which supplies error state, tap command and row
 * count. Both the planDataCard lookup and every resource lookup go through the helpers at the end,
 * which walk parentValues in order. Static colors and styles are read once at build time, while
 * fonts and sizes are dynamic resources.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace GalraFen.Core.Controls
{
	public partial class PlanDataCardControl : global::GalraFen.Core.Helpers.DataCardBase
	{
		private sealed partial class lf
		{
			internal object LoadDataTemplate()
			{
				// Resolved once before any binding is created, because several bindings below use
				// it as their explicit source; the result is null when no name scope reachable
				// from parentValues knows the name.
				object planDataCard = FindByName("planDataCard");

				var card = new StackLayout
				{
					Margin = new Thickness(0),
					Padding = new Thickness(0)
				};
				var separator = new BoxView();
				// The card root gets its own name scope so that "separator" is registered locally
				// and can be found by name from the card.
				var nameScope = new NameScope();
				NameScope.SetNameScope(card, nameScope);
				((INameScope)nameScope).RegisterName("separator", separator);
				// StyleId is only filled in when empty, so a value set earlier on the separator is
				// kept.
				if (separator.StyleId == null)
				{
					separator.StyleId = "separator";
				}

				var tapGestureRecognizer = new TapGestureRecognizer();
				// The command comes from the control's context, but the parameter "." is the
				// card's own item, so a single command can tell which card was tapped.
				tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.OnCardTap", source: planDataCard));
				tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
				card.GestureRecognizers.Add(tapGestureRecognizer);

				var grid = new Grid
				{
					VerticalOptions = LayoutOptions.FillAndExpand,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					RowDefinitions =
					{
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto }
					},
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = new GridLength(90, GridUnitType.Star) },
						new ColumnDefinition { Width = new GridLength(10, GridUnitType.Star) }
					},
					Margin = new Thickness(20, 20, 20, 10),
					Padding = new Thickness(0)
				};

				var errorTitleLabel = new Label
				{
					Padding = new Thickness(0),
					Margin = new Thickness(0)
				};
				// Only the two error labels depend on PlanDetailHasError; they sit in the same
				// cells (row 0 and row 1, column 0) as the title stack and the balances stack
				// added later.
				errorTitleLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.PlanDetailHasError", source: planDataCard));
				errorTitleLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.OnErrorCardTitle", source: planDataCard));
				errorTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "ScalableBold");
				errorTitleLabel.SetDynamicResource(Label.FontSizeProperty, "ScalableBody");
				Grid.SetRow(errorTitleLabel, 0);
				Grid.SetColumn(errorTitleLabel, 0);
				// Colors are read with GetResource at build time, so later changes to
				// "defaulttextcolor" are not picked up, unlike the dynamic font resources. Casting
				// to Color, a value type, throws if the key is not found anywhere.
				errorTitleLabel.TextColor = (Color)GetResource("defaulttextcolor");
				grid.Children.Add(errorTitleLabel);

				var errorMessageLabel = new Label
				{
					LineBreakMode = LineBreakMode.WordWrap,
					Padding = new Thickness(0),
					Margin = new Thickness(0)
				};
				errorMessageLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.PlanDetailHasError", source: planDataCard));
				errorMessageLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.OnErrorCardMessage", source: planDataCard));
				errorMessageLabel.SetDynamicResource(Label.FontFamilyProperty, "ScalableThin");
				errorMessageLabel.SetDynamicResource(Label.FontSizeProperty, "ScalableBody");
				Grid.SetRow(errorMessageLabel, 1);
				Grid.SetColumn(errorMessageLabel, 0);
				errorMessageLabel.TextColor = (Color)GetResource("defaulttextcolor");
				grid.Children.Add(errorMessageLabel);

				var titleStack = new StackLayout
				{
					Padding = new Thickness(0),
					Margin = new Thickness(0)
				};
				Grid.SetRow(titleStack, 0);
				Grid.SetColumn(titleStack, 0);
				var titleLabel = new Label { LineBreakMode = LineBreakMode.WordWrap };
				// TitleText has no source, so it is read from the card's own item rather than the
				// control's context.
				titleLabel.SetBinding(Label.TextProperty, new Binding("TitleText"));
				titleLabel.SetDynamicResource(Label.FontFamilyProperty, "ScalableBold");
				titleLabel.SetDynamicResource(Label.FontSizeProperty, "ScalableBody");
				titleLabel.TextColor = (Color)GetResource("defaulttextcolor");
				titleStack.Children.Add(titleLabel);
				grid.Children.Add(titleStack);

				var balancesStack = new StackLayout
				{
					Spacing = 0,
					Padding = new Thickness(0)
				};
				Grid.SetRow(balancesStack, 1);
				Grid.SetColumn(balancesStack, 0);
				// The whole balances block, including the progress area added to it later, is
				// shown or hidden by the converter applied to the PlanBalances list.
				balancesStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("PlanBalances", converter: (IValueConverter)GetResource("ListCountToVisbilityConveter")));

				// The middle column is a fixed 5-unit gap, and the two 5* columns split the
				// remaining width equally; for example, 305 units of width less 5 leaves 150 each,
				// leaving out spacing.
				var balancesGrid = new Grid
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					RowDefinitions =
					{
						new RowDefinition { Height = GridLength.Auto }
					},
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) },
						new ColumnDefinition { Width = new GridLength(5, GridUnitType.Absolute) },
						new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) }
					},
					RowSpacing = 10
				};

				var currentBalanceStack = new StackLayout();
				Grid.SetRow(currentBalanceStack, 0);
				Grid.SetColumn(currentBalanceStack, 0);
				// When the bound IsCurrentYearAvailable value matches "false", the first balance
				// stack spans columns 0 and 1 and takes up the gap as well. In that case the
				// second stack, bound to the same flag, is hidden.
				var currentYearTrigger = new DataTrigger(typeof(StackLayout))
				{
					Binding = new Binding("IsCurrentYearAvailable"),
					Value = "false",
					Setters =
					{
						new Setter { Property = Grid.ColumnSpanProperty, Value = 2 }
					}
				};
				currentBalanceStack.Triggers.Add(currentYearTrigger);

				var currentBalanceTextLabel = new Label
				{
					LineHeight = 1.2,
					Padding = new Thickness(0),
					Margin = new Thickness(0),
					LineBreakMode = LineBreakMode.WordWrap
				};
				// The first balance always comes from index 0 of PlanBalances, and the second
				// stack reads index 1.
				currentBalanceTextLabel.SetBinding(Label.TextProperty, new Binding("PlanBalances[0].PlanBalanceText"));
				currentBalanceTextLabel.SetDynamicResource(Label.FontFamilyProperty, "ScalableThin");
				currentBalanceTextLabel.SetDynamicResource(Label.FontSizeProperty, "ScalableSmall");
				currentBalanceTextLabel.TextColor = (Color)GetResource("neutral8");
				currentBalanceStack.Children.Add(currentBalanceTextLabel);

				var currentAmountLabel = new Label
				{
					LineBreakMode = LineBreakMode.WordWrap,
					LineHeight = 1.2,
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.StartAndExpand,
					Padding = new Thickness(0),
					Margin = new Thickness(0)
				};
				// Dollars and cents are separate spans so that each can carry its own style inside
				// one label.
				var currentDollarSpan = new Span();
				currentDollarSpan.SetBinding(Span.TextProperty, new Binding("PlanBalances[0].DollarText", BindingMode.OneWay));
				currentDollarSpan.Style = (Style)GetResource("dollarValueStyle");
				// The font size is applied after the style, and a value set directly on the span
				// takes precedence over a setter in that style.
				currentDollarSpan.SetDynamicResource(Span.FontSizeProperty, "ScalableLarge");
				var currentCentSpan = new Span();
				currentCentSpan.SetBinding(Span.TextProperty, new Binding("PlanBalances[0].CentText", BindingMode.OneWay));
				currentCentSpan.Style = (Style)GetResource("centValueStyle");
				currentAmountLabel.FormattedText = new FormattedString
				{
					Spans = { currentDollarSpan, currentCentSpan }
				};
				currentBalanceStack.Children.Add(currentAmountLabel);

				var currentAlertLabel = new Label
				{
					LineHeight = 1.2,
					Padding = new Thickness(0),
					Margin = new Thickness(0, 10, 0, 0),
					LineBreakMode = LineBreakMode.WordWrap
				};
				currentAlertLabel.SetBinding(Label.TextProperty, new Binding("PlanBalances[0].AlertMessage"));
				currentAlertLabel.SetDynamicResource(Label.FontFamilyProperty, "ScalableThin");
				currentAlertLabel.SetDynamicResource(Label.FontSizeProperty, "ScalableSmall");
				currentAlertLabel.TextColor = (Color)GetResource("neutral8");
				Grid.SetRow(currentAlertLabel, 2);
				Grid.SetColumn(currentAlertLabel, 0);
				// The alert text is shown only as the converter allows for a null string, so the
				// label's space is not used when there is no alert.
				currentAlertLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("PlanBalances[0].AlertMessage", converter: (IValueConverter)GetResource("StringNullToVisbilityConveter")));
				currentBalanceStack.Children.Add(currentAlertLabel);
				balancesGrid.Children.Add(currentBalanceStack);

				var nextBalanceStack = new StackLayout();
				Grid.SetRow(nextBalanceStack, 0);
				Grid.SetColumn(nextBalanceStack, 2);
				// Visibility follows IsCurrentYearAvailable directly, which is the opposite of the
				// case in which the first stack widens.
				nextBalanceStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCurrentYearAvailable"));

				var nextBalanceTextLabel = new Label
				{
					LineHeight = 1.2,
					Padding = new Thickness(0),
					Margin = new Thickness(0),
					LineBreakMode = LineBreakMode.WordWrap
				};
				nextBalanceTextLabel.SetBinding(Label.TextProperty, new Binding("PlanBalances[1].PlanBalanceText"));
				nextBalanceTextLabel.SetDynamicResource(Label.FontFamilyProperty, "ScalableThin");
				nextBalanceTextLabel.SetDynamicResource(Label.FontSizeProperty, "ScalableSmall");
				nextBalanceTextLabel.TextColor = (Color)GetResource("neutral8");
				nextBalanceTextLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("PlanBalances[1].PlanBalanceText", converter: (IValueConverter)GetResource("StringNullToVisbilityConveter")));
				nextBalanceStack.Children.Add(nextBalanceTextLabel);

				var nextAmountLabel = new Label
				{
					LineBreakMode = LineBreakMode.WordWrap,
					LineHeight = 1.2,
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.StartAndExpand
				};
				// Unlike the first amount, this label's visibility is tied to
				// PlanBalances[1].PlanBalanceAmount, even though its spans show DollarText and
				// CentText.
				nextAmountLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("PlanBalances[1].PlanBalanceAmount", converter: (IValueConverter)GetResource("StringNullToVisbilityConveter")));
				var nextDollarSpan = new Span();
				nextDollarSpan.SetBinding(Span.TextProperty, new Binding("PlanBalances[1].DollarText", BindingMode.OneWay));
				nextDollarSpan.Style = (Style)GetResource("dollarValueStyle");
				nextDollarSpan.SetDynamicResource(Span.FontSizeProperty, "ScalableLarge");
				var nextCentSpan = new Span();
				nextCentSpan.SetBinding(Span.TextProperty, new Binding("PlanBalances[1].CentText", BindingMode.OneWay));
				nextCentSpan.Style = (Style)GetResource("centValueStyle");
				nextAmountLabel.FormattedText = new FormattedString
				{
					Spans = { nextDollarSpan, nextCentSpan }
				};
				nextBalanceStack.Children.Add(nextAmountLabel);

				var nextAlertLabel = new Label
				{
					LineHeight = 1.2,
					Padding = new Thickness(0),
					Margin = new Thickness(0, 10, 0, 0),
					LineBreakMode = LineBreakMode.WordWrap
				};
				nextAlertLabel.SetBinding(Label.TextProperty, new Binding("PlanBalances[1].AlertMessage"));
				nextAlertLabel.SetDynamicResource(Label.FontFamilyProperty, "ScalableThin");
				// This alert uses ScalableBody, while the first balance's alert uses
				// ScalableSmall.
				nextAlertLabel.SetDynamicResource(Label.FontSizeProperty, "ScalableBody");
				nextAlertLabel.TextColor = (Color)GetResource("neutral8");
				nextAlertLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("PlanBalances[1].AlertMessage", converter: (IValueConverter)GetResource("StringNullToVisbilityConveter")));
				nextBalanceStack.Children.Add(nextAlertLabel);
				balancesGrid.Children.Add(nextBalanceStack);
				balancesStack.Children.Add(balancesGrid);

				var progressStack = new StackLayout
				{
					Spacing = 8,
					Padding = new Thickness(0, 40, 0, 0)
				};
				// The progress area is driven by the item's ProgressBarControl object; the
				// converter decides visibility from whether that object is null, and the bar below
				// uses the same rule.
				progressStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("ProgressBarControl", converter: (IValueConverter)GetResource("IsNullToVisibilityConverter")));
				Grid.SetRow(progressStack, 4);
				Grid.SetColumn(progressStack, 0);
				Grid.SetColumnSpan(progressStack, 2);

				var topLabelStack = new StackLayout { Orientation = StackOrientation.Horizontal };
				// The row holding the dot and the top label is hidden when the converter judges
				// TopLabel null. The label inside it additionally uses StringToBoolConverter.
				topLabelStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("ProgressBarControl.TopLabel", converter: (IValueConverter)GetResource("StringNullToVisbilityConveter")));

				// A corner radius of 6 on a 10 by 10 box rounds it fully into a dot. On iOS it
				// gets a 5-unit top margin, while other platforms get none.
				var valueColorDot = new BoxView
				{
					CornerRadius = new CornerRadius(6),
					HeightRequest = 10,
					WidthRequest = 10,
					HorizontalOptions = LayoutOptions.Center,
					VerticalOptions = LayoutOptions.Center,
					Margin = Device.RuntimePlatform == Device.iOS ? new Thickness(0, 5, 0, 0) : new Thickness(0)
				};
				// The same ValueColor is bound to both BackgroundColor and Color, so the dot shows
				// it whichever property is drawn.
				valueColorDot.SetBinding(VisualElement.BackgroundColorProperty, new Binding("ProgressBarControl.ValueColor", BindingMode.OneWay));
				valueColorDot.SetBinding(BoxView.ColorProperty, new Binding("ProgressBarControl.ValueColor", BindingMode.OneWay));
				topLabelStack.Children.Add(valueColorDot);

				var topLabel = new Label
				{
					LineBreakMode = LineBreakMode.WordWrap,
					Margin = new Thickness(0)
				};
				topLabel.SetBinding(Label.TextProperty, new Binding("ProgressBarControl.TopLabel"));
				topLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ProgressBarControl.TopLabel", converter: (IValueConverter)GetResource("StringToBoolConverter")));
				topLabel.SetDynamicResource(Label.FontFamilyProperty, "ScalableRegular");
				topLabel.SetDynamicResource(Label.FontSizeProperty, "ScalableSmall");
				topLabel.TextColor = (Color)GetResource("neutral6");
				topLabelStack.Children.Add(topLabel);
				progressStack.Children.Add(topLabelStack);

				var progressBar = new Charts.ProgressBar
				{
					VerticalOptions = LayoutOptions.Start,
					Margin = new Thickness(0, 0, 0, 0),
					HeightRequest = 12
				};
				progressBar.SetBinding(VisualElement.IsVisibleProperty, new Binding("ProgressBarControl", converter: (IValueConverter)GetResource("IsNullToVisibilityConverter")));
				progressBar.BarBackgroundColor = (Color)GetResource("progressbarbasecolor");
				// The corner radius of 6 is half the 12-unit bar height, so the bar's ends are
				// fully rounded.
				progressBar.SetValue(Charts.ProgressBar.CornerRadiusProperty, 6f);
				progressBar.SetBinding(Charts.ProgressBar.ValueColorProperty, new Binding("ProgressBarControl.ValueColor"));
				// TotalBarAmount and ColoredBarAmount are bound to the progress bar's TotalAmount
				// and BarAmount properties.
				progressBar.SetBinding(Charts.ProgressBar.TotalAmountProperty, new Binding("ProgressBarControl.TotalBarAmount"));
				progressBar.SetBinding(Charts.ProgressBar.BarAmountProperty, new Binding("ProgressBarControl.ColoredBarAmount"));
				progressStack.Children.Add(progressBar);

				var bottomCaptionLabel = new Label
				{
					HorizontalTextAlignment = TextAlignment.End,
					LineBreakMode = LineBreakMode.WordWrap,
					Margin = new Thickness(0)
				};
				bottomCaptionLabel.SetBinding(Label.TextProperty, new Binding("ProgressBarControl.BottomCaptionLabel"));
				bottomCaptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ProgressBarControl.BottomCaptionLabel", converter: (IValueConverter)GetResource("StringToBoolConverter")));
				bottomCaptionLabel.SetDynamicResource(Label.FontFamilyProperty, "ScalableRegular");
				bottomCaptionLabel.SetDynamicResource(Label.FontSizeProperty, "ScalableSmall");
				bottomCaptionLabel.TextColor = (Color)GetResource("neutral6");
				progressStack.Children.Add(bottomCaptionLabel);
				balancesStack.Children.Add(progressStack);
				grid.Children.Add(balancesStack);

				var detailArrow = new Image
				{
					HeightRequest = 32,
					WidthRequest = 32,
					Margin = new Thickness(0),
					HorizontalOptions = LayoutOptions.End
				};
				// The arrow starts at row 0 of the narrow column, and the control's NumberOfRows
				// sets how many rows it spans down that column.
				detailArrow.SetBinding(Grid.RowSpanProperty, new Binding("BindingContext.NumberOfRows", source: planDataCard));
				Grid.SetColumn(detailArrow, 1);
				Grid.SetRow(detailArrow, 0);
				detailArrow.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowDetailArrow"));
				// The icon is a font glyph drawn from the font family named by the
				// "custom-app-icons" resource, at the same 32 size as the image.
				detailArrow.Source = new FontImageSource
				{
					FontFamily = (string)GetResource("custom-app-icons"),
					Glyph = "\uEA0A",
					Color = (Color)GetResource("datacardarrowcolor"),
					Size = 32
				};
				grid.Children.Add(detailArrow);
				card.Children.Add(grid);

				// The separator was created and named at the start but is only set up here, and it
				// is added after the grid so the line is drawn beneath the card content.
				separator.Margin = new Thickness(0);
				separator.HeightRequest = 1;
				separator.Color = (Color)GetResource("datacardbordercolor");
				separator.HorizontalOptions = LayoutOptions.FillAndExpand;
				card.Children.Add(separator);
				// The returned root is the StackLayout that carries the tap recognizer and the
				// name scope.
				return card;
			}

			/// <summary>
			/// Returns the first non-null match from the name scope of any bindable object in
			/// parentValues, in iteration order. Values that are not bindable, or have no scope,
			/// are skipped.
			/// </summary>
			private object FindByName(string name)
			{
				foreach (var value in parentValues)
				{
					if (value is BindableObject bindable && NameScope.GetNameScope(bindable) is INameScope scope)
					{
						var found = scope.FindByName(name);
						if (found != null)
						{
							return found;
						}
					}
				}
				return null;
			}

			/// <summary>
			/// Lookup order is parentValues in sequence, checking a VisualElement's own Resources
			/// and any ResourceDictionary directly, and then the application's resources.
			/// </summary>
			private object GetResource(string key)
			{
				foreach (var value in parentValues)
				{
					// A hit returns at once, so a key defined nearer the start of parentValues
					// hides the same key defined further on or at application level.
					if (value is VisualElement element && element.Resources.TryGetValue(key, out var resource))
					{
						return resource;
					}
					if (value is ResourceDictionary dictionary && dictionary.TryGetValue(key, out resource))
					{
						return resource;
					}
				}
				object applicationResource = null;
				// If Application.Current or its Resources is null, nothing is looked up and
				// applicationResource stays null.
				Application.Current?.Resources?.TryGetValue(key, out applicationResource);
				// A key found nowhere yields null. Callers that cast to Style or IValueConverter
				// then receive null, while those that cast to Color throw.
				return applicationResource;
			}
		}
	}
}
