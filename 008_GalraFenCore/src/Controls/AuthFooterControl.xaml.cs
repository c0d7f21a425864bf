/*
 * A footer view that shows two bindable text values in its XAML labels and forwards taps to a
 * bound command. Setting AboutAppText or FeedbackText copies the new string directly into the
 * aboutApp or feedbacklbl label through the property-changed callbacks. A tap first stores the
 * gesture's parameter in CommandParameter, then runs AuthFooterTappedCommand with that value if
 * the command is set and allows it.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AuthFooterControl : ContentView
    {
        public AuthFooterControl()
        {
            // Builds the XAML tree and assigns the aboutApp and feedbacklbl fields, which the
            // property-changed callbacks write to.
            InitializeComponent();
        }
        #region Properties
        public static BindableProperty AboutAppTextProperty = BindableProperty.Create("AboutAppText",
        typeof(string),
        typeof(AuthFooterControl),
        null, BindingMode.OneWay, null, (bindable, oldVal, newval) =>
        {
            var control = (AuthFooterControl)bindable;
            // The callback runs only when the value changes, so with the null default the label
            // keeps its XAML text until a different value is set or bound.
            control.aboutApp.Text = (string)newval;

        });

        public string AboutAppText
        {
            get { return (string)GetValue(AboutAppTextProperty); }
            set { SetValue(AboutAppTextProperty, value); }
        }

        public static BindableProperty FeedbackTextProperty = BindableProperty.Create("FeedbackText",
        typeof(string),
        typeof(AuthFooterControl),
        null, BindingMode.OneWay, null, (bindable, oldVal, newval) =>
        {
            var control = (AuthFooterControl)bindable;
            control.feedbacklbl.Text = (string)newval;

        });

        public string FeedbackText
        {
            get { return (string)GetValue(FeedbackTextProperty); }
            set { SetValue(FeedbackTextProperty, value); }
        }

        /// <summary>
        /// The binding is TwoWay, and the changed callback only reassigns values that are non-null
        /// ICommand instances.
        /// </summary>
        public static readonly BindableProperty AuthFooterTappedCommandProperty =
        BindableProperty.Create("AuthFooterTappedCommand", typeof(System.Windows.Input.ICommand), typeof(AuthFooterControl)
        , null, BindingMode.TwoWay, null, (bindable, oldVal, newval) =>
        {
            var control = bindable as AuthFooterControl;
            if (control != null)
            {
                var command = newval as System.Windows.Input.ICommand;
                if (command != null)
                {
                    control.AuthFooterTappedCommand = command;
                }
            }
        });
        public System.Windows.Input.ICommand AuthFooterTappedCommand
        {
            get { return (System.Windows.Input.ICommand)GetValue(AuthFooterTappedCommandProperty); }
            set { SetValue(AuthFooterTappedCommandProperty, value); }
        }

        public static readonly BindableProperty CommandParameterProperty =
        BindableProperty.Create("CommandParameter", typeof(object), typeof(AuthFooterControl)
        , null, BindingMode.TwoWay, null, null);

        public object CommandParameter
        {
            get { return (string)GetValue(CommandParameterProperty); }
            set { SetValue(CommandParameterProperty, value); }
        }
        #endregion

        #region events 
        void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
        {
            var param = e as TappedEventArgs;
            // The tap's parameter is stored before the command runs, so CanExecute and Execute
            // both receive the same value that the bindable property holds.
            CommandParameter = param.Parameter;
            // If no command is bound, the tap only updates CommandParameter.
            if (AuthFooterTappedCommand != null && AuthFooterTappedCommand.CanExecute(CommandParameter))
            {
                AuthFooterTappedCommand.Execute(CommandParameter);
            }
        }
        #endregion
    }
}
