/*
 * Shows a tile row of labels (title, subtitle, amount, amount label, accrued benefits, payment
 * status) plus a right arrow and a separator, all driven by bindable properties. Each property's
 * change callback writes straight into the matching named element from the XAML, so the setters
 * hold no logic of their own. Text properties show or hide their label depending on whether the
 * new text is blank. Colour properties recolour the amount and its label, and boolean properties
 * show the arrow, hide the separator or collapse the grid to one column. Colour defaults come from
 * the "defaulttextcolor" entry of the application's first merged resource dictionary, so the
 * application resources must be loaded before this type is first touched.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Linq;
using GalraFen.Assets.Resources.Icons;
using System.Diagnostics.CodeAnalysis;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [ExcludeFromCodeCoverage]
    public partial class SingleAmountTileView : ContentView
    {
        #region Bindable Properties

        /// <summary>
        /// Bindable property change callbacks fire only when a value actually changes, so an unset
        /// or unbound property leaves its element in whatever state the XAML declares. Setting
        /// Title to an empty string equals the default, so it does not run OnTitleChanged.
        /// </summary>
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.OneWay, propertyChanged: OnTitleChanged);
        public static readonly BindableProperty SubTitleProperty =
            BindableProperty.Create(nameof(SubTitle), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.OneWay, propertyChanged: OnSubTitleChanged);
        public static readonly BindableProperty AmountProperty =
            BindableProperty.Create(nameof(Amount), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.OneWay, propertyChanged: OnAmountChanged);
        public static readonly BindableProperty AccruedBenefitsProperty =
            BindableProperty.Create(nameof(AccruedBenefits), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.OneWay, propertyChanged: OnAccruedBenefitsChanged);
        public static readonly BindableProperty PaymentStatusProperty =
            BindableProperty.Create(nameof(PaymentStatus), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.OneWay, propertyChanged: OnPaymentStatusChanged);
        /// <summary>
        /// GetDefaultTextColor runs here, during static field initialization and before the static
        /// constructor. If there is no current application, no merged dictionary, or no
        /// "defaulttextcolor" entry, the type's initialization throws.
        /// </summary>
        public static readonly BindableProperty AmountColorProperty =
            BindableProperty.Create(nameof(AmountColor), typeof(Color), typeof(SingleAmountTileView), GetDefaultTextColor(), BindingMode.OneWay, propertyChanged: OnAmountColorChanged);
        public static readonly BindableProperty AmountLabelProperty =
            BindableProperty.Create(nameof(AmountLabel), typeof(string), typeof(SingleAmountTileView), string.Empty, BindingMode.OneWay, propertyChanged: OnAmountLabelChanged);
        public static readonly BindableProperty AmountLabelColorProperty =
            BindableProperty.Create(nameof(AmountLabelColor), typeof(Color), typeof(SingleAmountTileView), GetDefaultTextColor(), BindingMode.OneWay, propertyChanged: OnAmountLabelColorChanged);
        public static readonly BindableProperty HasRightArrowProperty =
            BindableProperty.Create(nameof(HasRightArrow), typeof(bool), typeof(PlanTileView), false, BindingMode.OneWay, propertyChanged: OnHasRightArrowChanged);
        public static readonly BindableProperty IsLastRowProperty =
            BindableProperty.Create(nameof(IsLastRow), typeof(bool), typeof(PlanTileView), false, BindingMode.OneWay, propertyChanged: OnIsLastRowChanged);
        /// <summary>
        /// Unlike the other flags, this one only ever changes the grid layout in one direction; see
        /// OnIsAmountEmptyChanged.
        /// </summary>
        public static readonly BindableProperty IsAmountEmptyProperty =
            BindableProperty.Create(nameof(IsAmountEmpty), typeof(bool), typeof(SingleAmountTileView), false, BindingMode.OneWay, propertyChanged: OnIsAmountEmptyChanged);

        #endregion

        #region Variables

        /// <summary>
        /// Static fields initialize in textual order, so this field is assigned after the property
        /// fields above. It is still null while those fields are built and is first usable in the
        /// static constructor. It captures the first merged dictionary once for the lifetime of the
        /// type.
        /// </summary>
        private static readonly ResourceDictionary MergedDictionary = Application.Current.Resources.MergedDictionaries.FirstOrDefault();

        #endregion

        #region Constructor

        static SingleAmountTileView()
        {
            // Runs after every static field initializer, so MergedDictionary is already assigned
            // here. A missing key leaves color null, and unboxing null into the Color struct below
            // then throws.
            MergedDictionary.TryGetValue("defaulttextcolor", out var color);

            // These fallbacks hold the same colour as the AmountColor and AmountLabelColor
            // defaults. The colour callbacks use them when the new value is not a Color.
            DefaultAmountColor = (Color)color;
            DefaultAmountLabelColor = (Color)color;
        }

        public SingleAmountTileView()
        {
            // Creates the named elements from the XAML. Every property callback dereferences them,
            // so they must exist before any property value changes on the instance.
            InitializeComponent();
        }

        #endregion

        #region Properties
        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string SubTitle
        {
            get => (string)GetValue(SubTitleProperty);
            set => SetValue(SubTitleProperty, value);
        }

        public string Amount
        {
            get => (string)GetValue(AmountProperty);
            set => SetValue(AmountProperty, value);
        }

        public string AccruedBenefits
        {
            get => (string)GetValue(AccruedBenefitsProperty);
            set => SetValue(AccruedBenefitsProperty, value);
        }

        public string PaymentStatus
        {
            get => (string)GetValue(PaymentStatusProperty);
            set => SetValue(PaymentStatusProperty, value);
        }

        public Color AmountColor
        {
            get => (Color)GetValue(AmountColorProperty);
            set => SetValue(AmountColorProperty, value);
        }

        public string AmountLabel
        {
            get => (string)GetValue(AmountLabelProperty);
            set => SetValue(AmountLabelProperty, value);
        }

        public Color AmountLabelColor
        {
            get => (Color)GetValue(AmountLabelColorProperty);
            set => SetValue(AmountLabelColorProperty, value);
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

        public bool IsAmountEmpty
        {
            get => (bool)GetValue(IsAmountEmptyProperty);
            set => SetValue(IsAmountEmptyProperty, value);
        }

        #endregion

        #region Methods
        /// <summary>
        /// Reads "defaulttextcolor" from the first merged dictionary, for use as a property default.
        /// </summary>
        private static Color GetDefaultTextColor()
        {
            // Reads the resources directly instead of through MergedDictionary. This method is
            // called while the property fields are being initialized, before MergedDictionary has
            // been assigned.
            Application.Current.Resources.MergedDictionaries.FirstOrDefault().TryGetValue("defaulttextcolor", out var color);
            return (Color)color;
        }

        /// <summary>
        /// Hides the title element for null, empty or whitespace text and otherwise shows it with
        /// the new text. For example, "  " hides it while "Savings" shows "Savings". The other text
        /// callbacks below follow this same pattern for their own elements.
        /// </summary>
        private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is string text)
                {
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        control.title.IsVisible = false;
                    }
                    else
                    {
                        control.title.IsVisible = true;
                        // Text is written only on the visible branch, so a hidden label keeps its
                        // previous Text. The next non-blank value overwrites that text before the
                        // label is shown again.
                        control.title.Text = text;
                    }
                }
                else
                {
                    control.title.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Same blank-hides rule as OnTitleChanged, applied to the subTitle element.
        /// </summary>
        private static void OnSubTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is string text)
                {
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        control.subTitle.IsVisible = false;
                    }
                    else
                    {
                        control.subTitle.IsVisible = true;
                        control.subTitle.Text = text;
                    }
                }
                else
                {
                    control.subTitle.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Same rule for the amount element. Hiding it does not change mainGrid's columns; only
        /// IsAmountEmpty does that.
        /// </summary>
        private static void OnAmountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is string text)
                {
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        control.amount.IsVisible = false;
                    }
                    else
                    {
                        control.amount.IsVisible = true;
                        control.amount.Text = text;
                    }
                }
                else
                {
                    control.amount.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Same rule for amountLabel, whose colour is set separately by OnAmountLabelColorChanged.
        /// </summary>
        private static void OnAmountLabelChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is string text)
                {
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        control.amountLabel.IsVisible = false;
                    }
                    else
                    {
                        control.amountLabel.IsVisible = true;
                        control.amountLabel.Text = text;
                    }
                }
                else
                {
                    control.amountLabel.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Same rule for accruedBenefitsLabel.
        /// </summary>
        private static void OnAccruedBenefitsChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is string text)
                {
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        control.accruedBenefitsLabel.IsVisible = false;
                    }
                    else
                    {
                        control.accruedBenefitsLabel.IsVisible = true;
                        control.accruedBenefitsLabel.Text = text;
                    }
                }
                else
                {
                    control.accruedBenefitsLabel.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Same rule for paymentStatusLabel. A null value fails the string type pattern below and
        /// lands in the hiding branch.
        /// </summary>
        private static void OnPaymentStatusChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is string text)
                {
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        control.paymentStatusLabel.IsVisible = false;
                    }
                    else
                    {
                        control.paymentStatusLabel.IsVisible = true;
                        control.paymentStatusLabel.Text = text;
                    }
                }
                else
                {
                    control.paymentStatusLabel.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Applies the new colour to the amount element only; amountLabel has its own colour
        /// property.
        /// </summary>
        private static void OnAmountColorChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is Color color)
                {
                    control.amount.TextColor = color;
                }
                else
                {
                    // Reached only for a value that is not a Color, such as null. It falls back to
                    // the colour the static constructor read from the resources.
                    control.amount.TextColor = DefaultAmountColor;
                }
            }
        }

        /// <summary>
        /// Mirrors OnAmountColorChanged for amountLabel, falling back to DefaultAmountLabelColor.
        /// </summary>
        private static void OnAmountLabelColorChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is Color color)
                {
                    control.amountLabel.TextColor = color;
                }
                else
                {
                    control.amountLabel.TextColor = DefaultAmountLabelColor;
                }
            }
        }

        /// <summary>
        /// Shows the rightArrow element exactly when the new value is true and hides it otherwise.
        /// </summary>
        private static void OnHasRightArrowChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is bool hasRightarrow)
                {
                    control.rightArrow.IsVisible = hasRightarrow;
                }
                else
                {
                    control.rightArrow.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Inverts the flag: true hides the separator element and false shows it. For a non-bool
        /// value the separator stays visible.
        /// </summary>
        private static void OnIsLastRowChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null)
            {
                if (newValue is bool isLastRow)
                {
                    control.separator.IsVisible = !isLastRow;
                }
                else
                {
                    control.separator.IsVisible = true;
                }
            }
        }

        /// <summary>
        /// Collapses mainGrid to a single column when the flag becomes true. A change back to false
        /// is ignored, so the earlier column definitions are not restored on the same instance.
        /// </summary>
        private static void OnIsAmountEmptyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SingleAmountTileView;

            if (control != null && newValue is bool isAmountEmpty)
            {
                if (isAmountEmpty)
                {
                    // Clearing first removes every column the XAML defined, so only the one added
                    // below remains.
                    control.mainGrid.ColumnDefinitions.Clear();
                    // A lone star column takes the whole grid width whatever its weight, so the 10
                    // here gives the same layout as 1.
                    control.mainGrid.ColumnDefinitions.Add(new ColumnDefinition()
                                                            {
                                                                Width = new GridLength(10, GridUnitType.Star),
                                                            });
                }
            }
        }

        #endregion
    }
}
