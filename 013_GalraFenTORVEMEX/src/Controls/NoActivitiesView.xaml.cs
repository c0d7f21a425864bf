/*
 * Shows an empty-state panel with up to two messages and an optional retry button, driven by four
 * bindable properties. Each change callback writes the new value straight into named child
 * controls created by InitializeComponent, so the constructor must run before any value is set.
 * The two message callbacks show their element for non-blank text and hide it otherwise, while the
 * button text callback only ever reveals the button. A click runs RetryCommand with the view
 * itself as the parameter, but only when CanExecute allows it.
 */
using System.Windows.Input;

namespace GalraFen.TORVEMEX.Controls
{
    public partial class NoActivitiesView : ContentView
    {
        /// <summary>
        /// With a null default, the callback fires only once a different value is assigned, so
        /// until then the label keeps the visibility it got from InitializeComponent.
        /// </summary>
        public static readonly BindableProperty NoActivityProperty =
            BindableProperty.Create(
                nameof(NoActivity),
                typeof(string),
                typeof(NoActivitiesView),
                defaultValue: null,
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: OnNoActivityPropertyChanged);

        public static readonly BindableProperty NoFilterDataProperty =
         BindableProperty.Create(
            nameof(NoFilterData),
            typeof(string),
            typeof(NoActivitiesView),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: OnNoFilterDataPropertyChanged);

        public static readonly BindableProperty ButtonDisplayTextProperty =
            BindableProperty.Create(
                nameof(ButtonDisplayText),
                typeof(string),
                typeof(NoActivitiesView),
                defaultValue: null,
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: OnButtonDisplayTextChanged);

        public static readonly BindableProperty RetryCommandProperty =
            BindableProperty.Create(
                nameof(RetryCommand),
                typeof(ICommand),
                typeof(NoActivitiesView),
                defaultValue: null,
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: OnRetryCommandChanged);

        public NoActivitiesView()
        {
            InitializeComponent();
        }

        public string NoActivity
        {
            get
            {
                return (string)GetValue(NoActivityProperty);
            }
            set
            {
                SetValue(NoActivityProperty, value);
            }
        }

        public string NoFilterData
        {
            get
            {
                return (string)GetValue(NoFilterDataProperty);
            }
            set
            {
                SetValue(NoFilterDataProperty, value);
            }
        }

        public string ButtonDisplayText
        {
            get
            {
                return (string)GetValue(ButtonDisplayTextProperty);
            }
            set
            {
                SetValue(ButtonDisplayTextProperty, value);
            }
        }

        public ICommand RetryCommand
        {
            get
            {
                return (ICommand)GetValue(RetryCommandProperty);
            }
            set
            {
                SetValue(RetryCommandProperty, value);
            }
        }

        /// <summary>
        /// Null, empty or whitespace text hides the whole stack. For example, "   " hides it, while
        /// "No matches" shows it and becomes the label text. Hiding does not clear the label, so
        /// the previous text stays underneath.
        /// </summary>
        private static void OnNoFilterDataPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var thisView = bindable as NoActivitiesView;
            if (thisView != null)
            {

                var displayText = newValue as string;
                if (displayText != null)
                {
                    if (string.IsNullOrWhiteSpace(displayText))
                    {
                        thisView.noFilterDataStack.IsVisible = false;
                    }
                    else
                    {
                        thisView.noFilterDataStack.IsVisible = true;

                        thisView.noFilterDataLabel.Text = displayText;
                    }
                }
                else
                {
                    thisView.noFilterDataStack.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Follows the same rule as the filter message, but toggles the label itself rather than a
        /// surrounding stack.
        /// </summary>
        private static void OnNoActivityPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var thisView = bindable as NoActivitiesView;
            if (thisView != null)
            {

                var displayText = newValue as string;
                if (displayText != null)
                {
                    if (string.IsNullOrWhiteSpace(displayText))
                    {
                        thisView.noActivityLabel.IsVisible = false;
                    }
                    else
                    {
                        thisView.noActivityLabel.IsVisible = true;

                        thisView.noActivityLabel.Text = displayText;
                    }
                }
                else
                {
                    thisView.noActivityLabel.IsVisible = false;
                }
            }
        }
        /// <summary>
        /// Any non-null string, even an empty one, sets the text and shows the button. A null
        /// leaves both the text and the visibility unchanged, so nothing here hides the button
        /// again.
        /// </summary>
        private static void OnButtonDisplayTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var thisView = bindable as NoActivitiesView;
            if (thisView != null)
            {
                var displayText = newValue as string;
                if (displayText != null)
                {
                    thisView.clickEventButton.Text = displayText;
                    thisView.clickEventButton.IsVisible = true;
                }
            }
        }

        /// <summary>
        /// A null command is skipped. For a non-null one, the property already holds that value
        /// when this callback runs, so writing it back does not change it.
        /// </summary>
        private static void OnRetryCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var thisView = bindable as NoActivitiesView;
            if (thisView != null)
            {
                var newCommand = newValue as ICommand;
                if (newCommand != null)
                {
                    thisView.RetryCommand = newCommand;
                }
            }
        }

        /// <summary>
        /// The view is passed as the command parameter to both CanExecute and Execute. When no
        /// command is set or CanExecute returns false, the click does nothing.
        /// </summary>
        private void ClickEventCommand(object sender, EventArgs args)
        {
            if (this.RetryCommand != null && this.RetryCommand.CanExecute(this))
            {
                this.RetryCommand.Execute(this);
            }
        }
    }
}
