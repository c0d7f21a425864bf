/*
 * Displays one provider's details (network status, name, address, phone number, a
 * multiple-location notice and a distance) through bindable properties whose change callbacks set
 * the visibility and text of named XAML elements. Most string properties hide their element when
 * the new value is null or blank, and the bool properties map straight onto IsVisible. Taps on the
 * phone number and on the directions element are forwarded to commands supplied by the binding. On
 * Android, a change to IsInAccessibleTree can also register the phone label as a clickable link
 * with an accessibility service, after a one-second delay.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using System.Windows.Input;

namespace GalraFen.HM.Controls;

public partial class ProviderDetailsView : ContentView
{
    /// <summary>
    /// No change callback is attached, so this command is only read when Directions_Tapped fires;
    /// it stays null until something binds it.
    /// </summary>
    public static readonly BindableProperty NativeMapsDirectionsCommandProperty =
        BindableProperty.Create(nameof(NativeMapsDirectionsCommand), typeof(ICommand), typeof(ProviderDetailsView), null, BindingMode.TwoWay);

    /// <summary>
    /// The command passed in here receives the phone label's text as its parameter, both from a
    /// direct tap and from the accessibility click registered in OnIsInAccessibleTreeChanged.
    /// </summary>
    public static readonly BindableProperty TabbedCommandProperty =
       BindableProperty.Create(nameof(TabbedCommand), typeof(Command<string>), typeof(ProviderDetailsView), null, BindingMode.TwoWay, propertyChanged: TabbedCommandPropertyChanged);

    /// <summary>
    /// The string properties default to string.Empty, and MAUI does not run propertyChanged for a
    /// default value, so each element keeps its XAML visibility until a value is actually set.
    /// </summary>
    public static readonly BindableProperty NetworkStatusProperty =
        BindableProperty.Create(nameof(NetworkStatus), typeof(string), typeof(ProviderDetailsView), string.Empty, BindingMode.TwoWay, propertyChanged: OnNetworkStatusChanged);

    public static readonly BindableProperty DoctorNameProperty =
        BindableProperty.Create(nameof(DoctorName), typeof(string), typeof(ProviderDetailsView), string.Empty, BindingMode.TwoWay, propertyChanged: OnDoctorNameChanged);

    public static readonly BindableProperty AddressProperty =
        BindableProperty.Create(nameof(Address), typeof(string), typeof(ProviderDetailsView), string.Empty, BindingMode.TwoWay, propertyChanged: OnAddressChanged);

    public static readonly BindableProperty MobileNoProperty =
        BindableProperty.Create(nameof(MobileNo), typeof(string), typeof(ProviderDetailsView), string.Empty, BindingMode.TwoWay, propertyChanged: OnMobileNoChanged);

    public static readonly BindableProperty MultipleLocationStatusProperty =
        BindableProperty.Create(nameof(MultipleLocationStatus), typeof(string), typeof(ProviderDetailsView), string.Empty, BindingMode.TwoWay, propertyChanged: OnMultipleLocationStatusChanged);

    public static readonly BindableProperty HasMultipleLocationProperty =
        BindableProperty.Create(nameof(HasMultipleLocation), typeof(bool), typeof(ProviderDetailsView), false, BindingMode.TwoWay, propertyChanged: OnHasMultipleLocationChanged);

    public static readonly BindableProperty IsInNetworkProperty =
        BindableProperty.Create(nameof(IsInNetwork), typeof(bool), typeof(ProviderDetailsView), false, BindingMode.TwoWay, propertyChanged: OnIsInNetworkChanged);

    /// <summary>
    /// The callback for this property is empty, so the stored value changes nothing in this class.
    /// </summary>
    public static readonly BindableProperty ShowSeparatorProperty =
        BindableProperty.Create(nameof(ShowSeparator), typeof(bool), typeof(ProviderDetailsView), true, BindingMode.TwoWay, propertyChanged: OnShowSeparatorChanged);

    public static readonly BindableProperty ShowForwardIconProperty =
        BindableProperty.Create(nameof(ShowForwardIcon), typeof(bool), typeof(ProviderDetailsView), true, BindingMode.TwoWay, propertyChanged: OnShowForwardIconChanged);

    public static readonly BindableProperty DistanceProperty =
        BindableProperty.Create(nameof(Distance), typeof(string), typeof(ProviderDetailsView), string.Empty, BindingMode.TwoWay, propertyChanged: OnDistanceChanged);

    /// <summary>
    /// Text for distanceUnitLabel, shown next to the Distance value.
    /// </summary>
    public static readonly BindableProperty DistanceUintProperty =
        BindableProperty.Create(nameof(DistanceUint), typeof(string), typeof(ProviderDetailsView), string.Empty, BindingMode.TwoWay, propertyChanged: OnDistanceUintChanged);

    /// <summary>
    /// Defaults to true; the callback pushes the value onto five child elements'
    /// AutomationProperties.IsInAccessibleTree.
    /// </summary>
    public static readonly BindableProperty IsInAccessibleTreeProperty =
          BindableProperty.Create(nameof(IsInAccessibleTree), typeof(bool), typeof(ProviderDetailsView), true, BindingMode.TwoWay, propertyChanged: OnIsInAccessibleTreeChanged);

    public ProviderDetailsView()
    {
        // Creates the named elements (LabelAddress, forwardIcon and the rest) that the change
        // callbacks write to.
        InitializeComponent();
    }

    public string NetworkStatus
    {
        get { return (string)GetValue(NetworkStatusProperty); }
        set { SetValue(NetworkStatusProperty, value); }
    }

    public string DoctorName
    {
        get { return (string)GetValue(DoctorNameProperty); }
        set { SetValue(DoctorNameProperty, value); }
    }

    public string Address
    {
        get { return (string)GetValue(AddressProperty); }
        set { SetValue(AddressProperty, value); }
    }

    public string MobileNo
    {
        get { return (string)GetValue(MobileNoProperty); }
        set { SetValue(MobileNoProperty, value); }
    }

    public string MultipleLocationStatus
    {
        get { return (string)GetValue(MultipleLocationStatusProperty); }
        set { SetValue(MultipleLocationStatusProperty, value); }
    }

    public bool HasMultipleLocation
    {
        get { return (bool)GetValue(HasMultipleLocationProperty); }
        set { SetValue(HasMultipleLocationProperty, value); }
    }

    public bool IsInNetwork
    {
        get { return (bool)GetValue(IsInNetworkProperty); }
        set { SetValue(IsInNetworkProperty, value); }
    }

    public bool ShowSeparator
    {
        get { return (bool)GetValue(ShowSeparatorProperty); }
        set { SetValue(ShowSeparatorProperty, value); }
    }

    public bool ShowForwardIcon
    {
        get { return (bool)GetValue(ShowForwardIconProperty); }
        set { SetValue(ShowForwardIconProperty, value); }
    }

    public string Distance
    {
        get { return (string)GetValue(DistanceProperty); }
        set { SetValue(DistanceProperty, value); }
    }

    public string DistanceUint
    {
        get { return (string)GetValue(DistanceUintProperty); }
        set { SetValue(DistanceUintProperty, value); }
    }

    public Command<string> TabbedCommand
    {
        get { return (Command<string>)GetValue(TabbedCommandProperty); }
        set { SetValue(TabbedCommandProperty, value); }
    }

    public bool IsInAccessibleTree
    {
        get { return (bool)GetValue(IsInAccessibleTreeProperty); }
        set { SetValue(IsInAccessibleTreeProperty, value); }
    }

    public ICommand NativeMapsDirectionsCommand
    {
        get { return (ICommand)GetValue(NativeMapsDirectionsCommandProperty); }
        set { SetValue(NativeMapsDirectionsCommandProperty, value); }
    }

    private static void TabbedCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view)
        {
            if (newValue is Command<string> tappedCommand)
            {
                // Writes the value back to the same property it came from.
                view.TabbedCommand = tappedCommand;
            }
        }
    }

    /// <summary>
    /// Shared pattern for the text fields: a null or non-string value hides the label, as does
    /// blank text; otherwise the label is shown with the text. For "   " the label is hidden and
    /// keeps whatever text it held before.
    /// </summary>
    private static void OnNetworkStatusChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view)
        {
            if (newValue is string text)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    view.LabelNetworkStatus.IsVisible = false;
                }
                else
                {
                    view.LabelNetworkStatus.IsVisible = true;
                    view.LabelNetworkStatus.Text = text;
                }
            }
            else
            {
                view.LabelNetworkStatus.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Blank or null hides the whole doctorDetails container, not only doctorNameLabel.
    /// </summary>
    private static void OnDoctorNameChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view)
        {
            if (newValue is string text)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    view.doctorDetails.IsVisible = false;
                }
                else
                {
                    view.doctorDetails.IsVisible = true;
                    view.doctorNameLabel.Text = text;
                }
            }
            else
            {
                view.doctorDetails.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Same hide-when-blank rule, applied to LabelAddress.
    /// </summary>
    private static void OnAddressChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view)
        {
            if (newValue is string text)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    view.LabelAddress.IsVisible = false;
                }
                else
                {
                    view.LabelAddress.IsVisible = true;
                    view.LabelAddress.Text = text;
                }
            }
            else
            {
                view.LabelAddress.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Besides showing the number, this also sets it as the label's semantic description so screen
    /// readers announce the number itself.
    /// </summary>
    private static void OnMobileNoChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view)
        {
            if (newValue is string text)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    view.LabelMobileNo.IsVisible = false;
                }
                else
                {
                    view.LabelMobileNo.IsVisible = true;
                    view.LabelMobileNo.Text = text;
                    // newValue is the same string as text here, so the description matches the
                    // displayed number.
                    SemanticProperties.SetDescription(view.LabelMobileNo, newValue.ToString());
                }
            }
            else
            {
                view.LabelMobileNo.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Controls only this label; the visibility of MultipleLocationStack is driven separately by
    /// HasMultipleLocation.
    /// </summary>
    private static void OnMultipleLocationStatusChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view)
        {
            if (newValue is string text)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    view.LabelMultipleLocationStatus.IsVisible = false;
                }
                else
                {
                    view.LabelMultipleLocationStatus.IsVisible = true;
                    view.LabelMultipleLocationStatus.Text = text;
                }
            }
            else
            {
                view.LabelMultipleLocationStatus.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Shows or hides the whole MultipleLocationStack. Because the default false never triggers
    /// this callback, the stack keeps its XAML visibility until the property is set.
    /// </summary>
    private static void OnHasMultipleLocationChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view && newValue is bool flag)
        {
            view.MultipleLocationStack.IsVisible = flag;
        }
    }

    /// <summary>
    /// Keeps exactly one of the two network images visible once the property has been set: true
    /// shows inNetworkImage, false shows outNetworkImage.
    /// </summary>
    private static void OnIsInNetworkChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view && newValue is bool flag)
        {
            view.inNetworkImage.IsVisible = flag;
            view.outNetworkImage.IsVisible = !flag;
        }
    }

    private static void OnShowSeparatorChanged(BindableObject bindable, object oldValue, object newValue)
    {
    }

    /// <summary>
    /// Toggles forwardIcon; like the other bool properties, the default true leaves the XAML state
    /// untouched.
    /// </summary>
    private static void OnShowForwardIconChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view && newValue is bool flag)
        {
            view.forwardIcon.IsVisible = flag;
        }
    }

    /// <summary>
    /// Unlike the other text properties, this one never hides its label: an empty string is
    /// displayed as empty, and null fails the type test, so the previous text stays.
    /// </summary>
    private static void OnDistanceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view && newValue is string text)
        {
            view.distanceLabel.Text = text;
        }
    }

    /// <summary>
    /// Same rule as OnDistanceChanged, applied to distanceUnitLabel.
    /// </summary>
    private static void OnDistanceUintChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view && newValue is string text)
        {
            view.distanceUnitLabel.Text = text;
        }
    }

    /// <summary>
    /// Declared async void, so the delay and the accessibility setup below run after the property
    /// setter has already returned, and nothing awaits or observes their result.
    /// </summary>
    private static async void OnIsInAccessibleTreeChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderDetailsView view)
        {
            if (newValue is bool flag)
            {
                // These five elements are switched together, so a single IsInAccessibleTree value
                // hides or exposes the whole card to assistive technology.
                view.networkStatusGrid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, flag);
                view.doctorDetails.SetValue(AutomationProperties.IsInAccessibleTreeProperty, flag);
                view.LabelAddress.SetValue(AutomationProperties.IsInAccessibleTreeProperty, flag);
                view.LabelMobileNo.SetValue(AutomationProperties.IsInAccessibleTreeProperty, flag);
                view.MultipleLocationStack.SetValue(AutomationProperties.IsInAccessibleTreeProperty, flag);
            }
            // The Android block runs on every change of this property, whether the new value is
            // true or false.
            if (DeviceInfo.Current.Platform == DevicePlatform.Android)
            {
                // The accessibility service comes from DependencyService while the device service
                // comes from the MAUI service container; if either is missing, the link setup is
                // skipped.
                IA11yService? _a11yService = DependencyService.Get<IA11yService>();
                // Requires Application.Current, its MainPage, that page's Handler and its
                // MauiContext to exist already; the null-forgiving operators turn any missing link
                // into an exception.
                IDeviceService? deviceService = Application.Current!.MainPage!.Handler!.MauiContext!.Services.GetService<IDeviceService>();
                if (_a11yService != null && deviceService != null)
                {
                    // The link behaviour is applied only when a Bluetooth hardware keyboard is
                    // connected or the device service reports accessibility as on.
                    if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected || deviceService.IsAccessibityTurnedOn())
                    {
                        // Waits 1000 ms after the change before touching the label, then posts the
                        // updates to the main thread, since they modify UI elements.
                        await Task.Delay(1000);
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            _a11yService.SetControlType(view.LabelMobileNo, ControlType.Link);
                            // An accessibility click runs the same path as
                            // TapGestureRecognizer_Tapped: TabbedCommand with the label's current
                            // text, and nothing happens if no command is bound.
                            _a11yService.SetIsClickable(view.LabelMobileNo, true, () =>
                            {
                                view.TabbedCommand?.Execute(view.LabelMobileNo.Text);
                            });
                        });
                    }
                }
            }
        }
    }

    /// <summary>
    /// Passes LabelMobileNo.Text rather than MobileNo, so the command receives the text last shown
    /// even if MobileNo has since become blank. CanExecute is not consulted here.
    /// </summary>
    private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        if (TabbedCommand != null)
        {
            TabbedCommand.Execute(LabelMobileNo.Text);
        }
    }

    /// <summary>
    /// The parameter comes from the tap gesture's CommandParameter; the command runs only when it
    /// is bound and its CanExecute accepts that parameter.
    /// </summary>
    private void Directions_Tapped(object sender, TappedEventArgs e)
    {
        if (e != null)
        {
            TappedEventArgs tappedEventArgs = e;
            if (NativeMapsDirectionsCommand != null && NativeMapsDirectionsCommand.CanExecute(tappedEventArgs.Parameter))
            {
                NativeMapsDirectionsCommand.Execute(tappedEventArgs.Parameter);
            }
        }
    }
}
