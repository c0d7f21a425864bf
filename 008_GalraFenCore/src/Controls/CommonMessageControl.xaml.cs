/*
 * A reusable message panel for Xamarin.Forms that shows a title, a subtitle, a description, an
 * image and an optional retry button. Each bindable property has a static change callback that
 * casts the bindable to this control. When the new value has the expected type, the callback
 * writes it into one named child element created by InitializeComponent. Image names load from
 * embedded resources unless they form an absolute URI, in which case an SVG source is built from
 * that URI. A button click forwards to RetryCommand.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CommonMessageControl : ContentView
    {
        /// <summary>
        /// Change callbacks run only when a value actually changes, so while a property keeps its
        /// default (false or null), its child element keeps whatever state InitializeComponent gave
        /// it.
        /// </summary>
        public static readonly BindableProperty DisplayMessageProperty = BindableProperty.Create(nameof(DisplayMessage), typeof(bool), typeof(CommonMessageControl), false, BindingMode.TwoWay, null, OnDisplayMessageChanged);
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(CommonMessageControl), null, BindingMode.TwoWay, null, OnTitleChanged);
        /// <summary>
        /// Unlike most properties here, SubTitle and SubTitleDisplay bind one way, so edits never
        /// flow back to the source.
        /// </summary>
        public static readonly BindableProperty SubTitleProperty = BindableProperty.Create(nameof(SubTitle), typeof(string), typeof(CommonMessageControl), null, BindingMode.OneWay, null, OnSubTitleChanged);
        public static readonly BindableProperty DescriptionTextProperty = BindableProperty.Create(nameof(DescriptionText), typeof(string), typeof(CommonMessageControl), null, BindingMode.TwoWay, null, OnDescriptionTextChanged);
        public static readonly BindableProperty DisplayImageNameProperty = BindableProperty.Create(nameof(DisplayImageName), typeof(string), typeof(CommonMessageControl), null, BindingMode.TwoWay, null, OnDisplayImageNameChanged);
        public static readonly BindableProperty SubTitleDisplayProperty = BindableProperty.Create(nameof(SubTitleDisplay), typeof(bool), typeof(CommonMessageControl), false, BindingMode.OneWay, null, OnSubTitleDisplayChanged);
        public static readonly BindableProperty ButtonDisplayProperty = BindableProperty.Create(nameof(ButtonDisplay), typeof(bool), typeof(CommonMessageControl), false, BindingMode.TwoWay, null, OnButtonDisplayChanged);
        public static readonly BindableProperty ButtonDisplayTextProperty = BindableProperty.Create(nameof(ButtonDisplayText), typeof(string), typeof(CommonMessageControl), null, BindingMode.TwoWay, null, OnButtonDisplayTextChanged);
        public static readonly BindableProperty RetryCommandProperty = BindableProperty.Create(nameof(RetryCommand), typeof(System.Windows.Input.ICommand), typeof(CommonMessageControl), null, BindingMode.TwoWay, null, OnRetryCommandChanged);

        /// <summary>
        /// Builds the named children that every change callback writes to, so they exist before
        /// bound values arrive.
        /// </summary>
        public CommonMessageControl()
        {
            InitializeComponent();
        }

        public bool DisplayMessage
        {
            get => (bool)GetValue(DisplayMessageProperty);

            set => SetValue(DisplayMessageProperty, value);
        }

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


        public string DescriptionText
        {
            get => (string)GetValue(DescriptionTextProperty);

            set => SetValue(DescriptionTextProperty, value);
        }

        public string DisplayImageName
        {
            get => (string)GetValue(DisplayImageNameProperty);

            set => SetValue(DisplayImageNameProperty, value);
        }

        public bool SubTitleDisplay
        {
            get => (bool)GetValue(SubTitleDisplayProperty);

            set => SetValue(SubTitleDisplayProperty, value);
        }

        public bool ButtonDisplay
        {
            get => (bool)GetValue(ButtonDisplayProperty);

            set => SetValue(ButtonDisplayProperty, value);
        }

        public string ButtonDisplayText
        {
            get => (string)GetValue(ButtonDisplayTextProperty);

            set => SetValue(ButtonDisplayTextProperty, value);
        }

        public System.Windows.Input.ICommand RetryCommand
        {
            get => (System.Windows.Input.ICommand)GetValue(RetryCommandProperty);
            set => SetValue(RetryCommandProperty, value);
        }


        /// <summary>
        /// Button click handler. It passes the control itself as the parameter to both CanExecute
        /// and Execute. A null command, or CanExecute returning false, makes the click do nothing.
        /// </summary>
        private void ClickEventCommand(object sender, System.EventArgs args)
        {
            if (RetryCommand != null && RetryCommand.CanExecute(this))
            {
                RetryCommand.Execute(this);
            }
        }

        /// <summary>
        /// Shows or hides the whole message layout. Non-bool values are ignored.
        /// </summary>
        private static void OnDisplayMessageChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var commonMsgControl = bindable as CommonMessageControl;

            if (commonMsgControl != null && newValue is bool setFlag)
            {
                commonMsgControl.displayMessageLayout.IsVisible = setFlag;
            }
        }

        private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var commonMsgControl = bindable as CommonMessageControl;

            // A null title fails the string pattern, so setting Title to null leaves the previous
            // text on the label.
            if (commonMsgControl != null && newValue is string setValue)
            {
                commonMsgControl.titleLabel.Text = setValue;
            }
        }

        private static void OnSubTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var commonMsgControl = bindable as CommonMessageControl;

            // Null is ignored entirely and leaves the label as it was. For other strings,
            // visibility follows content: "Offline" shows the label with that text, while "" or "
            // " hides it without clearing the old text.
            if (commonMsgControl != null && newValue is string setValue)
            {
                if (!string.IsNullOrWhiteSpace(setValue))
                {
                    commonMsgControl.subTitleLabel.IsVisible = true;
                    commonMsgControl.subTitleLabel.Text = setValue;
                }
                else
                {
                    commonMsgControl.subTitleLabel.IsVisible = false;
                }
            }
        }

        private static void OnDescriptionTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var commonMsgControl = bindable as CommonMessageControl;

            if (commonMsgControl != null && newValue is string setValue)
            {
                commonMsgControl.descriptionTextLabel.Text = setValue;
            }
        }

        /// <summary>
        /// Declared async void although nothing is awaited, so it runs synchronously. Any exception
        /// is caught below rather than escaping to the caller.
        /// </summary>
        private static async void OnDisplayImageNameChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var commonMsgControl = bindable as CommonMessageControl;

            if (commonMsgControl != null && newValue is string setValue)
            {
                try
                {
                    // An absolute URI such as an http address takes the SVG branch. A dotted
                    // resource name is not an absolute URI, so it is looked up as an embedded
                    // resource.
                    if (!System.Uri.IsWellFormedUriString(setValue, System.UriKind.Absolute))
                    {
                        // Resources are resolved in the assembly that contains this control, not
                        // the caller's assembly.
                        commonMsgControl.genericImageDisplay.Source = ImageSource.FromResource(setValue, typeof(CommonMessageControl).Assembly);
                    }
                    else
                    {
                        commonMsgControl.genericImageDisplay.Source = FFImageLoading.Svg.Forms.SvgImageSource.FromUri(new System.Uri(setValue));
                    }
                }
                catch (System.Exception exInfo)
                {
                    // On failure the error is logged under the control's name and the image keeps
                    // its previous source.
                    LogUtil.Instance.Error(nameof(CommonMessageControl), exInfo);
                }
            }
        }

        /// <summary>
        /// SubTitle and SubTitleDisplay both set subTitleLabel visibility, so whichever changed
        /// last wins. For example, setting SubTitle to "Offline" after SubTitleDisplay was set to
        /// false shows the label again.
        /// </summary>
        private static void OnSubTitleDisplayChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var commonMsgControl = bindable as CommonMessageControl;

            if (commonMsgControl != null && newValue is bool setFlag)
            {
                commonMsgControl.subTitleLabel.IsVisible = setFlag;
            }
        }

        /// <summary>
        /// Only toggles the button's visibility. Whether a click does anything still depends on
        /// RetryCommand.
        /// </summary>
        private static void OnButtonDisplayChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var commonMsgControl = bindable as CommonMessageControl;

            if (commonMsgControl != null && newValue is bool setFlag)
            {
                commonMsgControl.clickEventButton.IsVisible = setFlag;
            }
        }

        private static void OnButtonDisplayTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var commonMsgControl = bindable as CommonMessageControl;

            // Null is ignored, so the button keeps its previous text.
            if (commonMsgControl != null && newValue is string setValue)
            {
                commonMsgControl.clickEventButton.Text = setValue;
            }
        }

        private static void OnRetryCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var commonMsgControl = bindable as CommonMessageControl;

            // Writes back the value the property already holds. Because the value does not change,
            // no further callback follows.
            if (commonMsgControl != null && newValue is System.Windows.Input.ICommand setValue)
            {
                commonMsgControl.RetryCommand = setValue;
            }
        }
    }
}
