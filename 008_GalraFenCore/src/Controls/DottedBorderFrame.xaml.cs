/*
 * A content view that draws a dashed border around an upload area with a label, a font-glyph icon,
 * an image preview and an optional edit icon. Each bindable property has a change callback that
 * copies its new value straight onto a named child element from the XAML, so those elements change
 * only when a property is set. The constructor chooses a dash pattern and thickness for the border
 * by platform. Taps on the edit icon or the add area play a short shrink-and-restore animation and
 * then run the matching bound command with CommandParameter.
 */
using FFImageLoading.Forms;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DottedBorderFrame : ContentView
    {
        #region Properties
        /// <summary>
        /// Holds the border dash patterns built in the constructor; only its first entry is applied
        /// to borderDash.
        /// </summary>
        private System.Collections.Generic.List<DashPattern> DashPatterns;

        /// <summary>
        /// Changes are written to labelText.Text, with null clearing it. Nothing copies edits back
        /// from labelText, so under the two-way default mode only the bound source updates this
        /// control.
        /// </summary>
        public static BindableProperty LabelTextProperty =
           BindableProperty.Create(      //BindableProperty.Create(conputer property)
               "LabelText",      //Name of Bindable property
               typeof(string),     //type
               typeof(DottedBorderFrame), //owner
               null,               //default value
               BindingMode.TwoWay,  //default mode.
               propertyChanged:
                          (bindable, oldVal, newval) =>
                          {
                              (bindable as DottedBorderFrame).labelText.Text = newval as string;
                          }
           );


        public string LabelText
        {
            get => (string)GetValue(LabelTextProperty);

            set => SetValue(LabelTextProperty, value);
        }

        /// <summary>
        /// Decides whether the uploaded picture or the icon stack is on display. A non-null source
        /// shows uploadedImage and hides iconStack.
        /// </summary>
        public static BindableProperty UploadedImageSourceProperty =
         BindableProperty.Create(      //BindableProperty.Create(conputer property)
             "IconSource",      //Name of Bindable property
             typeof(ImageSource),     //type
             typeof(DottedBorderFrame), //owner
             null,               //default value
             BindingMode.TwoWay,  //default mode.
             propertyChanged:
                        (bindable, oldVal, newval) =>
                        {
                            // When the source is null, uploadedImage keeps IsVisible true and gets
                            // a null source, and iconStack is shown again.
                            if (newval as ImageSource != null)
                            {
                                (bindable as DottedBorderFrame).uploadedImage.Source = newval as ImageSource;
                                (bindable as DottedBorderFrame).uploadedImage.IsVisible = true;
                                (bindable as DottedBorderFrame).iconStack.IsVisible = false;
                            }
                            else
                            {
                                (bindable as DottedBorderFrame).uploadedImage.Source = newval as ImageSource;
                                (bindable as DottedBorderFrame).uploadedImage.IsVisible = true;
                                (bindable as DottedBorderFrame).iconStack.IsVisible = true;
                            }
                        }
         );

        public ImageSource UploadedImageSource
        {
            get => (ImageSource)GetValue(UploadedImageSourceProperty);

            set => SetValue(UploadedImageSourceProperty, value);
        }

        /// <summary>
        /// Sets the glyph on the icon element, while IconFrontFamily sets that element's font
        /// family. The glyph only renders as intended when both are set to match.
        /// </summary>
        public static BindableProperty IconSourceProperty =
        BindableProperty.Create(      //BindableProperty.Create(conputer property)
            "IconSource",      //Name of Bindable property
            typeof(string),     //type
            typeof(DottedBorderFrame), //owner
            null,               //default value
            BindingMode.TwoWay,  //default mode.
            propertyChanged:
                       (bindable, oldVal, newval) =>
                       {
                           (bindable as DottedBorderFrame).icon.Glyph = newval as string;
                       }
        );

        public string IconSource
        {
            get => (string)GetValue(IconSourceProperty);

            set => SetValue(IconSourceProperty, value);
        }

        /// <summary>
        /// Counterpart of IconSource for the edit icon, writing the glyph to editIcon;
        /// EditIconFrontFamily supplies editIcon's font family.
        /// </summary>
        public static BindableProperty EditIconSourceProperty =
       BindableProperty.Create(      //BindableProperty.Create(conputer property)
           "IconSource",      //Name of Bindable property
           typeof(string),     //type
           typeof(DottedBorderFrame), //owner
           null,               //default value
           BindingMode.TwoWay,  //default mode.
           propertyChanged:
                      (bindable, oldVal, newval) =>
                      {
                          (bindable as DottedBorderFrame).editIcon.Glyph = newval as string;
                      }
       );

        public string EditIconSource
        {
            get => (string)GetValue(EditIconSourceProperty);

            set => SetValue(EditIconSourceProperty, value);
        }

        public static BindableProperty EditIconFrontFamilyProperty =
        BindableProperty.Create(      //BindableProperty.Create(conputer property)
            "IconFrontFamily",      //Name of Bindable property
            typeof(string),     //type
            typeof(DottedBorderFrame), //owner
            null,               //default value
            BindingMode.TwoWay,  //default mode.
            propertyChanged:
                       (bindable, oldVal, newval) =>
                       {
                           (bindable as DottedBorderFrame).editIcon.FontFamily = newval as string;
                       }
        );

        public string EditIconFrontFamily
        {
            get => (string)GetValue(EditIconFrontFamilyProperty);

            set => SetValue(EditIconFrontFamilyProperty, value);
        }

        public static BindableProperty IconFrontFamilyProperty =
        BindableProperty.Create(      //BindableProperty.Create(conputer property)
            "IconFrontFamily",      //Name of Bindable property
            typeof(string),     //type
            typeof(DottedBorderFrame), //owner
            null,               //default value
            BindingMode.TwoWay,  //default mode.
            propertyChanged:
                       (bindable, oldVal, newval) =>
                       {
                           (bindable as DottedBorderFrame).icon.FontFamily = newval as string;
                       }
        );

        public string IconFrontFamily
        {
            get => (string)GetValue(IconFrontFamilyProperty);

            set => SetValue(IconFrontFamilyProperty, value);
        }

        /// <summary>
        /// The callback fires only when the value actually changes. With a default of false,
        /// editIconImage keeps whatever visibility the XAML gives it until this becomes true.
        /// </summary>
        public static BindableProperty IsShowEditiconProperty =
        BindableProperty.Create(      //BindableProperty.Create(conputer property)
            "IsShowEditicon",      //Name of Bindable property
            typeof(bool),     //type
            typeof(DottedBorderFrame), //owner
            false,               //default value
            BindingMode.TwoWay,  //default mode.
            propertyChanged:
                       (bindable, oldVal, newVal) =>
                       {
                           (bindable as DottedBorderFrame).editIconImage.IsVisible = (bool)newVal;
                       }
        );

        public bool IsShowEditicon
        {
            get => (bool)GetValue(IsShowEditiconProperty);

            set => SetValue(IsShowEditiconProperty, value);
        }

        /// <summary>
        /// The default is the boolean false rather than null, so both commands receive false in
        /// CanExecute and Execute when nothing is bound here.
        /// </summary>
        public static BindableProperty CommandParameterProperty =
        BindableProperty.Create(
           "CommandParameter",      //Name of Bindable property
           typeof(object),     //type
           typeof(DottedBorderFrame), //owner
           false,    //default value
           BindingMode.TwoWay  //default mode.
       );

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);

            set => SetValue(CommandParameterProperty, value);
        }


        /// <summary>
        /// OneWay, so the view only reads the command from its binding context and never pushes a
        /// command back.
        /// </summary>
        public static readonly BindableProperty EditIconCommandProperty =
           BindableProperty.Create(
               "EditIconCommand",
               typeof(ICommand),
               typeof(DottedBorderFrame),
               null,
               BindingMode.OneWay,
               propertyChanged: OnEditIconCommandChanged);

        public ICommand EditIconCommand
        {
            get { return (ICommand)GetValue(EditIconCommandProperty); }
            set { SetValue(EditIconCommandProperty, value); }
        }

        public static readonly BindableProperty AddImageCommandProperty =
                BindableProperty.Create(
                    "AddImageCommand",
                    typeof(ICommand),
                    typeof(DottedBorderFrame),
                    null,
                    BindingMode.OneWay,
                    propertyChanged: OnAddImageCommandChanged);

        public ICommand AddImageCommand
        {
            get { return (ICommand)GetValue(AddImageCommandProperty); }
            set { SetValue(AddImageCommandProperty, value); }
        }

        /// <summary>
        /// Writes a non-null ICommand back onto the same property. BindableObject skips an equal
        /// value, so this does not call itself again; a null value is left as it was set.
        /// </summary>
        private static void OnAddImageCommandChanged(
            BindableObject bindable, object oldValue, object newValue)
        {
            var button = bindable as DottedBorderFrame;
            if (button != null)
            {
                var command = newValue as ICommand;
                if (command != null) button.AddImageCommand = command;
            }
        }

        private static void OnEditIconCommandChanged(
            BindableObject bindable, object oldValue, object newValue)
        {
            var button = bindable as DottedBorderFrame;
            if (button != null)
            {
                var command = newValue as ICommand;
                if (command != null) button.EditIconCommand = command;
            }
        }

        #endregion

        /// <summary>
        /// InitializeComponent must run first, because borderDash and the other named elements are
        /// created by the XAML and would be null before it.
        /// </summary>
        public DottedBorderFrame()
        {
            InitializeComponent();

            // On iOS the border uses gaps of 2 and a thickness of 1. Every other platform uses
            // gaps of 4 and a thickness of 2, so there the dashes are spaced wider and the line is
            // drawn heavier.
            if (Device.RuntimePlatform == Device.iOS)
            {
                DashPatterns = new System.Collections.Generic.List<DashPattern>
                {
                    new DashPattern(new[] { 5, 2, 5, 2 })
                };

                borderDash.Thickness = 1;
            }
            else
            {
                DashPatterns = new System.Collections.Generic.List<DashPattern>
                {
                    new DashPattern(new[] { 5, 4, 5, 4 })
                };

                borderDash.Thickness = 2;
            }

            // The list always holds exactly one pattern here, so FirstOrDefault returns that
            // pattern and never null.
            borderDash.DashPattern = DashPatterns.FirstOrDefault();
        }

        /// <summary>
        /// async void because it is an event handler; an exception thrown by the command is raised
        /// on the UI context and does not return to any caller.
        /// </summary>
        private async void EditIconImage_Tapped(object sender, EventArgs e)
        {
            if (sender is Image img)
            {
                // Shrinks to 90% over 50 ms and then returns to full size over another 50 ms. The
                // command runs only after both steps finish, about 100 ms after the tap. A sender
                // that is not an Image gets no animation but still reaches the command.
                await img.ScaleTo(0.9, 50, Easing.BounceOut);
                await img.ScaleTo(1, 50, Easing.BounceIn);
            }

            // With no bound command, the tap only plays the animation.
            if (EditIconCommand == null)
            {
                return;
            }

            // CanExecute is asked with the same CommandParameter that Execute receives, so a
            // command that refuses the parameter is skipped without error.
            if (EditIconCommand != null && EditIconCommand.CanExecute(CommandParameter))
            {
                EditIconCommand.Execute(CommandParameter);
            }
        }

        /// <summary>
        /// Mirrors the edit-icon handler for the add area: the animation applies only when the
        /// sender is a StackLayout, and then AddImageCommand runs with CommandParameter.
        /// </summary>
        private async void AddImageTapped(object sender, EventArgs e)
        {
            if (sender is StackLayout stack)
            {
                await stack.ScaleTo(0.9, 50, Easing.BounceOut);
                await stack.ScaleTo(1, 50, Easing.BounceIn);
            }

            if (AddImageCommand == null)
            {
                return;
            }

            // Both commands share one CommandParameter, so a page that needs to tell add from edit
            // must rely on which command was bound rather than on the parameter.
            if (AddImageCommand != null && AddImageCommand.CanExecute(CommandParameter))
            {
                AddImageCommand.Execute(CommandParameter);
            }
        }
    }
}
