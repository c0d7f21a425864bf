/*
 * Displays a plan as a tile. The name, provider, entities and coverage amount properties each
 * drive one label in the XAML layout, and each label is shown only when its text is not blank.
 * HasRightArrow controls the arrow and, together with AccessibilityHelpText, marks the tile's grid
 * as a button for assistive technology. Each change callback is static, receives the tile as the
 * bindable object, and writes to named XAML elements, so InitializeComponent must have created
 * them first. IsLastRow and IsExternalLink are stored without changing any element here.
 */
using GalraFen.Core;

namespace GalraFen.WM.Controls;

public partial class PlanTileView : Frame
{
    public static readonly BindableProperty PlanNameProperty =
        BindableProperty.Create(nameof(PlanName), typeof(string), typeof(PlanTileView), default(string),
            propertyChanged: OnPlanNameChanged);

    public static readonly BindableProperty PlanProviderProperty =
        BindableProperty.Create(nameof(PlanProvider), typeof(string), typeof(PlanTileView), default(string),
            propertyChanged: OnPlanProviderChanged);

    public static readonly BindableProperty PlanEntitiesProperty =
        BindableProperty.Create(nameof(PlanEntities), typeof(string), typeof(PlanTileView), default(string),
            propertyChanged: OnPlanEntitiesChanged);

    public static readonly BindableProperty PlanCoverageAmountProperty =
        BindableProperty.Create(nameof(PlanCoverageAmount), typeof(string), typeof(PlanTileView), default(string),
            propertyChanged: OnPlanCoverageAmountChanged);

    /// <summary>
    /// Defaults to true. Its callback toggles the arrow and the button trait when the value
    /// changes.
    /// </summary>
    public static readonly BindableProperty HasRightArrowProperty =
        BindableProperty.Create(nameof(HasRightArrow), typeof(bool), typeof(PlanTileView), true,
            propertyChanged: OnHasRightArrowChanged);

    public static readonly BindableProperty IsLastRowProperty =
        BindableProperty.Create(nameof(IsLastRow), typeof(bool?), typeof(PlanTileView), false,
            propertyChanged: OnIsLastRowChanged);

    /// <summary>
    /// Has no change callback, so setting it only stores the value.
    /// </summary>
    public static readonly BindableProperty IsExternalLinkProperty =
        BindableProperty.Create(nameof(IsExternalLink), typeof(bool), typeof(PlanTileView), false);

    public static readonly BindableProperty AccessibilityHelpTextProperty =
        BindableProperty.Create(nameof(AccessibilityHelpText), typeof(string), typeof(PlanTileView), string.Empty,
            propertyChanged: OnAccessibilityHelpTextChanged);

    public PlanTileView()
    {
        // Builds the XAML tree, creating planTileViewGrid, rightArrow and the four labels that the
        // callbacks below write to.
        InitializeComponent();
    }

    public string PlanName
    {
        get => (string)GetValue(PlanNameProperty);
        set => SetValue(PlanNameProperty, value);
    }

    public string PlanProvider
    {
        get => (string)GetValue(PlanProviderProperty);
        set => SetValue(PlanProviderProperty, value);
    }

    public string PlanEntities
    {
        get => (string)GetValue(PlanEntitiesProperty);
        set => SetValue(PlanEntitiesProperty, value);
    }

    public string PlanCoverageAmount
    {
        get => (string)GetValue(PlanCoverageAmountProperty);
        set => SetValue(PlanCoverageAmountProperty, value);
    }

    public bool HasRightArrow
    {
        get => (bool)GetValue(HasRightArrowProperty);
        set => SetValue(HasRightArrowProperty, value);
    }

    public bool IsLastRow
    {
        get => (bool)GetValue(IsLastRowProperty);
        set => SetValue(IsLastRowProperty, value);
    }

    public bool IsExternalLink
    {
        get => (bool)GetValue(IsExternalLinkProperty);
        set => SetValue(IsExternalLinkProperty, value);
    }

    public string AccessibilityHelpText
    {
        get => (string)GetValue(AccessibilityHelpTextProperty);
        set => SetValue(AccessibilityHelpTextProperty, value);
    }

    private static void OnAccessibilityHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Null, empty or whitespace help text leaves the grid's existing help text in place rather
        // than clearing it.
        if (newValue != null && bindable is PlanTileView planTileView)
        {
            if (newValue is string accessibilityHelpText && !string.IsNullOrWhiteSpace(accessibilityHelpText))
            {
                AutomationProperties.SetHelpText(planTileView.planTileViewGrid, accessibilityHelpText);
                // HasRightArrow is read at this moment, so the Button trait is applied by
                // whichever of this callback and OnHasRightArrowChanged runs while the flag is
                // true. For example, help text set after HasRightArrow became false adds no trait
                // here.
                if (planTileView.HasRightArrow)
                    Core.Accessibility.SetAccessibilityTraits(planTileView.planTileViewGrid,
                        Core.Accessibility.AccessibilityTrait.Button);
            }
        }
    }

    private static void OnPlanNameChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PlanTileView planTileView)
        {
            if (newValue is string planName)
            {
                // Blank text hides the label but keeps its previous Text. For example, changing
                // from "Gold" to "  " hides the label, which still holds "Gold", rather than
                // showing spaces.
                if (string.IsNullOrWhiteSpace(planName))
                {
                    planTileView.nameLabel.IsVisible = false;
                    return;
                }

                planTileView.nameLabel.IsVisible = true;
                planTileView.nameLabel.Text = planName;
            }
            else
            {
                // Null reaches this branch because it fails the string pattern, so null hides the
                // label just as blank text does.
                planTileView.nameLabel.IsVisible = false;
            }
        }
    }

    private static void OnPlanProviderChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PlanTileView planTileView)
        {
            if (newValue is string planProvider)
            {
                // Follows the same rule as the name label: null, empty or whitespace hides
                // providerLabel, and any other text shows it with that value.
                if (string.IsNullOrWhiteSpace(planProvider))
                {
                    planTileView.providerLabel.IsVisible = false;
                    return;
                }

                planTileView.providerLabel.IsVisible = true;
                planTileView.providerLabel.Text = planProvider;
            }
            else
            {
                planTileView.providerLabel.IsVisible = false;
            }
        }
    }

    private static void OnPlanEntitiesChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PlanTileView planTileView)
        {
            if (newValue is string planEntities)
            {
                // Follows the same show-or-hide rule for entitiesLabel, so an entities string of
                // only spaces hides the label.
                if (string.IsNullOrWhiteSpace(planEntities))
                {
                    planTileView.entitiesLabel.IsVisible = false;
                    return;
                }

                planTileView.entitiesLabel.IsVisible = true;
                planTileView.entitiesLabel.Text = planEntities;
            }
            else
            {
                planTileView.entitiesLabel.IsVisible = false;
            }
        }
    }

    private static void OnPlanCoverageAmountChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PlanTileView planTileView)
        {
            if (newValue is string planCoverageAmount)
            {
                // Follows the same rule for coverageAmountLabel. The amount is displayed exactly
                // as given, since this code does no number formatting.
                if (string.IsNullOrWhiteSpace(planCoverageAmount))
                {
                    planTileView.coverageAmountLabel.IsVisible = false;
                    return;
                }

                planTileView.coverageAmountLabel.IsVisible = true;
                planTileView.coverageAmountLabel.Text = planCoverageAmount;
            }
            else
            {
                planTileView.coverageAmountLabel.IsVisible = false;
            }
        }
    }

    private static void OnHasRightArrowChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is PlanTileView planTileView)
        {
            if (newValue is bool hasRightArrow)
            {
                // False hides the arrow and leaves the grid's traits as they were before. Only
                // true applies the Button trait.
                planTileView.rightArrow.IsVisible = hasRightArrow;
                if (hasRightArrow)
                    Core.Accessibility.SetAccessibilityTraits(planTileView.planTileViewGrid,
                        Core.Accessibility.AccessibilityTrait.Button);
            }
            else
            {
                // A value that is not a bool is handled like true: the arrow is shown and the
                // Button trait is applied.
                planTileView.rightArrow.IsVisible = true;
                Core.Accessibility.SetAccessibilityTraits(planTileView.planTileViewGrid,
                    Core.Accessibility.AccessibilityTrait.Button);
            }
        }
    }

    private static void OnIsLastRowChanged(BindableObject bindable, object oldValue, object newValue)
    {
    }
}
