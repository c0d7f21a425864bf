/*
 * A content view that shows an API failure with a title, a message and a try-again prompt, each
 * set through a bindable string property. When one of these properties changes, its static
 * callback checks that the target is this view and the value is a string, writes a debug log line
 * if either check fails, and copies non-blank text into a named element of the view. The tap
 * handler raises TryAgainClicked and then runs TryAgainCommand, so a host can react through either
 * the event or the command.
 */
using System.Windows.Input;

namespace GalraFen.Core.Controls.Views
{
    public partial class APIFailErrorView : ContentView
    {
        /// <summary>
        /// Used as the source name in every debug log line written by the property callbacks.
        /// </summary>
        private static readonly string LoggerName = nameof(APIFailErrorView);

        /// <summary>
        /// The default value is null, and the callback returns early on null, so setting
        /// ErrorMessage back to null leaves the earlier text on screen.
        /// </summary>
        public static readonly BindableProperty ErrorMessageProperty =
            BindableProperty.Create(nameof(ErrorMessage), typeof(string), typeof(APIFailErrorView), default(string), propertyChanged: OnErrorMessagePropertyChanged);

        public static readonly BindableProperty ErrorTitleProperty =
            BindableProperty.Create(nameof(ErrorTitle), typeof(string), typeof(APIFailErrorView), default(string), propertyChanged: OnErrorTitlePropertyChanged);

        public static readonly BindableProperty TryAgainProperty =
            BindableProperty.Create(nameof(TryAgain), typeof(string), typeof(APIFailErrorView), default(string), propertyChanged: OnTryAgainPropertyChanged);

        public static readonly BindableProperty ErrorIconProperty =
          BindableProperty.Create(nameof(ErrorIcon), typeof(string), typeof(APIFailErrorView), default(string), propertyChanged: OnErrorIconPropertyChanged);

        public static readonly BindableProperty TryAgainCommandProperty =
            BindableProperty.Create(nameof(TryAgainCommand), typeof(ICommand), typeof(APIFailErrorView), null, propertyChanged: OnTryAgainCommandPropertyChanged);

        /// <summary>
        /// Raised on every tap, before TryAgainCommand is considered, whether or not a command is
        /// set.
        /// </summary>
        public event EventHandler TryAgainClicked;

        public APIFailErrorView()
        {
            InitializeComponent();            
        }     

        public string ErrorMessage
        {
            get { return (string)GetValue(ErrorMessageProperty); }
            set { SetValue(ErrorMessageProperty, value); }
        }

        public string ErrorTitle
        {
            get { return (string)GetValue(ErrorTitleProperty); }
            set { SetValue(ErrorTitleProperty, value); }
        }

        public string TryAgain
        {
            get { return (string)GetValue(TryAgainProperty); }
            set { SetValue(TryAgainProperty, value); }
        }

        public string ErrorIcon
        {
            get { return (string)GetValue(ErrorIconProperty); }
            set { SetValue(ErrorIconProperty, value); }
        }        
        
        public ICommand TryAgainCommand
        {
            get { return (ICommand)GetValue(TryAgainCommandProperty); }
            set { SetValue(TryAgainCommandProperty, value); }
        }
        
        internal static void OnTryAgainCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is not APIFailErrorView view)
                return;
            if (newValue is not ICommand command)
                return;
            view.TryAgainCommand = command;
        }

        /// <summary>
        /// A null value returns silently with no log, while a value of the wrong type is logged. A
        /// blank value such as "  " also returns, so the span keeps whatever text it already had.
        /// </summary>
        private static void OnErrorMessagePropertyChanged(BindableObject bindable, object? oldValue, object? newValue)
        {
            if (newValue == null)
                return;
            if (bindable is not APIFailErrorView view || newValue is not string errorMessage)
            {
                LogUtil.Instance.Debug(LoggerName, "OnErrorMessagePropertyChanged: One of the arumgnets are null or incompatible!");
                return;
            }
            if (string.IsNullOrWhiteSpace(errorMessage))
            {
                return;
            }
            view.errorMessageSpan.Text = errorMessage;
        }

        /// <summary>
        /// Unlike the message and try-again callbacks, a blank title changes the view: for example
        /// "" or "  " hides the title label, while "Server error" is converted to formatted text
        /// and shows the label again.
        /// </summary>
        private static void OnErrorTitlePropertyChanged(BindableObject bindable, object? oldValue, object? newValue)
        {
            if (newValue == null)
                return;
            if (bindable is not APIFailErrorView view || newValue is not string errorTitle)
            {
                LogUtil.Instance.Debug(LoggerName, "OnErrorTitlePropertyChanged: One of the arumgnets are null or incompatible!");
                return;
            }
            // A null title returns before this check, so only an empty or whitespace string hides
            // the label.
            if (string.IsNullOrWhiteSpace(errorTitle))
            {
                view.ErrorTitleLabel.IsVisible = false;
                return;
            }
            view.ErrorTitleLabel.FormattedText = errorTitle;
            view.ErrorTitleLabel.IsVisible = true;

        }

        /// <summary>
        /// Same rules as the message callback: null and blank values leave tryagainSpan unchanged,
        /// and only a wrong-typed value is logged.
        /// </summary>
        private static void OnTryAgainPropertyChanged(BindableObject bindable, object? oldValue, object? newValue)
        {
            if (newValue == null)
                return;
            if (bindable is not APIFailErrorView view || newValue is not string tryAgain)
            {
                LogUtil.Instance.Debug(LoggerName, "OnTryAgainPropertyChanged: One of the arumgnets are null or incompatible!");
                return;
            }
            if (string.IsNullOrWhiteSpace(tryAgain))
            {
                return;
            }
            view.tryagainSpan.Text = tryAgain;
        }
        private static void OnErrorIconPropertyChanged(BindableObject bindable, object? oldValue, object? newValue)
        {
            if (newValue == null)
                return;
            if (bindable is not APIFailErrorView view || newValue is not string errorIcon)
            {
                LogUtil.Instance.Debug(LoggerName, "OnErrorIconPropertyChanged: One of the arumgnets are null or incompatible!");
                return;
            }
            if (string.IsNullOrWhiteSpace(errorIcon))
            {
                return;
            }
        }
        /// <summary>
        /// The event is raised before the command runs, so event handlers see the tap first.
        /// </summary>
        void TryAgain_Tapped(object sender, EventArgs e)
        {
                TryAgainClicked?.Invoke(this, EventArgs.Empty);

                // With no command bound, a tap only raises the event. A command that reports
                // CanExecute(null) as false is skipped without any log.
                if (TryAgainCommand is not null)
                {
                    if (TryAgainCommand.CanExecute(null))
                    {
                        TryAgainCommand.Execute(null);
                    }
                }
        }

    }
}
