/*
 * Shows an error message inline and hides itself when IsError is false. The IsError change
 * callback sets IsVisible. The ErrorText callback copies non-empty text into the label and into
 * the layout's semantic description.
 */
using GalraFen.Core.Controls.Elements;
using System.Runtime.CompilerServices;

namespace GalraFen.Core.Controls.Elements
{
    public partial class InlineError : ContentView
    {
        /// <summary>
        /// Defaults to true, and the callback runs only when the value changes, so visibility
        /// follows IsError only once it moves away from that default.
        /// </summary>
        public static readonly BindableProperty IsErrorProperty =
            BindableProperty.Create("IsError", typeof(bool), typeof(InlineError), true, BindingMode.OneWay, null, async (b, ov, nv) =>
            {
                ((InlineError)b).IsVisible = (bool)nv;
            });

        public static readonly BindableProperty ErrorTextProperty =
            BindableProperty.Create("ErrorText", typeof(string), typeof(InlineError), null, BindingMode.OneWay, null, ErrorTextPropertyChanged);
        public InlineError()
        {
            InitializeComponent();
        }

        public bool IsError
        {
            get { return (bool)GetValue(IsErrorProperty); }
            set { SetValue(IsErrorProperty, value); }
        }

        public string ErrorText
        {
            get { return (string)GetValue(ErrorTextProperty); }
            set { SetValue(ErrorTextProperty, value); }
        }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            switch (propertyName)
            {
                case "IsError":
                    break;
                case "ErrorText":
                    break;
            }
        }

        /// <summary>
        /// Null or empty text is ignored, so the label and the description keep the previous
        /// message.
        /// </summary>
        private static void ErrorTextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var inlineError = (InlineError)bindable;

            if (newValue is string && !string.IsNullOrEmpty(newValue.ToString()))
            {
                inlineError.errorLabel.Text = newValue.ToString();
                // Screen readers announce the same message through the layout's semantic
                // description.
                inlineError.InlineErrorLayout.SetValue(SemanticProperties.DescriptionProperty, newValue.ToString());
            }
        }
    }
}
