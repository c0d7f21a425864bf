/*
 * Builds, in code, the view for one quick-search item: a grid holding a horizontal clickable stack
 * with a description label and a right arrow. The stack's tap command, accessibility command and
 * spoken description bind partly to the item and partly to the binding context of an element named
 * "quickSearchItems". That element is located through FindInParentScopes, which walks a fixed list
 * of scope fields.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.HM.Views
{
	public partial class FindADoctorView
	{
		private sealed partial class QuickSearchItemTemplateLoader
		{
			#region Methods

			/// <summary>
			/// Builds a fresh element tree on every call, so each item gets its own controls and
			/// its own name scope.
			/// </summary>
			internal object LoadDataTemplate()
			{
				var grid = new Grid();
				// A per-grid name scope lets every item register "rightArrow" without names
				// colliding between items.
				var gridScope = new global::Microsoft.Maui.Controls.Internals.NameScope();
				global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(grid, gridScope);

				grid.HorizontalOptions = LayoutOptions.FillAndExpand;
				grid.RowDefinitions = new RowDefinitionCollection
				{
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = GridLength.Auto }
				};
				// The grid, label and arrow are left out of the accessibility tree, so the stack
				// is the one element a screen reader focuses and announces.
				AutomationProperties.SetIsInAccessibleTree(grid, false);
				grid.RowSpacing = 0d;
				grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgroundwhite");

				// Resolved once, when the template loads; the result becomes the explicit source
				// of the command and speech-text bindings below.
				var quickSearchItems = FindInParentScopes("quickSearchItems");

				var stack = new ClickableCustomStack();
				stack.Orientation = StackOrientation.Horizontal;
				stack.HorizontalOptions = LayoutOptions.FillAndExpand;
				stack.Padding = new Thickness(20d, 30d, 20d, 30d);
				// The accessibility click and the tap gesture bind to the same command and pass
				// the item itself as the parameter, so both paths act alike.
				stack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.QuickSearchItemTabCommand", source: quickSearchItems));
				stack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
				AutomationProperties.SetIsInAccessibleTree(stack, true);

				// For example, Description "Cardiology" and FilterDestinationSpeechText "opens
				// filter" give ",Cardiology, opens filter".
				var description = new MultiBinding
				{
					StringFormat = ",{0}, {1}",
					Bindings =
					{
						new Binding("Description"),
						new Binding("BindingContext.FilterDestinationSpeechText", source: quickSearchItems)
					}
				};
				stack.SetBinding(SemanticProperties.DescriptionProperty, description);

				var tapGesture = new TapGestureRecognizer();
				tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.QuickSearchItemTabCommand", source: quickSearchItems));
				tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
				stack.GestureRecognizers.Add(tapGesture);

				var descriptionLabel = new Label();
				descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
				descriptionLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
				descriptionLabel.VerticalOptions = LayoutOptions.Center;
				descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
				descriptionLabel.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Header);
				descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
				descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
				AutomationProperties.SetIsInAccessibleTree(descriptionLabel, false);
				stack.Children.Add(descriptionLabel);

				var rightArrow = new LinkIconView();
				((INameScope)gridScope).RegisterName("rightArrow", rightArrow);
				// StyleId is filled in only when nothing has set it already.
				if (rightArrow.StyleId == null)
				{
					rightArrow.StyleId = "rightArrow";
				}

				rightArrow.Margin = new Thickness(0d);
				rightArrow.HorizontalOptions = LayoutOptions.End;
				rightArrow.VerticalOptions = LayoutOptions.Center;
				rightArrow.SetValue(LinkIconView.IsExternalLinkProperty, false);
				AutomationProperties.SetIsInAccessibleTree(rightArrow, false);
				stack.Children.Add(rightArrow);

				grid.Children.Add(stack);
				return grid;
			}

			/// <summary>
			/// Checks the scopes in array order and returns the first match. Null scopes are
			/// skipped, and the result is null when no scope holds the name.
			/// </summary>
			private object FindInParentScopes(string name)
			{
				var scopes = new global::Microsoft.Maui.Controls.Internals.NameScope[]
				{
					_scope200, _scope192, _scope186, _scope180, _scope152, _scope73,
					_scope57, _scope56, _scope55, _scope47, _scope27, _scope0
				};

				foreach (var scope in scopes)
				{
					if (scope == null)
					{
						continue;
					}

					var element = ((INameScope)scope).FindByName(name);
					if (element != null)
					{
						return element;
					}
				}

				return null;
			}

			#endregion
		}
	}
}
