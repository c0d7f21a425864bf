/*
 * Builds the balance part of the plan balances header. Two bindable string properties hold a
 * caption and an amount, and a static DataTemplate factory creates a vertical stack with one label
 * for each. OnAmountLayout keeps the stack's last bounds in amountBounds and asks the header to
 * measure again whenever those bounds change, so its size can follow the template's content.
 */
namespace GalraFen.TORVEMEX.Controls;

using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using GalraFen.TORVEMEX.ViewModels;

public partial class PlanBalancesHeader : StateView
{
	/// <summary>
	/// Last stack bounds seen by OnAmountLayout; each call compares the new frame with it to detect
	/// a change.
	/// </summary>
	Rect amountBounds;

	public static readonly BindableProperty PlanBalanceTextProperty = BindableProperty.Create(nameof(PlanBalanceText), typeof(string), typeof(PlanBalancesHeader));
	public string PlanBalanceText
	{
		get => (string)GetValue(PlanBalanceTextProperty);
		set => SetValue(PlanBalanceTextProperty, value);
	}


	public static readonly BindableProperty PlanBalanceAmountProperty = BindableProperty.Create(nameof(PlanBalanceAmount), typeof(string), typeof(PlanBalancesHeader));
	public string PlanBalanceAmount
	{
		get => (string)GetValue(PlanBalanceAmountProperty);
		set => SetValue(PlanBalanceAmountProperty, value);
	}

	/// <summary>
	/// Each use of the template builds a fresh stack, and its binding paths are strings, so they
	/// resolve against whatever BindingContext the created layout receives.
	/// </summary>
	static DataTemplate CreatePlanBalanceTemplate() => new DataTemplate(() =>
	{
		var amountLayout = new NonClickableStackLayout
		{
			Padding = new Thickness(10),
			HorizontalOptions = LayoutOptions.CenterAndExpand,
			Orientation = StackOrientation.Vertical,
			VerticalOptions = LayoutOptions.CenterAndExpand
		};
		amountLayout.SetBinding(NonClickableStackLayout.AccessibilityHelpTextProperty, "AccessibilityHelpText");
		// The stack is the one accessible element, announced with AccessibilityHelpText, while
		// both labels are kept out of the tree so screen readers don't also read them one by one.
		AutomationProperties.SetIsInAccessibleTree(amountLayout, true);
		amountLayout.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");

		var balanceLabel = new Label
		{
			HorizontalOptions = LayoutOptions.Center,
			HorizontalTextAlignment = TextAlignment.Center
		};
		AutomationProperties.SetIsInAccessibleTree(balanceLabel, false);
		balanceLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		balanceLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		balanceLabel.SetBinding(Label.TextProperty, "PlanBalanceText");
		balanceLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		amountLayout.Children.Add(balanceLabel);

		var amountLabelThree1 = new Label
		{
			StyleId = "amountLabelThree1",
			HorizontalOptions = LayoutOptions.CenterAndExpand,
			LineBreakMode = LineBreakMode.WordWrap,
			LineHeight = 1.2,
			VerticalOptions = LayoutOptions.StartAndExpand
		};
		AutomationProperties.SetIsInAccessibleTree(amountLabelThree1, false);
		amountLabelThree1.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		amountLabelThree1.SetDynamicResource(Label.FontSizeProperty, "xlargescalable");
		amountLabelThree1.SetBinding(Label.TextProperty, "PlanBalanceAmount");
		amountLabelThree1.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		amountLayout.Children.Add(amountLabelThree1);

		return amountLayout;
	});

	private void OnAmountLayout(object sender, EventArgs e)
	{
		// Senders that are not a StackLayout are ignored and leave amountBounds unchanged.
		if(sender is StackLayout stack)
		{
			Rect frame = stack.Bounds;
			Rect previousFrame = amountBounds;
			amountBounds = frame;
			// Only a changed frame triggers a remeasure. For example, bounds going from 0,0,0,0 to
			// 0,0,200,80 invalidate once, and a later layout at the same 200x80 frame does
			// nothing.
			if(frame != previousFrame)
			{
				this.InvalidateMeasure();
			}
		}
	}
}
