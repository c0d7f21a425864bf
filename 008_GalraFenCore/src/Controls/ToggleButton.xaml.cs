/*
 * Draws a two-state switch whose look follows the bindable IsToggled value: whenever that value
 * changes, its callback reads two colors from the app's resources, moves the knob and recolors the
 * frames. A tap raises the Toggled event and then runs ToggledCommand if the command can execute.
 * The tap path shown here does not itself change IsToggled.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ToggleButton : ContentView
    {
        public static BindableProperty OnColorProperty = BindableProperty.Create(
           propertyName: "OnColor",
           returnType: typeof(Color),
           declaringType: typeof(ToggleButton),
           defaultValue: Color.FromHex("#f4f4f4"),
           defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// The binding mode is two-way by default, so a bound source sees changes made on the
        /// control, and the callback below redraws the switch from the new value.
        /// </summary>
        public static BindableProperty IsToggledProperty = BindableProperty.Create(
            propertyName: "IsToggled",
            returnType: typeof(bool),
            declaringType: typeof(ToggleButton),
            defaultValue: false,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: (bindable, oldVal, newVal) =>
            {
                var button = (ToggleButton)bindable;
                button.IsToggled = (bool)newVal;

                // Both colors come from the first merged resource dictionary, using the keys
                // "neutral5" for off and "brand1medium" for on. Each key must hold a Color there
                // for the casts below to succeed.
                var keyvaluePair = Application.Current.Resources.MergedDictionaries.FirstOrDefault();

                keyvaluePair.TryGetValue("neutral5", out object defaultColor);
                keyvaluePair.TryGetValue("brand1medium", out object toggleableColor);

                // Each state gives one color to the frame background, the frame border and the
                // knob border, so the whole switch shows a single state color.
                if (button.IsToggled)
                {
                    // Slides the knob 20 units right of its resting place; the off branch sets 0
                    // to bring it back.
                    button.btnToggle.TranslationX = 20;
                    button.mainFrame.BackgroundColor = (Color)toggleableColor;
                    button.mainFrame.BorderColor = (Color)toggleableColor;
                    button.btnToggle.BorderColor = (Color)toggleableColor;
                }
                else
                {
                    button.btnToggle.TranslationX = 0.0;
                    button.mainFrame.BackgroundColor = (Color)defaultColor;
                    button.mainFrame.BorderColor = (Color)defaultColor;
                    button.btnToggle.BorderColor = (Color)defaultColor;
                }
            });

        public static readonly BindableProperty ToggledCommandProperty = BindableProperty.Create(
           propertyName: "ToggledCommand",
           returnType: typeof(ICommand),
           declaringType: typeof(ToggleButton),
           defaultValue: null,
           defaultBindingMode: BindingMode.OneWay,
           propertyChanged: OnTapCommandPropertyChanged);

        internal static void OnTapCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var controlTapGesture = bindable as ToggleButton;

            if (controlTapGesture != null)
            {
                var command = newValue as ICommand;
                if (command != null)
                {
                    controlTapGesture.ToggledCommand = command;               
                }
            }
        }

        public ICommand ToggledCommand
        {
            get => (ICommand)GetValue(ToggledCommandProperty);
            set => SetValue(ToggledCommandProperty, value);
        }

        public Color OnColor
        {
            get => (Color)GetValue(OnColorProperty);
            set => SetValue(OnColorProperty, value);
        }

        public bool IsToggled
        {
            get => (bool)GetValue(IsToggledProperty);
            set => SetValue(IsToggledProperty, value);
        }

        public event EventHandler Toggled;

        public ToggleButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Listeners on Toggled run first, even when no command is bound or the command declines to
        /// execute.
        /// </summary>
        void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            Toggled?.Invoke(this, EventArgs.Empty);

            if (ToggledCommand == null) return; // Nothing defined for command

            // CanExecute and Execute both receive null, so the control passes no parameter to the
            // command.
            if (ToggledCommand.CanExecute(null))
            {
                ToggledCommand.Execute(null);
            }
        }
    }
}
