/*
 * Shows a dashed-border picture slot: an empty state with an icon and label, the uploaded image
 * once one is set, and optional edit and preview icon stacks. Each bindable property's change
 * callback writes straight into a named XAML element, so nothing in the view itself binds to these
 * properties. Taps play a short shrink-and-restore animation, then run the matching command with
 * CommandParameter. On Android, changing a command or the parameter raises a static event that
 * every subscribed frame handles. Each frame then registers its add or edit stack as a clickable
 * accessibility button, guarded by a per-frame flag.
 */
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using System.Windows.Input;
using Microsoft.Maui.Devices;

namespace GalraFen.Core.Controls.Common;

public partial class DottedBorderFrame : ContentView
{
    #region Designer
    public DottedBorderFrame()
	{
		InitializeComponent();
        // Matches the FrameBorderColor default, because a default value never runs the change
        // callback; without this the border would keep its XAML stroke until the property is set.
        border.Stroke = Color.FromArgb("#276DE2");

        if (DeviceInfo.Platform == DevicePlatform.iOS)
        {
            // iOS gets a tighter dash gap and a 1-unit stroke, other platforms a wider gap and a
            // 2-unit stroke. Both resource keys must exist, because a missing key leaves the out
            // value null and the cast below then throws.
            DashPatterns = new DoubleCollection(new double[] { 5, 2, 5, 2 });
            border.StrokeThickness = 1;
            Application.Current.Resources.TryGetValue("smallscalable", out var smallSize);
            Application.Current.Resources.TryGetValue("boldscalable", out var boldStyle);

            labelText.FontSize = (double)smallSize;
            labelText.FontFamily =(string) boldStyle;
        }
        else
        {
            // Uses the non-scalable font resources, where iOS uses the scalable ones; the same
            // rule applies that both keys must be present.
            DashPatterns = new DoubleCollection(new double[] { 5, 4, 5, 4 });
            border.StrokeThickness = 2;
            Application.Current.Resources.TryGetValue("smallnonscalable", out var smallSize);
            Application.Current.Resources.TryGetValue("boldnonscalable", out var boldStyle);

            labelText.FontSize = (double)smallSize;
            labelText.FontFamily = (string)boldStyle;
        }
        // Assigned after the branch so both platforms share one place where the chosen pattern
        // reaches the border.
        border.StrokeDashArray = DashPatterns;

        // The remove-then-add keeps this instance subscribed once to each static event. The
        // subscription is dropped when the frame is unloaded and taken up again when it loads.
        KeyboardCommandUpdated -= DottedBorderFrame_KeyboardCommandUpdatedAsync;
        KeyboardCommandUpdated += DottedBorderFrame_KeyboardCommandUpdatedAsync;

        KeyboardEditCommandUpdated -= DottedBorderFrame_KeyboardEditCommandUpdated;
        KeyboardEditCommandUpdated += DottedBorderFrame_KeyboardEditCommandUpdated;

        Loaded += (s, e) =>
        {
            KeyboardCommandUpdated -= DottedBorderFrame_KeyboardCommandUpdatedAsync;
            KeyboardCommandUpdated += DottedBorderFrame_KeyboardCommandUpdatedAsync;
            KeyboardEditCommandUpdated -= DottedBorderFrame_KeyboardEditCommandUpdated;
            KeyboardEditCommandUpdated += DottedBorderFrame_KeyboardEditCommandUpdated;
        };
        // Unsubscribing here matters because the events are static: while subscribed, the static
        // delegate list keeps this frame reachable even after it leaves the page.
        Unloaded += (s, e) =>
        {
            KeyboardCommandUpdated -= DottedBorderFrame_KeyboardCommandUpdatedAsync;
            KeyboardEditCommandUpdated -= DottedBorderFrame_KeyboardEditCommandUpdated;
        };

    }
    #endregion Designer

    #region BindableProperty

    /// <summary>
    /// Holds only the collection chosen in the constructor; nothing else in the class reads it.
    /// </summary>
    DoubleCollection DashPatterns;

    /// <summary>
    /// The callback copies the new text into the labelText element; with the default null the
    /// callback does not run, so the label keeps whatever the XAML gives it.
    /// </summary>
    public static BindableProperty LabelTextProperty =
        BindableProperty.Create(nameof(LabelText), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
        (bindable, oldval, newval) =>
        {
            var controle = (DottedBorderFrame)bindable;
            controle.labelText.Text = (string)newval;
        });




    public string LabelText
    {
        get => (string)GetValue(LabelTextProperty);
        set => SetValue(LabelTextProperty, value);
    }
    /// <summary>
    /// The same hint goes to both the empty add area and the uploaded image, so a screen reader
    /// announces it whichever of the two is visible.
    /// </summary>
    public static BindableProperty LabelHelpTextProperty =
    BindableProperty.Create(nameof(LabelHelpText), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
    (bindable, oldval, newval) =>
    {
        var controle = (DottedBorderFrame)bindable;
        AutomationProperties.SetHelpText(controle.addImagestack,(string)newval);
        AutomationProperties.SetHelpText(controle.uploadedImage, (string)newval);
    });

    public string LabelHelpText
    {
        get => (string)GetValue(LabelHelpTextProperty);
        set => SetValue(LabelHelpTextProperty, value);
    }

    /// <summary>
    /// A non-null source shows the image, hides iconStack and puts the edit stack into the
    /// accessibility tree. Null brings iconStack back and takes the edit stack out of the tree. Any
    /// exception while applying is caught and ignored, leaving the elements as the last successful
    /// call set them.
    /// </summary>
    public static BindableProperty UploadedImageSourceProperty =
        BindableProperty.Create(nameof(IconSource), typeof(ImageSource), typeof(DottedBorderFrame), null, propertyChanged:
        (bindable, oldval, newval) =>
        {
            try
            {
                var controle = (DottedBorderFrame)bindable;
                if (((ImageSource)newval) != null)
                {
                    controle.uploadedImage.Source = ((ImageSource)newval);
                    controle.uploadedImage.IsVisible = true;
                    controle.iconStack.IsVisible = false;
                    AutomationProperties.SetIsInAccessibleTree(controle.editImagestack, true);
                }
                else
                {
                    controle.uploadedImage.Source = ((ImageSource)newval);
                    controle.uploadedImage.IsVisible = true;
                    controle.iconStack.IsVisible = true;
                    AutomationProperties.SetIsInAccessibleTree(controle.editImagestack, false);
                }
            }
            catch (Exception)
            {

            }
           
        });

    public ImageSource UploadedImageSource
    {
        get => (ImageSource)GetValue(UploadedImageSourceProperty);
        set => SetValue(UploadedImageSourceProperty, value);
    }


    /// <summary>
    /// The string becomes the Text of the icon label, so it renders with whatever font
    /// IconFrontFamily supplies.
    /// </summary>
    public static BindableProperty IconSourceProperty =
     BindableProperty.Create(nameof(IconSource), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
     (bindable, oldval, newval) =>
     {
         var controle = (DottedBorderFrame)bindable;
         controle.icon.Text = ((string)newval);
     });

    public string IconSource
    {
        get => (string)GetValue(IconSourceProperty);
        set => SetValue(IconSourceProperty, value);
    }

    //Edit Icon
    public static BindableProperty EditIconSourceProperty =
    BindableProperty.Create(nameof(IconSource), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
    (bindable, oldval, newval) =>
    {
        var controle = (DottedBorderFrame)bindable;
        controle.editIcon.Text = ((string)newval);
    });

    public string EditIconSource
    {
        get => (string)GetValue(EditIconSourceProperty);
        set => SetValue(EditIconSourceProperty, value);
    }

    //Preview Icon
    public static BindableProperty PreviewIconSourceProperty =
    BindableProperty.Create(nameof(IconSource), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
    (bindable, oldval, newval) =>
    {
        var controle = (DottedBorderFrame)bindable;
        controle.previewIcon.Text = ((string)newval);
    });

    public string PreviewIconSource
    {
        get => (string)GetValue(PreviewIconSourceProperty);
        set => SetValue(PreviewIconSourceProperty, value);
    }


    //Recapture Help text
    public static BindableProperty RecaptureHelpTextProperty =
    BindableProperty.Create(nameof(RecaptureHelpText), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
    (bindable, oldval, newval) =>
    {
        var controle = (DottedBorderFrame)bindable;
        if (controle.editImagestack.IsVisible)
        {
            AutomationProperties.SetHelpText(controle.editImagestack, (string)newval);
        }
    });

    public string RecaptureHelpText
    {
        get => (string)GetValue(RecaptureHelpTextProperty);
        set => SetValue(RecaptureHelpTextProperty, value);
    }


    //Preview Help text
    public static BindableProperty PreviewHelpTextProperty =
    BindableProperty.Create(nameof(PreviewHelpText), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
    (bindable, oldval, newval) =>
    {
        var controle = (DottedBorderFrame)bindable;
        if (controle.previewImageStack.IsVisible)
        {
            AutomationProperties.SetHelpText(controle.previewImageStack, (string)newval);
        }
    });

    public string PreviewHelpText
    {
        get => (string)GetValue(PreviewHelpTextProperty);
        set => SetValue(PreviewHelpTextProperty, value);
    }

    /// <summary>
    /// Sets the font family of the edit icon label only; the main icon uses IconFrontFamily.
    /// </summary>
    public static BindableProperty EditIconFrontFamilyProperty =
    BindableProperty.Create(nameof(IconFrontFamily), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
    (bindable, oldval, newval) =>
    {
        var controle = (DottedBorderFrame)bindable;
        controle.editIcon.FontFamily = ((string)newval);
    });

    public string EditIconFrontFamily
    {
        get => (string)GetValue(EditIconFrontFamilyProperty);
        set => SetValue(EditIconFrontFamilyProperty, value);
    }

    /// <summary>
    /// Sets the font family of the preview icon label only.
    /// </summary>
    public static BindableProperty PreviewIconFontFamilyProperty =
BindableProperty.Create(nameof(IconFrontFamily), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
(bindable, oldval, newval) =>
{
    var controle = (DottedBorderFrame)bindable;
    controle.previewIcon.FontFamily = ((string)newval);
});

    public string PreviewIconFontFamily
    {
        get => (string)GetValue(PreviewIconFontFamilyProperty);
        set => SetValue(PreviewIconFontFamilyProperty, value);
    }


    /// <summary>
    /// Sets the font family of the main icon label that shows IconSource.
    /// </summary>
    public static BindableProperty IconFrontFamilyProperty =
    BindableProperty.Create(nameof(IconFrontFamily), typeof(string), typeof(DottedBorderFrame), null, propertyChanged:
    (bindable, oldval, newval) =>
    {
        var controle = (DottedBorderFrame)bindable;
        controle.icon.FontFamily = ((string)newval);
    });

    public string IconFrontFamily
    {
        get => (string)GetValue(IconFrontFamilyProperty);
        set => SetValue(IconFrontFamilyProperty, value);
    }

    /// <summary>
    /// The false default does not run the callback, so until this is set the edit stack keeps the
    /// visibility it has in XAML.
    /// </summary>
    public static BindableProperty IsShowEditiconProperty =
    BindableProperty.Create(nameof(IsShowEditicon), typeof(bool), typeof(DottedBorderFrame), false, propertyChanged:
    (bindable, oldval, newVal) =>
    {
        var controle = (DottedBorderFrame)bindable;
        controle.editImagestack.IsVisible = (bool)newVal;
    });

    public bool IsShowEditicon
    {
        get => (bool)GetValue(IsShowEditiconProperty);
        set => SetValue(IsShowEditiconProperty, value);
    }

    /// <summary>
    /// Like IsShowEditicon, this only drives previewImageStack visibility once a value other than
    /// the default is set.
    /// </summary>
    public static BindableProperty IsShowPreviewiconProperty =
    BindableProperty.Create(nameof(IsShowPreviewIcon), typeof(bool), typeof(DottedBorderFrame), false, propertyChanged:
    (bindable, oldval, newVal) =>
    {
        var controle = (DottedBorderFrame)bindable;
        controle.previewImageStack.IsVisible = (bool)newVal;
    });

    public bool IsShowPreviewIcon
    {
        get => (bool)GetValue(IsShowPreviewiconProperty);
        set => SetValue(IsShowPreviewiconProperty, value);
    }

    /// <summary>
    /// Overrides the stroke colour set in the constructor; the default is the same colour, so only
    /// a different value changes anything.
    /// </summary>
    public static BindableProperty FrameBorderColorProperty =
    BindableProperty.Create(nameof(FrameBorderColor), typeof(Color), typeof(DottedBorderFrame), Color.FromArgb("#276DE2"), propertyChanged:
    (bindable, oldval, newVal) =>
    {
        var controle = (DottedBorderFrame)bindable;
        controle.border.Stroke = (Color)newVal;
    });

    public Color FrameBorderColor
    {
        get => (Color)GetValue(FrameBorderColorProperty);
        set => SetValue(FrameBorderColorProperty, value);
    }


    /// <summary>
    /// Has no callback; uploadedImage_Tapped and AddImageTapped_EntireStack read it at tap time to
    /// decide whether to animate or act.
    /// </summary>
    public static BindableProperty IsAccessibilitySpeechOnProperty =
    BindableProperty.Create(nameof(IsAccessibilitySpeechOn), typeof(bool), typeof(DottedBorderFrame), false);

    public bool IsAccessibilitySpeechOn
    {
        get => (bool)GetValue(IsAccessibilitySpeechOnProperty);
        set => SetValue(IsAccessibilitySpeechOnProperty, value);
    }



    public static BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter),
                                                                                  typeof(object),
                                                                                  typeof(DottedBorderFrame),
                                                                                  false, propertyChanged: CommandParameterPropertyChanged);

    /// <summary>
    /// Writing newValue back through the property stores the same value, so SetValue sees no change
    /// and the callback does not run again. It raises only KeyboardCommandUpdated, so a parameter
    /// change can trigger add-stack wiring but not edit-stack wiring.
    /// </summary>
    private static void CommandParameterPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is DottedBorderFrame control)
        {
            
            control.CommandParameter = newValue;
            // The handler is copied to a local so the null check and the call use the same
            // delegate list even if a frame unsubscribes in between.
            var handler = KeyboardCommandUpdated;
            if (handler != null)
            {
                // Create and invoke the event args
                var eventargs = new CustomEventArgs { CustomValue = true };
                handler(null, eventargs);
            }
        }
    }

    public object CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    /// <summary>
    /// KeyboardCommandUpdated is static, so one raise reaches the handler of every loaded
    /// DottedBorderFrame. Each instance filters on its own AddImageCommand, CommandParameter and
    /// IsKeyBoardActionAdded flag, which is why an unrelated frame's command change can end up
    /// wiring this one.
    /// </summary>
    public static event EventHandler<CustomEventArgs> KeyboardCommandUpdated;
    /// <summary>
    /// Set once the add stack has been registered with the accessibility service. No code here
    /// clears it, so each frame wires addImagestack at most once unless a caller resets the flag.
    /// </summary>
    public bool IsKeyBoardActionAdded { get; set; }


    /// <summary>
    /// Commands default to a two-way binding; the change callback below runs whenever a new command
    /// instance arrives.
    /// </summary>
    public static readonly BindableProperty EditIconCommandProperty =
        BindableProperty.Create(nameof(EditIconCommand), typeof(ICommand), typeof(DottedBorderFrame), null, propertyChanged: OnEditIconCommandChanged, defaultBindingMode:
  BindingMode.TwoWay);

    public ICommand EditIconCommand
    {
        get => (ICommand)GetValue(EditIconCommandProperty);
        set => SetValue(EditIconCommandProperty, value);
    }

    public static readonly BindableProperty UploadImageTappedCommandProperty =
    BindableProperty.Create(nameof(UploadImageTappedCommand), typeof(ICommand), typeof(DottedBorderFrame), null, propertyChanged: OnUploadImageTappedCommandChanged, defaultBindingMode:
  BindingMode.TwoWay);

    public ICommand UploadImageTappedCommand
    {
        get => (ICommand)GetValue(UploadImageTappedCommandProperty);
        set => SetValue(UploadImageTappedCommandProperty, value);
    }

    public static readonly BindableProperty AddImageCommandProperty =
    BindableProperty.Create(nameof(AddImageCommand), typeof(ICommand), typeof(DottedBorderFrame), null, propertyChanged: OnAddImageCommandChanged, defaultBindingMode:
  BindingMode.TwoWay);

    public ICommand AddImageCommand
    {
        get => (ICommand)GetValue(AddImageCommandProperty);
        set => SetValue(AddImageCommandProperty, value);
    }

    /// <summary>
    /// A null command raises nothing. A non-null one raises the static event with a null sender, so
    /// every subscribed frame, this one included, rechecks whether it can now wire its add stack.
    /// </summary>
    private static void OnAddImageCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is DottedBorderFrame control)
        {
            var command = newValue as ICommand;
            if (command != null)
            {
                control.AddImageCommand = command;

                var handler = KeyboardCommandUpdated;
                if (handler != null)
                {
                    // Create and invoke the event args
                    var eventargs = new CustomEventArgs { CustomValue = true };
                    handler(null, eventargs);
                }
            }

        }
    }

    /// <summary>
    /// Raises the edit event, which only wires the edit stack if this frame has EditIconCommand and
    /// a non-null CommandParameter.
    /// </summary>
    private static void OnEditIconCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is DottedBorderFrame control)
        {
            var command = newValue as ICommand;
            if (command != null)
            {
                control.EditIconCommand = command;

                var handler = KeyboardEditCommandUpdated;
                if (handler != null)
                {
                    // Create and invoke the event args
                    var eventargs = new CustomEventArgs { CustomValue = true };
                    handler(null, eventargs);
                }
            }

        }
    }

    /// <summary>
    /// Raises the same edit event as EditIconCommand. The edit handler checks only EditIconCommand,
    /// so this change has an effect only once that command is also set.
    /// </summary>
    private static void OnUploadImageTappedCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is DottedBorderFrame control)
        {
            var command = newValue as ICommand;
            if (command != null)
            {
                control.UploadImageTappedCommand = command;

                var handler = KeyboardEditCommandUpdated;
                if (handler != null)
                {
                    // Create and invoke the event args
                    var eventargs = new CustomEventArgs { CustomValue = true };
                    handler(null, eventargs);
                }
            }

        }
    }


    #endregion

    #region Events
    /// <summary>
    /// The sender is the tapped stack. It scales to 0.9 over 50 ms and back over 50 ms, so the
    /// command runs about 100 ms after the tap. CanExecute receives CommandParameter, so the view
    /// model can refuse per item.
    /// </summary>
    private async void EditIconImage_Tapped(object sender, EventArgs e)
    {
        // Cast the sender argument to an object that you could work with
        var stack = sender as StackLayout;
        // Check for null
        if (stack is not null)
        {
            await stack.ScaleTo(0.9, 50, Easing.BounceOut);
            await stack.ScaleTo(1, 50, Easing.BounceIn);
        }

        if (EditIconCommand is null) return;

        if (EditIconCommand is not null && EditIconCommand.CanExecute(CommandParameter))
            EditIconCommand.Execute(CommandParameter);
    }

    /// <summary>
    /// The preview icon runs UploadImageTappedCommand; there is no separate preview command.
    /// </summary>
    private async void PreviewIcon_Tapped(object sender, EventArgs e)
    {
        // Cast the sender argument to an object that you could work with
        var stack = sender as StackLayout;
        // Check for null
        if (stack is not null)
        {
            await stack.ScaleTo(0.9, 50, Easing.BounceOut);
            await stack.ScaleTo(1, 50, Easing.BounceIn);
        }

        if (UploadImageTappedCommand is null) return;

        if (UploadImageTappedCommand is not null && UploadImageTappedCommand.CanExecute(CommandParameter))
            UploadImageTappedCommand.Execute(CommandParameter);
    }

    /// <summary>
    /// The normal tap path for the empty add area; it animates whether or not speech is on.
    /// </summary>
    private async void AddImageTapped(object sender, EventArgs e)
    {
        // Cast the sender argument to an object that you could work with
        var stack = sender as StackLayout;
        // Check for null
        if (stack is not null)
        {
            await stack.ScaleTo(0.9, 50, Easing.BounceOut);
            await stack.ScaleTo(1, 50, Easing.BounceIn);
        }

        if (AddImageCommand is null) return;
        if (AddImageCommand is not null && AddImageCommand.CanExecute(CommandParameter))
            AddImageCommand.Execute(CommandParameter);
    }

    /// <summary>
    /// Both branches run UploadImageTappedCommand; speech being on only adds the shrink-and-restore
    /// animation on the image first.
    /// </summary>
    private async void uploadedImage_Tapped(object sender, EventArgs e)
    {
        if (IsAccessibilitySpeechOn)
        {
            var img = sender as Image;
            if (img is not null)
            {
                await img.ScaleTo(0.9, 50, Easing.BounceOut);
                await img.ScaleTo(1, 50, Easing.BounceIn);
            }

            if (UploadImageTappedCommand is null) return;

            if (UploadImageTappedCommand is not null && UploadImageTappedCommand.CanExecute(CommandParameter))
                UploadImageTappedCommand.Execute(CommandParameter);
        }
        else
        {
            if (UploadImageTappedCommand is null) return;

            if (UploadImageTappedCommand is not null && UploadImageTappedCommand.CanExecute(CommandParameter))
                UploadImageTappedCommand.Execute(CommandParameter);
        }
    }

    /// <summary>
    /// Does nothing unless speech is on, so taps on the whole stack act only for screen-reader
    /// users, while ordinary taps go through AddImageTapped.
    /// </summary>
    private async void AddImageTapped_EntireStack(object sender, EventArgs e)
    {
        if (IsAccessibilitySpeechOn)
        {

            var stack = sender as StackLayout;
            // Check for null
            if (stack is not null)
            {
                await stack.ScaleTo(0.9, 50, Easing.BounceOut);
                await stack.ScaleTo(1, 50, Easing.BounceIn);
            }

            if (AddImageCommand is null) return;
            if (AddImageCommand is not null && AddImageCommand.CanExecute(CommandParameter))
                AddImageCommand.Execute(CommandParameter);
        }
    }
    #endregion

    #region Methods

    /// <summary>
    /// Runs in every subscribed frame on each raise, ignores sender and args, and acts only on
    /// Android when this frame has an add command and a parameter and is not yet wired. Services
    /// are resolved on each call, and nothing happens if either one is missing.
    /// </summary>
    private async void DottedBorderFrame_KeyboardCommandUpdatedAsync(object sender, CustomEventArgs e)
    {
        if (DeviceInfo.Platform == DevicePlatform.Android && !IsKeyBoardActionAdded && AddImageCommand != null && CommandParameter != null)
        {
            IA11yService _a11yService = ServiceResolver.Resolve<IA11yService>();
            IDeviceService deviceService = ServiceResolver.Resolve<IDeviceService>();
            if (_a11yService != null && deviceService != null)
            {
                if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected || deviceService.IsAccessibityTurnedOn())
                {

                    // The one-second wait happens only when a hardware keyboard is connected or
                    // accessibility is on; otherwise registration is queued at once.
                    await Task.Delay(1000);
                }

                // The registration is queued on the UI dispatcher because it touches
                // addImagestack. The flag below is set once the work is queued, not once it has
                // run.
                Application.Current.Dispatcher.Dispatch(() =>
                {

                    _a11yService.SetControlType(addImagestack, ControlType.Button);
                    _a11yService.SetIsClickable(addImagestack, true, async () =>
                    {
                        await addImagestack.ScaleTo(0.9, 50, Easing.BounceOut);
                        await addImagestack.ScaleTo(1, 50, Easing.BounceIn);
                        // Reads AddImageCommand and CommandParameter when the click happens, so
                        // later changes to either are honoured without registering again.
                        if (this.AddImageCommand.CanExecute(CommandParameter))
                        {
                            this.AddImageCommand.Execute(CommandParameter);
                        }
                    });
                });
                IsKeyBoardActionAdded = true;
            }
        }
    }



    /// <summary>
    /// Raised by changes to EditIconCommand and UploadImageTappedCommand; like
    /// KeyboardCommandUpdated it reaches every subscribed frame.
    /// </summary>
    public static event EventHandler<CustomEventArgs> KeyboardEditCommandUpdated;
    /// <summary>
    /// Marks that editImagestack has been registered as a clickable button; no code here resets it.
    /// </summary>
    public bool IsKeyBoardActionForEditAdded { get; set; }

    /// <summary>
    /// Unlike the add handler, registration and the flag sit inside the keyboard-or-accessibility
    /// check. With neither active, nothing is registered and the flag stays false, so a later raise
    /// can try again.
    /// </summary>
    private async void DottedBorderFrame_KeyboardEditCommandUpdated(object sender, CustomEventArgs e)
    {
        if (DeviceInfo.Platform == DevicePlatform.Android && !IsKeyBoardActionForEditAdded && EditIconCommand != null && CommandParameter != null)
        {
            IA11yService _a11yService = ServiceResolver.Resolve<IA11yService>();
            IDeviceService deviceService = ServiceResolver.Resolve<IDeviceService>();
            if (_a11yService != null && deviceService != null)
            {
                if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected || deviceService.IsAccessibityTurnedOn())
                {
                    await Task.Delay(1000);

                    Application.Current.Dispatcher.Dispatch(() =>
                    {

                        _a11yService.SetControlType(editImagestack, ControlType.Button);
                        _a11yService.SetIsClickable(editImagestack, true, async () =>
                        {
                            await editImagestack.ScaleTo(0.9, 50, Easing.BounceOut);
                            await editImagestack.ScaleTo(1, 50, Easing.BounceIn);
                            // EditIconCommand and CommandParameter are read at click time, so the
                            // latest bound values are used.
                            if (this.EditIconCommand.CanExecute(CommandParameter))
                            {
                                this.EditIconCommand.Execute(CommandParameter);
                            }
                        });
                    });
                    IsKeyBoardActionForEditAdded = true;
                }
            }
        }
    }

    #endregion
}
