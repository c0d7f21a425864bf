/*
 * A Xamarin.Forms header view shows a title, an amount, two detail lines, an estimated-text line,
 * a checkmark image and accessibility help text. Each bindable property has a static change
 * handler that copies the new value straight into a named child element from the XAML. The string
 * handlers hide their element when the value is blank, and otherwise show it and set its text and
 * automation name. A null value changes nothing, so the element keeps its previous state. A static
 * constructor reads two styles from the application's resources once, before any instance is
 * built.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PayCheckHeader : ContentView
    {
        #region Fields

        /// <summary>
        /// Tag passed to LogUtil by the string handlers; the checkmark handler passes its own
        /// literal instead.
        /// </summary>
        private static readonly string LoggerName = nameof(PayCheckHeader);
        /// <summary>
        /// Defaults to false and binds TwoWay by default. Because Forms raises propertyChanged only
        /// when the value actually changes, img keeps its XAML visibility until this property is
        /// first set to true.
        /// </summary>
        public static readonly BindableProperty IsCheckmarkSuccessVisibleProperty = BindableProperty.Create(nameof(IsCheckmarkSuccessVisible),
            typeof(bool),
            typeof(PayCheckHeader),
            default(bool),
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(OnCheckMarkPropertyChanged));
        /// <summary>
        /// Like the other string properties here, it defaults to null and binds OneWay. Until a
        /// non-null value arrives, the label keeps whatever the XAML gives it.
        /// </summary>
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title),
            typeof(string),
            typeof(PayCheckHeader),
            defaultValue: default(string),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(OnTitleChanged));
        /// <summary>
        /// The amount is displayed as one string; this class does no numeric formatting.
        /// </summary>
        public static readonly BindableProperty AmountProperty = BindableProperty.Create(nameof(Amount),
            typeof(string),
            typeof(PayCheckHeader),
            defaultValue: default(string),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(OnAmountChanged));
        public static readonly BindableProperty FirstDetailProperty = BindableProperty.Create(nameof(FirstDetail),
            typeof(string),
            typeof(PayCheckHeader),
            defaultValue: default(string),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(FirstDetailChanged));
        /// <summary>
        /// Feeds SecondDetailLabel, not a label named after LastDetail.
        /// </summary>
        public static readonly BindableProperty LastDetailProperty = BindableProperty.Create(nameof(LastDetail),
            typeof(string),
            typeof(PayCheckHeader),
            defaultValue: default(string),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(LastDetailChanged));
        public static readonly BindableProperty EstimatedTextProperty = BindableProperty.Create(nameof(EstimatedText),
            typeof(string),
            typeof(PayCheckHeader),
            defaultValue: default(string),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(OnEstimatedTextChanged));
        /// <summary>
        /// The value goes to the outer PayCheckHeaderLayout as automation help text, not to any
        /// label.
        /// </summary>
        public static readonly BindableProperty CombinedHelpTextProperty = BindableProperty.Create(nameof(CombinedHelpTextProperty),
            typeof(string),
            typeof(PayCheckHeader),
            defaultValue: default(string),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(CombinedHelpTextPropertyChanged));

        /// <summary>
        /// Set only by the static constructor.
        /// </summary>
        private static readonly ResourceDictionary MergedDictionary;
        private static readonly Style DollarStyle;
        private static readonly Style CentStyle;
        #endregion

        #region Properties

        public bool IsCheckmarkSuccessVisible
        {
            get => (bool)GetValue(IsCheckmarkSuccessVisibleProperty);
            set => SetValue(IsCheckmarkSuccessVisibleProperty, value);
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Amount
        {
            get => (string)GetValue(AmountProperty);
            set => SetValue(AmountProperty, value);
        }

        public string FirstDetail
        {
            get => (string)GetValue(FirstDetailProperty);
            set => SetValue(FirstDetailProperty, value);
        }

        public string LastDetail
        {
            get => (string)GetValue(LastDetailProperty);
            set => SetValue(LastDetailProperty, value);
        }

        public string EstimatedText
        {
            get => (string)GetValue(EstimatedTextProperty);
            set => SetValue(EstimatedTextProperty, value);
        }

        public string CombinedHelpText
        {
            get => (string)GetValue(CombinedHelpTextProperty);
            set => SetValue(CombinedHelpTextProperty, value);
        }

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first because it creates the named elements used below and
        /// by every change handler.
        /// </summary>
        public PayCheckHeader()
        {
            InitializeComponent();

            // These four labels bind against this control's own properties. EstimatedLabel and img
            // get no such context and are driven only by their change handlers.
            TitleLabel.BindingContext = this;
            AmountLabel.BindingContext = this;
            FirstDetailLabel.BindingContext = this;
            SecondDetailLabel.BindingContext = this;
        }

        /// <summary>
        /// Runs once per app domain, before the first instance or static member use. It needs
        /// Application.Current to be set already.
        /// </summary>
        static PayCheckHeader()
        {
            // Only the first merged dictionary is searched. If there is none, FirstOrDefault
            // returns null, and the next line throws inside the type initializer, so every later
            // use of the type fails.
            MergedDictionary = Application.Current.Resources.MergedDictionaries.FirstOrDefault();
            // A missing key leaves the out variable null, so the matching style field below ends
            // up null rather than throwing.
            MergedDictionary.TryGetValue("dollarValueStyle", out object dollarValueStyle);
            MergedDictionary.TryGetValue("centValueStyle", out object centStyle);

            // Casting null gives null; a resource under this key that is not a Style throws
            // InvalidCastException.
            DollarStyle = (Style)dollarValueStyle;
            CentStyle = (Style)centStyle;
        }
        #endregion

        private static void CombinedHelpTextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // newValue can be String.Empty
            if (newValue != null)
            {
                // The type patterns reject a bindable that is not a PayCheckHeader and a value
                // that is not a string. Both cases fall through to the debug log.
                if (bindable is PayCheckHeader header && newValue is string value)
                {
                    // A blank value returns without touching the layout, so any help text set
                    // earlier stays in place.
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        return;
                    }

                    header.PayCheckHeaderLayout.SetValue(AutomationProperties.HelpTextProperty, value);
                    return;
                }

                LogUtil.Instance.Debug(LoggerName, "CombinedHelpTextPropertyChanged: One of the arumgnets are null or incompatible!");
            }
        }

        /// <summary>
        /// Trace: with "Net pay", the label is shown, its Text becomes "Net pay", and its
        /// automation name matches. With "  ", the label is only hidden, and its old Text stays
        /// underneath. With null, nothing happens.
        /// </summary>
        private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                if (bindable is PayCheckHeader header && newValue is string value)
                {
                    // Whitespace-only strings count as blank here, just like empty ones.
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        header.TitleLabel.IsVisible = false;
                        return;
                    }

                    header.TitleLabel.IsVisible = true;
                    header.TitleLabel.Text = value;
                    // The automation name mirrors the visible text, so screen readers announce the
                    // same words.
                    header.TitleLabel.SetValue(AutomationProperties.NameProperty, value);

                    return;
                }

                LogUtil.Instance.Debug(LoggerName, "OnTitleChanged: One of the arumgnets are null or incompatible!");
            }
        }

        /// <summary>
        /// A bool value cannot be null, so there is no null guard. Any non-bool newValue reaches
        /// the log line.
        /// </summary>
        private static void OnCheckMarkPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PayCheckHeader header && newValue is bool value)
            {
                header.img.IsVisible = value;

                return;
            }

            LogUtil.Instance.Debug("Paycheckheader", "OnCheckMarkPropertyChanged: One of the arumgnets are null or incompatible!");
        }

        /// <summary>
        /// Same flow as OnTitleChanged, applied to AmountLabel. The text is written before the
        /// label is made visible.
        /// </summary>
        private static void OnAmountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                if (bindable is PayCheckHeader header && newValue is string value)
                {
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        header.AmountLabel.IsVisible = false;
                        return;
                    }

                    // Reached only for non-blank text.
                    header.AmountLabel.Text = value;
                    header.AmountLabel.IsVisible = true;
                    header.AmountLabel.SetValue(AutomationProperties.NameProperty, value);

                    return;
                }

                LogUtil.Instance.Debug(LoggerName, "OnAmountChanged: One of the arumgnets are null or incompatible!");
            }
        }


        /// <summary>
        /// Same flow as OnTitleChanged, applied to FirstDetailLabel.
        /// </summary>
        private static void FirstDetailChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                if (bindable is PayCheckHeader header && newValue is string value)
                {
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        header.FirstDetailLabel.IsVisible = false;
                        return;
                    }

                    header.FirstDetailLabel.IsVisible = true;
                    header.FirstDetailLabel.Text = value;
                    header.FirstDetailLabel.SetValue(AutomationProperties.NameProperty, value);
                    return;
                }

                LogUtil.Instance.Debug(LoggerName, "FirstDetailChanged: One of the arumgnets are null or incompatible!");
            }
        }

        /// <summary>
        /// Same flow as OnTitleChanged, applied to SecondDetailLabel.
        /// </summary>
        private static void LastDetailChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                if (bindable is PayCheckHeader header && newValue is string value)
                {
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        header.SecondDetailLabel.IsVisible = false;
                        return;
                    }

                    header.SecondDetailLabel.IsVisible = true;
                    header.SecondDetailLabel.Text = value;
                    header.SecondDetailLabel.SetValue(AutomationProperties.NameProperty, value);

                    return;
                }

                LogUtil.Instance.Debug(LoggerName, "FirstDetailChanged: One of the arumgnets are null or incompatible!");
            }
        }

        /// <summary>
        /// Same flow as OnTitleChanged, applied to EstimatedLabel. Since that label has no
        /// BindingContext, this handler is its only source of text and visibility.
        /// </summary>
        private static void OnEstimatedTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                if (bindable is PayCheckHeader header && newValue is string value)
                {
                    // Blank estimated text hides the label. Showing it again needs a new non-blank
                    // value.
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        header.EstimatedLabel.IsVisible = false;
                        return;
                    }

                    header.EstimatedLabel.IsVisible = true;
                    header.EstimatedLabel.Text = value;
                    header.EstimatedLabel.SetValue(AutomationProperties.NameProperty, value);

                    return;
                }

                LogUtil.Instance.Debug(LoggerName, "OnTitleChanged: One of the arumgnets are null or incompatible!");
            }
        }
    }
}
