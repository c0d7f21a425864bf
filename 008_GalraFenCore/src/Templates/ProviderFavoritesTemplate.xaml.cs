using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;

namespace GalraFen.Core.Templates;

/// <summary>
/// Template for a single row in the provider favorites list.
/// </summary>
[SuppressMessage("Style", "SA1649:File name should match first type name", Justification = "For cleaner code")]

public partial class ProviderFavoritesTemplate
{
    /// <summary>
    /// Phone number tap command.
    /// </summary>
    public static readonly BindableProperty PhoneNumberTapCommandProperty =
    BindableProperty.Create(nameof(PhoneNumberTapCommand), typeof(ICommand), typeof(ProviderFavoritesTemplate), null);

    /// <summary>
    /// Provider Name tab command.
    /// </summary>
    public static readonly BindableProperty ProviderNameTapCommandProperty =
    BindableProperty.Create(nameof(ProviderNameTapCommand), typeof(ICommand), typeof(ProviderFavoritesTemplate), null);

    /// <summary>
    /// Phone Number property.
    /// </summary>
    public static readonly BindableProperty PhoneNumberProperty =
    BindableProperty.Create(nameof(PhoneNumber), typeof(string), typeof(ProviderFavoritesTemplate), null, propertyChanged: OnPhoneNumberChanged);

    /// <summary>
    /// Does Phone Number Exist property.
    /// </summary>
    public static readonly BindableProperty DoesPhoneNumberExistProperty =
    BindableProperty.Create(nameof(DoesPhoneNumberExist), typeof(bool), typeof(ProviderFavoritesTemplate), true);

    /// <summary>
    /// Provider Name property.
    /// </summary>
    public static readonly BindableProperty ProviderNameProperty =
    BindableProperty.Create(nameof(ProviderName), typeof(string), typeof(ProviderFavoritesTemplate), string.Empty, propertyChanged: OnProviderNameChanged);

    /// <summary>
    /// Speciality Type property.
    /// </summary>
    public static readonly BindableProperty SpecialityTypeProperty =
    BindableProperty.Create(nameof(SpecialityType), typeof(ObservableCollection<string>), typeof(ProviderFavoritesTemplate), null, propertyChanged: OnSpecialityTypeChanged);

    /// <summary>
    /// Address Lines  property.
    /// </summary>
    public static readonly BindableProperty AddressLinesProperty =
    BindableProperty.Create(nameof(AddressLines), typeof(string), typeof(ProviderFavoritesTemplate), null, propertyChanged: OnAddressListChanged);

    /// <summary>
    /// Boolean IsClearButton.
    /// </summary>
    public static readonly BindableProperty IsClearButtonProperty =
    BindableProperty.Create(nameof(IsClearButton), typeof(bool), typeof(ProviderFavoritesTemplate), false);

    /// <summary>
    /// Accessibility the clear.
    /// </summary>
    public static readonly BindableProperty AccessibilityClearTextProperty =
    BindableProperty.Create(nameof(AccessibilityClearText), typeof(string), typeof(ProviderFavoritesTemplate), string.Empty);

    /// <summary>
    /// Initializes a new instance of the <see cref="ProviderFavoritesTemplate"/> class.
    /// </summary>
    public ProviderFavoritesTemplate()
    {
        // The named elements used by the change callbacks are created here. Default values do not
        // raise those callbacks, so each part starts with the visibility set in the XAML until a
        // property is assigned.
        this.InitializeComponent();
    }

    /// <summary>
    /// Gets or sets phone number tab.
    /// </summary>
    public ICommand PhoneNumberTapCommand
    {
        // This command runs when the phone number label is tapped. Nothing happens if it is left
        // null.
        get => (ICommand)this.GetValue(PhoneNumberTapCommandProperty);
        set => this.SetValue(PhoneNumberTapCommandProperty, value);
    }

    /// <summary>
    /// Gets or sets provider name tap command.
    /// </summary>
    public ICommand ProviderNameTapCommand
    {
        // This command runs when the name is tapped, and it receives the row's binding context as
        // its parameter.
        get => (ICommand)this.GetValue(ProviderNameTapCommandProperty);
        set => this.SetValue(ProviderNameTapCommandProperty, value);
    }

    /// <summary>
    ///  Gets or sets the Phone Numebr.
    /// </summary>
    public string PhoneNumber
    {
        // The phone tap passes this value as its command parameter, not the binding context.
        get => (string)this.GetValue(PhoneNumberProperty);
        set => this.SetValue(PhoneNumberProperty, value);
    }

    /// <summary>
    ///  Gets or sets DoesPhoneNumberExist .
    /// </summary>
    public bool DoesPhoneNumberExist
    {
        get => (bool)this.GetValue(DoesPhoneNumberExistProperty);
        set => this.SetValue(DoesPhoneNumberExistProperty, value);
    }

    /// <summary>
    /// Gets or sets provider name.
    /// </summary>
    public string ProviderName
    {
        get => (string)this.GetValue(ProviderNameProperty);
        set => this.SetValue(ProviderNameProperty, value);
    }

    /// <summary>
    /// Gets or sets speciality type.
    /// </summary>
    public ObservableCollection<string> SpecialityType
    {
        get => (ObservableCollection<string>)this.GetValue(SpecialityTypeProperty);
        set => this.SetValue(SpecialityTypeProperty, value);
    }

    /// <summary>
    /// Gets or sets address Lines.
    /// </summary>
    public string AddressLines
    {
        get => (string)this.GetValue(AddressLinesProperty);
        set => this.SetValue(AddressLinesProperty, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether is clear button.
    /// </summary>
    public bool IsClearButton
    {
        // This only controls whether the clear button is visible. The button has no command
        // attached.
        get => (bool)this.GetValue(IsClearButtonProperty);
        set => this.SetValue(IsClearButtonProperty, value);
    }

    /// <summary>
    /// Gets or sets the accessibility of the clear.
    /// </summary>
    public string AccessibilityClearText
    {
        // This text is read by screen readers for the clear button, which has only an icon.
        get => (string)this.GetValue(AccessibilityClearTextProperty);
        set => this.SetValue(AccessibilityClearTextProperty, value);
    }

    /// <summary>
    /// On the PhoneNumber changed.
    /// </summary>
    /// <param name="bindable">bindable.</param>
    /// <param name="oldValue">old.</param>
    /// <param name="newValue">new.</param>
    private static void OnPhoneNumberChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // The callbacks are static and shared by every instance, so the cast picks out the control
        // whose value changed.
        if (bindable is ProviderFavoritesTemplate control)
        {
            if (newValue is string description)
            {
                if (string.IsNullOrWhiteSpace(description))
                {
                    // A whitespace-only number hides the label but leaves its old text and
                    // description in place. The label stays hidden until a non-blank number
                    // arrives.
                    control.phoneNumberText.IsVisible = false;
                }
                else
                {
                    control.phoneNumberText.IsVisible = true;
                    control.phoneNumberText.Text = description;
                    // The screen reader announces the number itself rather than a generic label.
                    SemanticProperties.SetDescription(control.phoneNumberText, description);
                }
            }
            else
            {
                // Null, or any non-string value, hides the phone label.
                control.phoneNumberText.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// On the Provider Name changed.
    /// </summary>
    /// <param name="bindable">bindable.</param>
    /// <param name="oldValue">old.</param>
    /// <param name="newValue">new.</param>
    private static void OnProviderNameChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderFavoritesTemplate control)
        {
            if (newValue is string description)
            {
                if (string.IsNullOrWhiteSpace(description))
                {
                    // A blank or whitespace-only name only hides the label. The span keeps its old
                    // text, so setting a real name later shows it again.
                    control.providerNameDetails.IsVisible = false;
                }
                else
                {
                    control.providerNameDetails.IsVisible = true;
                    // The name goes into the span inside the label's formatted text, not into the
                    // label's Text. The description is set on the label so the whole label is
                    // announced as one element.
                    control.providerNameLabel.Text = description;
                    SemanticProperties.SetDescription(control.providerNameDetails, description);
                }
            }
            else
            {
                // Null, or any non-string value, hides the name label.
                control.providerNameDetails.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// On the Speciality changed.
    /// </summary>
    /// <param name="bindable">bindable.</param>
    /// <param name="oldValue">old.</param>
    /// <param name="newValue">new.</param>
    private static void OnSpecialityTypeChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderFavoritesTemplate control)
        {
            if (newValue is ObservableCollection<string> specialityTypeinfo)
            {
                // An empty collection hides the label. Only assigning a new collection runs this
                // handler, so adding or removing items later does not refresh the text.
                if (specialityTypeinfo.Count > 0)
                {
                    control.specialityTypeDetails.IsVisible = true;
                    string a11y_addressList = string.Empty;
                    // Clear the text before appending, so a reused row does not keep the previous
                    // provider's specialties.
                    control.specialityTypeDetails.Text = string.Empty;
                    for (int i = 0; i < specialityTypeinfo.Count; i++)
                    {
                        string separator = i > 0 ? ", " : string.Empty;
                        a11y_addressList += separator + specialityTypeinfo[i];
                        control.specialityTypeDetails.Text += separator + specialityTypeinfo[i];
                    }

                    // The screen reader gets the same joined text that is displayed.
                    SemanticProperties.SetDescription(control.specialityTypeDetails, a11y_addressList);
                }
                else
                {
                    control.specialityTypeDetails.IsVisible = false;
                }
            }
            else
            {
                // Null, or any value that is not an observable collection of strings, hides the
                // specialty label.
                control.specialityTypeDetails.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// On the address changed.
    /// </summary>
    /// <param name="bindable">bindable.</param>
    /// <param name="oldValue">old.</param>
    /// <param name="newValue">new.</param>
    private static void OnAddressListChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // An exception here is logged and swallowed, so the row keeps whatever address state it
        // had before.
        try
        {
            if (bindable is ProviderFavoritesTemplate control)
            {
                if (newValue is string newAddressLine)
                {
                    // Any non-null string shows the address block, even an empty one. Only null
                    // hides it.
                    control.addressList.IsVisible = true;
                    control.addressLine.Text = newAddressLine;
                    SemanticProperties.SetDescription(control.addressLine, newAddressLine);
                }
                else
                {
                    control.addressList.IsVisible = false;
                }
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(ProviderFavoritesTemplate), ex);
        }
    }
}
