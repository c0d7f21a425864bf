/*
 * Builds the item template in which each target number becomes a styled button that runs
 * NavigateCommand with that number, inside a stack that stands in for the button with screen
 * readers.
 */
using GalraFen.Auth.ViewModels;
using GalraFen.Core;
using GalraFen.Core.Controls.Layout;
using static GalraFen.Core.Accessibility;

namespace GalraFen.Auth.Views;

public partial class TextMeCodePage : ContentPage
{
	public TextMeCodePage(TextMeCodePageViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}

	private DataTemplate CreateTargetNumberTemplate()
	{
		return new DataTemplate(() =>
		{
			var stack = new ClickableCustomStack
			{
				Padding = new Thickness(0),
				Spacing = 0d
			};
			stack.SetValue(Accessibility.AccessibilityTraitsProperty, AccessibilityTrait.Button);
			// Template bindings resolve against each item, so the command is taken from otpList's
			// BindingContext instead, with the item's TargetNumber as parameter.
			stack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.NavigateCommand", source: otpList));
			stack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("TargetNumber"));
			stack.SetBinding(SemanticProperties.DescriptionProperty, new Binding("TargetNumber"));
			stack.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)true);
			// Joins two item strings with " , ", so "A" and "B" read as "A , B".
			stack.SetBinding(AutomationProperties.HelpTextProperty, new MultiBinding
			{
				StringFormat = "{0} , {1}",
				Bindings =
				{
					new Binding("TargetNumberHelpText"),
					new Binding("DestinationSpeechText")
				}
			});

			var button = new Button
			{
				Margin = new Thickness(0, 0, 0, 0),
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			// Hidden from assistive technology so only the stack, which carries the button trait
			// and the same command, is announced.
			button.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
			button.SetBinding(Button.CommandProperty, new Binding("BindingContext.NavigateCommand", source: otpList));
			button.SetBinding(Button.CommandParameterProperty, new Binding("TargetNumber"));
			button.SetDynamicResource(VisualElement.StyleProperty, "secondary-button-blue");
			button.SetBinding(Button.TextProperty, new Binding("TargetNumber"));

			stack.Children.Add(button);
			return stack;
		});
	}
}
