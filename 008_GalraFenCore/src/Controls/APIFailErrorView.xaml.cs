/*
 * Shows an error panel whose title, message and retry text come from bindable properties, plus a
 * retry tap handler. Each text property's static change callback copies the new value into a named
 * element from the XAML: errorMessageSpan, ErrorTitleLabel or tryagainSpan. Null values are
 * skipped, and values of the wrong type or on another bindable only go to the debug log. Tapping
 * retry first raises TryAgainClicked, then runs TryAgainCommand when one is bound and allowed.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class APIFailErrorView : ContentView
    {
        /// <summary>
        /// Tag passed with each debug message written by the change callbacks below.
        /// </summary>
        private static readonly string LoggerName = "PayCheckHeader";

        public APIFailErrorView()
        {
            // Builds the XAML tree, which creates the named elements that the change callbacks
            // write into.
            InitializeComponent();
        }

        /// <summary>
        /// OneWay with a null default; later changes copy non-blank text into errorMessageSpan.
        /// </summary>
        public static readonly BindableProperty ErrorMessageProperty = BindableProperty.Create(nameof(ErrorMessage), typeof(string), typeof(APIFailErrorView), defaultValue: null, BindingMode.OneWay, propertyChanged: OnErrorMessagePropertyChanged);
        /// <summary>
        /// Raised on every retry tap, whether or not TryAgainCommand is set.
        /// </summary>
        public event EventHandler TryAgainClicked;

        public string ErrorMessage
        {
            get => (string)GetValue(ErrorMessageProperty);
            set => SetValue(ErrorMessageProperty, value);
        }

        /// <summary>
        /// Unlike the other text properties, this one also controls its label's visibility.
        /// </summary>
        public static readonly BindableProperty ErrorTitleProperty = BindableProperty.Create(nameof(ErrorTitle), typeof(string), typeof(APIFailErrorView), defaultValue: null, BindingMode.OneWay, propertyChanged: OnErrorTitlePropertyChanged);

        public string ErrorTitle
        {
            get => (string)GetValue(ErrorTitleProperty);
            set => SetValue(ErrorTitleProperty, value);
        }

        public static readonly BindableProperty TryAgainProperty = BindableProperty.Create(nameof(TryAgain), typeof(string), typeof(APIFailErrorView), defaultValue: null, BindingMode.OneWay, propertyChanged: OnTryAgainPropertyChanged);

        public string TryAgain
        {
            get => (string)GetValue(TryAgainProperty);
            set => SetValue(TryAgainProperty, value);
        }

        public static readonly BindableProperty ErrorIconProperty = BindableProperty.Create(nameof(ErrorIcon), typeof(string), typeof(APIFailErrorView), defaultValue: null, BindingMode.OneWay, propertyChanged: OnErrorIconPropertyChanged);

        public string ErrorIcon
        {
            get => (string)GetValue(ErrorIconProperty);
            set => SetValue(ErrorIconProperty, value);
        }

        /// <summary>
        /// Run by TryAgain_Tapped after the TryAgainClicked event, and only when CanExecute returns
        /// true.
        /// </summary>
        public static readonly BindableProperty TryAgainCommandProperty = BindableProperty.Create(nameof(TryAgainCommand), typeof(ICommand), typeof(APIFailErrorView), defaultValue: null, BindingMode.OneWay, propertyChanged: OnTryAgainCommandPropertyChanged);

        public ICommand TryAgainCommand
        {
            get => (ICommand)GetValue(TryAgainCommandProperty);
            set => SetValue(TryAgainCommandProperty, value);
        }

        internal static void OnTryAgainCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var headerView = bindable as APIFailErrorView;
            // Only an ICommand value is written back; other values fall through with no log entry.
            if (headerView != null && newValue is ICommand command)
                headerView.TryAgainCommand = command;
        }

        private static void OnErrorMessagePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // A null value is skipped silently: the span keeps its old text and nothing is logged.
            if (newValue != null)
            {
                var headerView = bindable as APIFailErrorView;
                var text = newValue as string;

                if (headerView != null && text != null)
                {
                    // Whitespace-only text such as "  " leaves the previous message in place
                    // rather than clearing it.
                    if (!string.IsNullOrWhiteSpace(text))
                        headerView.errorMessageSpan.Text = text;
                    else
                        return;
                }
                else
                {
                    LogUtil.Instance.Debug(LoggerName, "OnErrorMessagePropertyChanged: One of the arumgnets are null or incompatible!");
                }
            }
        }
        private static void OnErrorTitlePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                var headerView = bindable as APIFailErrorView;
                var text = newValue as string;

                if (headerView != null && text != null)
                {
                    // A blank title hides the label, and a later non-blank title shows it again.
                    if (string.IsNullOrWhiteSpace(text))
                        headerView.ErrorTitleLabel.IsVisible = false;
                    else
                    {
                        // The string converts implicitly into a FormattedString holding a single
                        // span.
                        headerView.ErrorTitleLabel.FormattedText = text;
                        headerView.ErrorTitleLabel.IsVisible = true;
                    }
                }
                else
                {
                    LogUtil.Instance.Debug(LoggerName, "OnErrorTitlePropertyChanged: One of the arumgnets are null or incompatible!");
                }
            }
        }
        private static void OnTryAgainPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                var headerView = bindable as APIFailErrorView;
                var text = newValue as string;

                if (headerView != null && text != null)
                {
                    // As with the message, blank retry text keeps whatever the span showed before.
                    if (!string.IsNullOrWhiteSpace(text))
                        headerView.tryagainSpan.Text = text;
                    else
                        return;
                }
                else
                {
                    LogUtil.Instance.Debug(LoggerName, "OnTryAgainPropertyChanged: One of the arumgnets are null or incompatible!");
                }
            }
        }
        private static void OnErrorIconPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                var imgView = bindable as APIFailErrorView;
                var icon = newValue as string;

                if (imgView != null && icon != null)
                {
                    // A string icon, blank or not, leaves the view unchanged; only a non-string
                    // value or another bindable reaches the log.
                    if (string.IsNullOrWhiteSpace(icon))
                        return;
                }
                else
                {
                    LogUtil.Instance.Debug(LoggerName, "OnErrorIconPropertyChanged: One of the arumgnets are null or incompatible!");
                }
            }
        }

        private void TryAgain_Tapped(object sender, EventArgs e)
        {
            // Listeners are notified first, so they run even when no command is bound or
            // CanExecute is false.
            TryAgainClicked?.Invoke(this, EventArgs.Empty);

            if (TryAgainCommand == null)
            {
                return;
            }

            // Both calls pass null as the parameter, so the bound command receives no argument
            // from this view.
            if (TryAgainCommand.CanExecute(null))
            {
                TryAgainCommand.Execute(null);
            }
        }
    }
}
