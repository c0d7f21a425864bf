/*
 * Displays one plan as a Frame whose labels, arrow, liner and grid are defined in XAML and driven
 * by bindable properties. Each change callback casts the bindable back to the tile and writes
 * straight into those named child elements, so the XAML tree built in the constructor must exist
 * before any value arrives. The four text properties share one rule: a null, empty or whitespace
 * value hides its label, and anything else shows the label with that text. The bool properties
 * toggle the arrow and the liner, and the help text goes onto the grid's accessibility metadata.
 */
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [ExcludeFromCodeCoverage]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PlanTileView : Frame
    {
        #region Accessible Properties

        /// <summary>
        /// The string properties default to null and bind two-way. Xamarin.Forms runs
        /// propertyChanged only when the value actually differs, so a label keeps its XAML state
        /// until a different value is set.
        /// </summary>
        public static readonly BindableProperty PlanNameProperty =
            BindableProperty.Create(nameof(PlanName), typeof(string), typeof(PlanTileView), defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnPlanNameChanged);

        public static readonly BindableProperty PlanProviderProperty =
            BindableProperty.Create(nameof(PlanProvider), typeof(string), typeof(PlanTileView), defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnPlanProviderChanged);

        public static readonly BindableProperty PlanEntitiesProperty =
            BindableProperty.Create(nameof(PlanEntities), typeof(string), typeof(PlanTileView), defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnPlanEntitiesChanged);

        public static readonly BindableProperty PlanCoverageAmountProperty =
            BindableProperty.Create(nameof(PlanCoverageAmount), typeof(string), typeof(PlanTileView), defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnPlanCoverageAmountChanged);

        /// <summary>
        /// The default is true, so the callback runs only once a false arrives (or a true after
        /// that). Until then the arrow keeps the visibility given in the XAML.
        /// </summary>
        public static readonly BindableProperty HasRightArrowProperty =
            BindableProperty.Create(nameof(HasRightArrow), typeof(bool), typeof(PlanTileView), true, BindingMode.TwoWay, propertyChanged: OnHasRightArrowChanged);

        /// <summary>
        /// This is declared as a nullable bool with a false default. A null value fails the bool
        /// pattern in the callback, which leaves the liner visible.
        /// </summary>
        public static readonly BindableProperty IsLastRowProperty =
            BindableProperty.Create(nameof(IsLastRow), typeof(bool?), typeof(PlanTileView), false, BindingMode.TwoWay, propertyChanged: OnIsLastRowChanged);

        /// <summary>
        /// No change callback is registered, so nothing in this class reacts to it. It only stores
        /// a value for bindings or the XAML to read.
        /// </summary>
        public static readonly BindableProperty IsExternalLinkProperty =
            BindableProperty.Create(nameof(IsExternalLink), typeof(bool), typeof(PlanTileView), false, BindingMode.TwoWay);

        /// <summary>
        /// The default is an empty string, so help text reaches the grid only when a non-empty
        /// value is bound.
        /// </summary>
        public static readonly BindableProperty AccessibilityHelpTextProperty =
            BindableProperty.Create(nameof(AccessibilityHelpText), typeof(string), typeof(PlanTileView), string.Empty, BindingMode.TwoWay, propertyChanged: OnAccessibilityHelpTextChanged);

        public string PlanName
        {
            get { return (string)GetValue(PlanNameProperty); }
            set { SetValue(PlanNameProperty, value); }
        }

        public string PlanProvider
        {
            get { return (string)GetValue(PlanProviderProperty); }
            set { SetValue(PlanProviderProperty, value); }
        }

        public string PlanEntities
        {
            get { return (string)GetValue(PlanEntitiesProperty); }
            set { SetValue(PlanEntitiesProperty, value); }
        }


        public string PlanCoverageAmount
        {
            get { return (string)GetValue(PlanCoverageAmountProperty); }
            set { SetValue(PlanCoverageAmountProperty, value); }
        }

        public bool HasRightArrow
        {
            get { return (bool)GetValue(HasRightArrowProperty); }
            set { SetValue(HasRightArrowProperty, value); }
        }

        public bool IsLastRow
        {
            get { return (bool)GetValue(IsLastRowProperty); }
            set { SetValue(IsLastRowProperty, value); }
        }

        public bool IsExternalLink
        {
            get { return (bool)GetValue(IsExternalLinkProperty); }
            set { SetValue(IsExternalLinkProperty, value); }
        }

        public string AccessibilityHelpText
        {
            get { return (string)GetValue(AccessibilityHelpTextProperty); }
            set { SetValue(AccessibilityHelpTextProperty, value); }
        }

        /// <summary>
        /// Only non-blank text is applied to the grid. Setting null, empty or whitespace leaves the
        /// previously applied help text in place rather than clearing it.
        /// </summary>
        private static void OnAccessibilityHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                if (bindable is PlanTileView controlView)
                {
                    var newVal = newValue as string;
                    if (!string.IsNullOrWhiteSpace(newVal))
                    {
                        AutomationProperties.SetHelpText(controlView.planTileViewGrid, newVal);
                    }
                }
            }
        }

        /// <summary>
        /// Example: "Gold" makes nameLabel visible with the text Gold. A later "  " hides the label
        /// but returns before Text is touched, so the hidden label still holds Gold.
        /// </summary>
        private static void OnPlanNameChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PlanTileView controlView)
            {
                var newVal = newValue as string;
                if (string.IsNullOrWhiteSpace(newVal))
                {
                    controlView.nameLabel.IsVisible = false;
                    return;
                }
                controlView.nameLabel.IsVisible = true;
                controlView.nameLabel.Text = newVal;
            }
        }

        /// <summary>
        /// Same hide-or-show rule as the name callback, applied to providerLabel.
        /// </summary>
        private static void OnPlanProviderChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PlanTileView controlView)
            {
                var newVal = newValue as string;
                if (string.IsNullOrWhiteSpace(newVal))
                {
                    controlView.providerLabel.IsVisible = false;
                    return;
                }
                controlView.providerLabel.IsVisible = true;
                controlView.providerLabel.Text = newVal;
            }
        }

        /// <summary>
        /// Same rule again for entitiesLabel; the string is shown exactly as bound.
        /// </summary>
        private static void OnPlanEntitiesChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PlanTileView controlView)
            {
                var newVal = newValue as string;
                if (string.IsNullOrWhiteSpace(newVal))
                {
                    controlView.entitiesLabel.IsVisible = false;
                    return;
                }
                controlView.entitiesLabel.IsVisible = true;
                controlView.entitiesLabel.Text = newVal;
            }
        }

        /// <summary>
        /// The value is displayed verbatim, so any currency or number formatting must already be in
        /// the bound string.
        /// </summary>
        private static void OnPlanCoverageAmountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PlanTileView controlView)
            {
                var newVal = newValue as string;
                if (string.IsNullOrWhiteSpace(newVal))
                {
                    controlView.coverageAmountLabel.IsVisible = false;
                    return;
                }
                controlView.coverageAmountLabel.IsVisible = true;
                controlView.coverageAmountLabel.Text = newVal;
            }
        }

        private static void OnHasRightArrowChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PlanTileView controlView)
            {
                // The liner's margin is reset to zero on every change, before the arrow is
                // toggled. Any margin the XAML gave the liner is therefore lost after the first
                // change.
                controlView.BoxLiner.Margin = new Thickness(0);
                if (newValue is bool newVal)
                {
                    // Only the arrow follows the flag; the liner's visibility is left to
                    // IsLastRow's callback.
                    controlView.rightArrow.IsVisible = newVal;
                    return;
                }
                controlView.rightArrow.IsVisible = true;
                controlView.BoxLiner.IsVisible = true;
            }
        }

        private static void OnIsLastRowChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PlanTileView controlView)
            {
                // The liner is made visible first so that a null value still ends with it shown. A
                // bool then sets it to the inverse; for example, IsLastRow true hides the liner
                // under the final row.
                controlView.BoxLiner.IsVisible = true;
                if (newValue is bool newVal)
                {
                    controlView.BoxLiner.IsVisible = !newVal;
                }
            }
        }
        #endregion

        #region Constructor

        public PlanTileView()
        {
            // This builds the XAML tree and assigns the named fields that every change callback
            // dereferences.
            InitializeComponent();
        }

        #endregion

    }
}
