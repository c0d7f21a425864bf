using System.Diagnostics.CodeAnalysis;
using GalraFen.Core.Controls;
using GalraFen.Core.Helpers;
using GalraFen.Core.Models;
using GalraFen.TORVEMEX.Models;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.TORVEMEX.Controls;

/// <inheritdoc />
[XamlCompilation(XamlCompilationOptions.Compile)]
[ExcludeFromCodeCoverage]
public partial class ActivityDetailsHeaderView : StateView
{
	/// <summary>
	/// The description property.
	/// </summary>
	public static readonly BindableProperty DescriptionProperty =
		BindableProperty.Create(
			nameof(Description),
			typeof(string),
			typeof(ActivityDetailsHeaderView),
			propertyChanged: OnDescriptionChanged);

	/// <summary>
	/// The description accessibility property.
	/// </summary>
	public static readonly BindableProperty AccessibilityTextDescriptionProperty =
		BindableProperty.Create(
			nameof(AccessibilityTextDescription),
			typeof(string),
			typeof(ActivityDetailsHeaderView),
			propertyChanged: OnDescriptionAccesibilityChanged);

	/// <summary>
	/// The icon accessibility property.
	/// </summary>
	public static readonly BindableProperty AccessibilityIconProperty =
		BindableProperty.Create(
			nameof(AccessibilityIconText),
			typeof(string),
			typeof(ActivityDetailsHeaderView),
			propertyChanged: OnAccessibilityIconChanged);

	/// <summary>
	/// The Display Date bindable property.
	/// </summary>
	public static readonly BindableProperty DisplayDateProperty =
		BindableProperty.Create(
			nameof(DisplayDate),
			typeof(string),
			typeof(ActivityDetailsHeaderView),
			propertyChanged: OnDisplayDateChanged);

	/// <summary>
	/// The amount bindable property.
	/// </summary>
	public static readonly BindableProperty AmountProperty =
		BindableProperty.Create(
			nameof(Amount),
			typeof(string),
			typeof(ActivityDetailsHeaderView),
			propertyChanged: OnAmountChanged);

	/// <summary>
	/// The amount accessibility bindable property.
	/// </summary>
	public static readonly BindableProperty AccessibilityTextAmountProperty =
		BindableProperty.Create(
			nameof(AccessibilityTextAmount),
			typeof(string),
			typeof(ActivityDetailsHeaderView),
			propertyChanged: OnAmountAccesibilityChanged);

	/// <summary>
	/// The Accesibility Date bindable property.
	/// </summary>
	public static readonly BindableProperty AccessibilityDateProperty =
		BindableProperty.Create(
			nameof(AccessibilityDate),
			typeof(string),
			typeof(ActivityDetailsHeaderView),
			propertyChanged: OnDisplayDateAccesibilityChanged);

	/// <summary>
	/// The status bindable property.
	/// </summary>
	public static readonly BindableProperty StatusProperty =
		BindableProperty.Create(
			nameof(Status),
			typeof(Status),
			typeof(ActivityDetailsHeaderView),
			propertyChanged: OnStatusChanged);

	/// <summary>
	/// The AccessibilityHelpText bindable property.
	/// </summary>
	public static readonly BindableProperty AccessibilityHelpTextProperty =
		BindableProperty.Create(
			nameof(AccessibilityHelpText),
			typeof(string),
			typeof(ActivityDetailsHeaderView),
			defaultValue: string.Empty,
			propertyChanged: OnAccessibilityHelpTextChanged);

	/// <inheritdoc />
	public ActivityDetailsHeaderView()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Gets or sets the description for UI
	/// </summary>
	public string Description
	{
		get => (string)GetValue(DescriptionProperty);
		set => SetValue(DescriptionProperty, value);
	}

	/// <summary>
	/// Gets or sets the description for accessibility
	/// </summary>
	public string AccessibilityTextDescription
	{
		get => (string)GetValue(AccessibilityTextDescriptionProperty);
		set => SetValue(AccessibilityTextDescriptionProperty, value);
	}

	/// <summary>
	/// Gets or sets the icon accesibility text for icon
	/// </summary>
	public string AccessibilityIconText
	{
		get => (string)GetValue(AccessibilityIconProperty);
		set => SetValue(AccessibilityIconProperty, value);
	}

	/// <summary>
	/// Gets or sets the display date for datelabel.
	/// </summary>
	public string DisplayDate
	{
		get => (string)GetValue(DisplayDateProperty);
		set => SetValue(DisplayDateProperty, value);
	}

	/// <summary>
	/// Gets or sets the amount for amount label.
	/// </summary>
	public string Amount
	{
		get => (string)GetValue(AmountProperty);
		set => SetValue(AmountProperty, value);
	}

	/// <summary>
	/// Gets or sets the accessibility text for amount.
	/// </summary>
	public string AccessibilityTextAmount
	{
		get => (string)GetValue(AccessibilityTextAmountProperty);
		set => SetValue(AccessibilityTextAmountProperty, value);
	}

	/// <summary>
	/// Gets or sets the accessibility text for date.
	/// </summary>
	public string AccessibilityDate
	{
		get => (string)GetValue(AccessibilityDateProperty);
		set => SetValue(AccessibilityDateProperty, value);
	}

	/// <summary>
	/// Gets or sets the status of the current activity.
	/// </summary>
	public Status Status
	{
		get => (Status)GetValue(StatusProperty);
		set => SetValue(StatusProperty, value);
	}

	/// <summary>
	/// Gets or sets the accessibility help text of the header.
	/// </summary>
	public string AccessibilityHelpText
	{
		get => (string)GetValue(AccessibilityHelpTextProperty);
		set => SetValue(AccessibilityHelpTextProperty, value);
	}

	/// <summary>
	/// Called when the accessibility help text changes.
	/// </summary>
	/// <param name="bindable">The bindable property.</param>
	/// <param name="oldValue">The old value.</param>
	/// <param name="newValue">The new value.</param>
	private static void OnAccessibilityHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
	{
		// A null value returns before the type check, and the default value of string.Empty is
		// then rejected by the blank check further down, so help text is never applied until a
		// non-blank string arrives.
		if (newValue is null)
		{
			return;
		}

		if (bindable is not ActivityDetailsHeaderView activityDetailsHeaderView)
		{
			return;
		}

		if (newValue is not string helpText)
		{
			return;
		}

		if (string.IsNullOrWhiteSpace(helpText))
		{
			return;
		}

		// Help text is applied only when non-blank and is never cleared afterwards, so a later
		// blank or null value leaves the previous help text in place. Setting it also puts the
		// outer stack into the accessible tree, which the XAML otherwise keeps out of it.
		AutomationProperties.SetHelpText(activityDetailsHeaderView.activityHeaderView, helpText);
		AutomationProperties.SetIsInAccessibleTree(activityDetailsHeaderView.activityHeaderView, true);
	}

	/// <summary>
	/// Called when the status changes.
	/// </summary>
	/// <param name="bindable">The bindable property.</param>
	/// <param name="oldValue">The old value.</param>
	/// <param name="newValue">The new value.</param>
	private static void OnStatusChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable is not ActivityDetailsHeaderView activityDetailsHeaderView)
		{
			return;
		}

		if (newValue is Status status)
		{
			// A null value never matches the type pattern above, so this branch always runs once
			// the pattern matches; a null status is handled by the else branch, which hides the
			// row.
			if (status is not null)
			{
				// Giving the status layout the Status as its own binding context makes the Name,
				// Icon and AccessibilityStatus bindings in the XAML resolve against the status
				// rather than against the page's context.
				activityDetailsHeaderView.statusLayout.IsVisible = true;
				activityDetailsHeaderView.statusLayout.BindingContext = status;
			}
		}
		else
		{
			// Reached for null or for any value that is not a Status. The binding context is left
			// as it was, so the hidden row still holds the previous status.
			activityDetailsHeaderView.statusLayout.IsVisible = false;
		}
	}

	/// <summary>
	/// Called when the description changes.
	/// </summary>
	/// <param name="bindable">The bindable property.</param>
	/// <param name="oldValue">The old value.</param>
	/// <param name="newValue">The new value.</param>
	private static void OnDescriptionChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable is not ActivityDetailsHeaderView activityDetailsHeaderView)
		{
			return;
		}

		// The XAML binds Text to PlanName, but a non-blank value set here replaces that binding,
		// so whatever is assigned last wins. Null, blank or non-string values hide the line and
		// leave the text as it was.
		if (newValue is string description)
		{
			if (string.IsNullOrWhiteSpace(description))
			{
				activityDetailsHeaderView.descriptionLabel.IsVisible = false;
			}
			else
			{
				activityDetailsHeaderView.descriptionLabel.IsVisible = true;
				activityDetailsHeaderView.descriptionLabel.Text = description;
			}
		}
		else
		{
			activityDetailsHeaderView.descriptionLabel.IsVisible = false;
		}
	}

	/// <summary>
	/// Called when the display date changes.
	/// </summary>
	/// <param name="bindable">The bindable property.</param>
	/// <param name="oldValue">The old value.</param>
	/// <param name="newValue">The new value.</param>
	private static void OnDisplayDateChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable is not ActivityDetailsHeaderView activityDetailsHeaderView)
		{
			return;
		}

		// Follows the same rules as the description: non-blank text shows the label and overwrites
		// the PlanProvider binding, and anything else only hides the line.
		if (newValue is string displayDate)
		{
			if (string.IsNullOrWhiteSpace(displayDate))
			{
				activityDetailsHeaderView.displayDateLabel.IsVisible = false;
			}
			else
			{
				activityDetailsHeaderView.displayDateLabel.IsVisible = true;
				activityDetailsHeaderView.displayDateLabel.Text = displayDate;
			}
		}
		else
		{
			activityDetailsHeaderView.displayDateLabel.IsVisible = false;
		}
	}

	/// <summary>
	/// Called when the amount changes.
	/// </summary>
	/// <param name="bindable">The bindable property.</param>
	/// <param name="oldValue">The old value.</param>
	/// <param name="newValue">The new value.</param>
	private static void OnAmountChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable is not ActivityDetailsHeaderView activityDetailsHeaderView)
		{
			return;
		}

		// Follows the same rules as the description: non-blank text shows the label and overwrites
		// the PlanCoverageAmount binding, and anything else only hides the line.
		if (newValue is string amount)
		{
			if (string.IsNullOrWhiteSpace(amount))
			{
				activityDetailsHeaderView.amountLabel.IsVisible = false;
			}
			else
			{
				activityDetailsHeaderView.amountLabel.IsVisible = true;
				activityDetailsHeaderView.amountLabel.Text = amount;
			}
		}
		else
		{
			activityDetailsHeaderView.amountLabel.IsVisible = false;
		}
	}

	/// <summary>
	/// Called when the accessibility changes.
	/// </summary>
	/// <param name="bindable">The bindable property.</param>
	/// <param name="oldValue">The old value.</param>
	/// <param name="newValue">The new value.</param>
	private static void OnAmountAccesibilityChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable is not ActivityDetailsHeaderView activityDetailsHeaderView)
		{
			return;
		}

		// Screen-reader text is only ever set, never cleared. A blank or null value leaves the
		// last description on the amount label. This is independent of the label's visibility, so
		// it can be set while the label is hidden.
		if (newValue is not string description)
		{
			return;
		}

		if (string.IsNullOrWhiteSpace(description))
		{
			return;
		}

		SemanticProperties.SetDescription(activityDetailsHeaderView.amountLabel, description);
	}

	/// <summary>
	/// Called when the accessibility changes.
	/// </summary>
	/// <param name="bindable">The bindable property.</param>
	/// <param name="oldValue">The old value.</param>
	/// <param name="newValue">The new value.</param>
	private static void OnDisplayDateAccesibilityChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable is not ActivityDetailsHeaderView activityDetailsHeaderView)
		{
			return;
		}

		// Follows the same rules as the amount text: a blank or null value keeps the previous
		// screen-reader description on the date label.
		if (newValue is not string description)
		{
			return;
		}

		if (string.IsNullOrWhiteSpace(description))
		{
			return;
		}

		SemanticProperties.SetDescription(activityDetailsHeaderView.displayDateLabel, description);
	}

	/// <summary>
	/// Called when the description accesibility changes.
	/// </summary>
	/// <param name="bindable">The bindable property.</param>
	/// <param name="oldValue">The old value.</param>
	/// <param name="newValue">The new value.</param>
	private static void OnDescriptionAccesibilityChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable is not ActivityDetailsHeaderView activityDetailsHeaderView)
		{
			return;
		}

		// Follows the same rules as the amount text: a blank or null value keeps the previous
		// screen-reader description on the description label.
		if (newValue is not string description)
		{
			return;
		}

		if (string.IsNullOrWhiteSpace(description))
		{
			return;
		}

		SemanticProperties.SetDescription(activityDetailsHeaderView.descriptionLabel, description);
	}

	/// <summary>
	/// Called when the accessibility icon Text changes.
	/// </summary>
	/// <param name="bindable">The bindable property.</param>
	/// <param name="oldValue">The old value.</param>
	/// <param name="newValue">The new value.</param>
	private static void OnAccessibilityIconChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable is not ActivityDetailsHeaderView activityDetailsHeaderView)
		{
			return;
		}

		if (newValue is not string iconAccessibility)
		{
			return;
		}

		if (string.IsNullOrWhiteSpace(iconAccessibility))
		{
			return;
		}

		// The description goes on the container, not on the Image. The container is excluded from
		// the accessible tree in the XAML, while the Image keeps its own description bound to
		// Icon.AccesibilityiconText.
		SemanticProperties.SetDescription(activityDetailsHeaderView.imageContainer, iconAccessibility);
	}
}
