/*
 * A contact card that shows a plan's contact name, address, website and phone number, each in its
 * own label that is hidden when the bound text is null or blank. Every bindable property has a
 * static change callback that reaches the named elements built by InitializeComponent. The
 * help-text and accessibility properties write screen-reader descriptions onto the surrounding
 * layouts. Tap handlers pass a module number, cast to int, to one of two bound commands. On
 * Android, setting the phone number also registers the phone row as a clickable button through an
 * accessibility service.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Skeletons;

namespace GalraFen.Core.Controls.Views;

[ExcludeFromCodeCoverage]
[XamlCompilation(XamlCompilationOptions.Compile)]
[SuppressMessage("Interoperability", "CA1416:This call site is reachable on all platforms. 'Control.AccessibilityObject' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "<Pending>")]
public partial class ContactInfoView : StateView
{
    /// <summary>
    /// Null by default. The callback shows contactNameLabel with the text, or hides it for null or
    /// whitespace, and also exposes the name on PlanContactNameLayout for screen readers.
    /// </summary>
    public static readonly BindableProperty PlanContactNameProperty =
        BindableProperty.Create(nameof(PlanContactName), typeof(string), typeof(ContactInfoView), null,
            BindingMode.OneWay, null, OnPlanContactNameChanged);

    /// <summary>
    /// Drives contactAddressLabel the same way: the label is shown with the text when it is
    /// non-blank and hidden otherwise.
    /// </summary>
    public static readonly BindableProperty PlanContactAddressProperty =
         BindableProperty.Create(nameof(PlanContactAddress), typeof(string), typeof(ContactInfoView), null,
            BindingMode.OneWay, null, OnPlanContactAddressChanged);

    public static readonly BindableProperty PlanWebsiteProperty =
        BindableProperty.Create(nameof(PlanWebsite), typeof(string), typeof(ContactInfoView), null,
            BindingMode.OneWay, null, OnPlanWebsiteChanged);

    /// <summary>
    /// Toggles contactPhoneLabel like the other texts. Its callback also runs the Android
    /// accessibility setup for the phone row.
    /// </summary>
    public static readonly BindableProperty PlanPhoneNumberProperty =
        BindableProperty.Create(nameof(PlanPhoneNumber), typeof(string), typeof(ContactInfoView), null,
            BindingMode.OneWay, null, OnPlanPhoneNumberChanged);

    /// <summary>
    /// Run by taps on the website and phone labels, and on Android by the accessibility click on
    /// the phone row. The parameter is an AppModuleEnum value cast to int.
    /// </summary>
    public static readonly BindableProperty LinkTappedCommandProperty =
        BindableProperty.Create(nameof(LinkTappedCommand), typeof(ICommand), typeof(ContactInfoView), null,
            BindingMode.OneWay, null, OnLinkTappedCommandChanged);

    /// <summary>
    /// Counterpart for taps on the whole website or phone layout rather than the label. It takes
    /// the same int parameter.
    /// </summary>
    public static readonly BindableProperty EntireLinkTappedCommandProperty =
        BindableProperty.Create(nameof(EntireLinkTappedCommand), typeof(ICommand), typeof(ContactInfoView), null,
            BindingMode.OneWay, null, OnEntireLinkTappedCommandChanged);

    /// <summary>
    /// Help texts act only when set to a non-blank string. Setting null or whitespace later leaves
    /// the earlier description in place.
    /// </summary>
    public static readonly BindableProperty AddressHelpTextProperty =
       BindableProperty.Create(nameof(AddressHelpText), typeof(string), typeof(ContactInfoView), null,
        BindingMode.OneWay, null, AddressHelpTextChanged);

    public static readonly BindableProperty PhoneNumberHelpTextProperty =
        BindableProperty.Create(nameof(PhoneNumberHelpText), typeof(string), typeof(ContactInfoView), null,
         BindingMode.OneWay, null, PhoneNumberHelpTextChanged);
    
    public static readonly BindableProperty PlanWebsiteHelpTextProperty =
        BindableProperty.Create(nameof(PlanWebsiteHelpText), typeof(string), typeof(ContactInfoView), null,
         BindingMode.OneWay, null, PlanWebsiteHelpTextPropertyChanged);

    /// <summary>
    /// Defaults to string.Empty. Until a non-blank value arrives, this class leaves the description
    /// on contactLayout untouched.
    /// </summary>
    public static readonly BindableProperty AccessibilityHelpTextProperty =
        BindableProperty.Create(nameof(AccessibilityHelpText), typeof(string), typeof(ContactInfoView), string.Empty,
             BindingMode.OneWay, null, OnAccessibilityHelpTextChanged);

    /// <summary>
    /// Writes the same PlanContactNameLayout description that OnPlanContactNameChanged sets, so
    /// whichever of the two changes last decides what is announced.
    /// </summary>
    public static readonly BindableProperty AccessibilityContactTextProperty =
        BindableProperty.Create(nameof(AccessibilityContactText), typeof(string), typeof(ContactInfoView), string.Empty,
             BindingMode.OneWay, null, OnAccessibilityContactTextChanged);

    public ContactInfoView()
    {
        // Creates the named labels and layouts that every change callback below dereferences.
        InitializeComponent();
    }

    public string PlanContactName
    {
        get => (string)GetValue(PlanContactNameProperty);
        set => SetValue(PlanContactNameProperty, value);
    }

    public string PlanContactAddress
    {
        get => (string)GetValue(PlanContactAddressProperty);
        set => SetValue(PlanContactAddressProperty, value);
    }

    public string PlanWebsite
    {
        get => (string)GetValue(PlanWebsiteProperty);
        set => SetValue(PlanWebsiteProperty, value);
    }

    public string PlanPhoneNumber
    {
        get => (string)GetValue(PlanPhoneNumberProperty);
        set => SetValue(PlanPhoneNumberProperty, value);
    }

    public ICommand LinkTappedCommand
    {
        get => (ICommand)GetValue(LinkTappedCommandProperty);
        set => SetValue(LinkTappedCommandProperty, value);
    }

    public ICommand EntireLinkTappedCommand
    {
        get => (ICommand)GetValue(EntireLinkTappedCommandProperty);
        set => SetValue(EntireLinkTappedCommandProperty, value);
    }

    public string AddressHelpText
    {
        get => (string)GetValue(AddressHelpTextProperty);
        set => SetValue(AddressHelpTextProperty, value);
    }
    
    public string PhoneNumberHelpText
    {
        get => (string)this.GetValue(PhoneNumberHelpTextProperty);
        set => SetValue(PhoneNumberHelpTextProperty, value);
    }

    public string PlanWebsiteHelpText
    {
        get => (string)GetValue(PlanWebsiteHelpTextProperty);
        set => SetValue(PlanWebsiteHelpTextProperty, value);
    }

    public string AccessibilityHelpText
    {
        get => (string)this.GetValue(AccessibilityHelpTextProperty);
        set => this.SetValue(AccessibilityHelpTextProperty, value);
    }

    public string AccessibilityContactText
    {
        get => (string)this.GetValue(AccessibilityContactTextProperty);
        set => this.SetValue(AccessibilityContactTextProperty, value);
    }

    /// <summary>
    /// Assigns the value the property already holds. A null or non-command value, including
    /// clearing the binding, only logs an error.
    /// </summary>
    private static void OnEntireLinkTappedCommandChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        if (bindable is ContactInfoView switchView && newValue is ICommand cmdd)
        {
            switchView.EntireLinkTappedCommand = cmdd;
        }
        else
        {
            LogUtil.Instance.Error(nameof(ContactInfoView), $"EntireLinkTappedCommand: One of the arumgnets are null or incompatible!");
        }
    }

    private static void PhoneNumberHelpTextChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        // Any whitespace or non-string value is ignored, so PlanPhoneNumberLayout keeps its
        // previous description.
        if (bindable is ContactInfoView contactInfoView && newValue is string value && !string.IsNullOrWhiteSpace(value))
        {
            // Separates every character with ", " and then strips hyphens. For example, "12-34"
            // becomes "1, 2, -, 3, 4" and then "1, 2, , 3, 4", so the description lists the
            // characters one at a time.
            string s = string.Join(", ", value.ToCharArray());
            s = s.Replace("-", "");
            // Makes the phone layout one accessible element with the Button trait, so its children
            // are not read separately.
            AutomationProperties.SetIsInAccessibleTree(contactInfoView.PlanPhoneNumberLayout, true);
            SemanticProperties.SetDescription(contactInfoView.PlanPhoneNumberLayout, s);
            Accessibility.SetAccessibilityTraits(contactInfoView.PlanPhoneNumberLayout, Accessibility.AccessibilityTrait.Button);
        }
    }

    private static void AddressHelpTextChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        // Same non-blank rule as the phone help text, but the value is used unchanged.
        if (bindable is ContactInfoView contactInfoView && newValue is string value && !string.IsNullOrWhiteSpace(value))
        {

            AutomationProperties.SetIsInAccessibleTree(contactInfoView.AddressStackLayout, true);
            SemanticProperties.SetDescription(contactInfoView.AddressStackLayout, value);
            // Also copies the text to the layout's own AccessibilityHelpText property, next to the
            // semantic description.
            contactInfoView.AddressStackLayout.AccessibilityHelpText = value;
        }
    }

    private static void PlanWebsiteHelpTextPropertyChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        if (bindable is ContactInfoView contactInfoView && newValue is string contactValue && !string.IsNullOrWhiteSpace(contactValue))
        {
            // Only sets the description on WebsiteLabelHelpText. Unlike the phone and address
            // cases, it does not change whether the element is in the accessible tree.
            SemanticProperties.SetDescription(contactInfoView.WebsiteLabelHelpText, contactValue);
        }
    }

    private static void OnPlanContactNameChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        // A string value is either shown or hidden. Non-string values fall to the else branch.
        if (bindable is ContactInfoView contactInfoView && newValue is string contactValue)
        {
            if (string.IsNullOrWhiteSpace(contactValue))
            {
                contactInfoView.contactNameLabel.IsVisible = false;
            }
            else
            {
                // The label text is only replaced for non-blank values, so a hidden label keeps
                // its last text.
                contactInfoView.contactNameLabel.IsVisible = true;
                contactInfoView.contactNameLabel.Text = contactValue;
                AutomationProperties.SetIsInAccessibleTree(contactInfoView.PlanContactNameLayout, true);
                SemanticProperties.SetDescription(contactInfoView.PlanContactNameLayout, contactValue);
                // The contact name becomes both the layout's description and its help text.
                // AccessibilityContactText can later overwrite the description.
                contactInfoView.PlanContactNameLayout.AccessibilityHelpText = contactValue;
            }
        }
        else
        {
            ((ContactInfoView)bindable).contactNameLabel.IsVisible = false;
        }
    }

    private static void OnPlanContactAddressChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        // Same show-or-hide logic as the contact name, without any accessibility updates.
        if (bindable is ContactInfoView contactInfoView && newValue is string contactValue)
        {
            if (string.IsNullOrWhiteSpace(contactValue))
            {
                contactInfoView.contactAddressLabel.IsVisible = false;
            }
            else
            {
                contactInfoView.contactAddressLabel.IsVisible = true;
                contactInfoView.contactAddressLabel.Text = contactValue;
            }
        }
        else
        {
            ((ContactInfoView)bindable).contactAddressLabel.IsVisible = false;
        }
    }

    private static async void OnPlanWebsiteChanged(BindableObject bindable, object? oldValue, object? newValue)
    {

        // Shows contactWebsiteLabel for a non-blank string and hides it for anything else. No
        // accessibility properties change here.
        if (bindable is ContactInfoView contactInfoView && newValue is string contactValue)
        {
            if (string.IsNullOrWhiteSpace(contactValue))
            {
                contactInfoView.contactWebsiteLabel.IsVisible = false;
            }
            else
            {
                contactInfoView.contactWebsiteLabel.IsVisible = true;
                contactInfoView.contactWebsiteLabel.Text = contactValue;
            }
        }
        else
        {
            ((ContactInfoView)bindable).contactWebsiteLabel.IsVisible = false;
        }

    }

    private static async void OnPlanPhoneNumberChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        // Visibility is handled first for every platform. The Android step below runs even when
        // the number was cleared.
        if (bindable is ContactInfoView view)
        {
            if (newValue is string contactValue)
            {
                if (string.IsNullOrWhiteSpace(contactValue))
                {
                    view.contactPhoneLabel.IsVisible = false;
                }
                else
                {
                    view.contactPhoneLabel.IsVisible = true;
                    view.contactPhoneLabel.Text = contactValue;
                }
            }
            else
            {
                view.contactPhoneLabel.IsVisible = false;
            }

            // Android only. It needs both the IA11yService from DependencyService and the
            // IDeviceService from ServiceResolver.
            if (Device.RuntimePlatform == Device.Android)
            {
                var _a11yService = DependencyService.Get<IA11yService>();
                var _deviceService = ServiceResolver.Resolve<IDeviceService>();
                // Runs only when a Bluetooth hardware keyboard is connected or accessibility is
                // turned on. Otherwise the row stays a plain tap target.
                if (_a11yService != null && _deviceService != null && (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected || _deviceService.IsAccessibityTurnedOn()))
                {
                    // Waits one second before touching the layout. The callback returns at this
                    // point, and the rest runs after the delay.
                    await Task.Delay(1000);
                    // The layout changes are posted to the main thread because the code resumes
                    // after an await.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _a11yService.SetControlType(view.PlanPhoneNumberLayout, ControlType.Button);
                        // The click action reads LinkTappedCommand when it fires, so a command
                        // bound later is still used. Unlike the tap handlers, it does not check
                        // CanExecute first.
                        _a11yService.SetIsClickable(view.PlanPhoneNumberLayout, true, () =>
                        {
                            view.LinkTappedCommand?.Execute((int)AppModuleEnum.CONTACTPHONENUMBER);
                        });
                    });
                }
            }
        }
    }

    private static void OnLinkTappedCommandChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        if (bindable is ContactInfoView switchView && newValue is ICommand cmdd)
        {
            switchView.LinkTappedCommand = cmdd;
        }
        else
        {
            LogUtil.Instance.Error(nameof(ContactInfoView), $"OnLinkTappedCommandChanged: One of the arumgnets are null or incompatible!");
        }

    }

    private static void OnAccessibilityContactTextChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        // Null is skipped here, and the pattern below also skips non-strings and whitespace.
        if (newValue != null)
        {
            if (bindable is ContactInfoView contactInfoView && newValue is string value && !string.IsNullOrWhiteSpace(value))
            {
                SemanticProperties.SetDescription(contactInfoView.PlanContactNameLayout, value);
            }
        }
    }

    private static void OnAccessibilityHelpTextChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        if (newValue != null)
        {
            if (bindable is ContactInfoView contactInfoView && newValue is string value && !string.IsNullOrWhiteSpace(value))
            {
                // Describes the whole contactLayout, not any single row.
                SemanticProperties.SetDescription(contactInfoView.contactLayout, value);
            }
        }
    }

    /// <summary>
    /// Website label tap: it runs LinkTappedCommand with CONTACTWEBLINK only when the command
    /// exists and CanExecute allows it.
    /// </summary>
    private void TapGesturePlanWebsite_Tapped(object sender, EventArgs e)
    {
        if (LinkTappedCommand != null && LinkTappedCommand.CanExecute((int)AppModuleEnum.CONTACTWEBLINK))
        {
            LinkTappedCommand.Execute((int)AppModuleEnum.CONTACTWEBLINK);
        }
    }
    /// <summary>
    /// Tap on the full website layout, routed to EntireLinkTappedCommand with the same
    /// CONTACTWEBLINK parameter.
    /// </summary>
    private void TapGesturePlanWebsiteLayout_Tapped(object sender, EventArgs e)
    {
        if (EntireLinkTappedCommand != null && EntireLinkTappedCommand.CanExecute((int)AppModuleEnum.CONTACTWEBLINK))
        {
            EntireLinkTappedCommand.Execute((int)AppModuleEnum.CONTACTWEBLINK);
        }
    }

    /// <summary>
    /// Phone label tap. It sends CONTACTPHONENUMBER, the same value the Android accessibility click
    /// passes.
    /// </summary>
    private void TapGesturePhoneNumber_Tapped(object sender, EventArgs e)
    {
        if (LinkTappedCommand != null && LinkTappedCommand.CanExecute((int)AppModuleEnum.CONTACTPHONENUMBER))
        {
            LinkTappedCommand.Execute((int)AppModuleEnum.CONTACTPHONENUMBER);
        }
    }

    /// <summary>
    /// Tap on the full phone layout, sent to EntireLinkTappedCommand after the same null and
    /// CanExecute checks.
    /// </summary>
    private void TapGesturePhoneNumberLayout_Tapped(object sender, EventArgs e)
    {
        if (EntireLinkTappedCommand != null && EntireLinkTappedCommand.CanExecute((int)AppModuleEnum.CONTACTPHONENUMBER))
        {
            EntireLinkTappedCommand.Execute((int)AppModuleEnum.CONTACTPHONENUMBER);
        }
    }
}
