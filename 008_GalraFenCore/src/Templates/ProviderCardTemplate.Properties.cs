/*
 * Declares the bindable properties of a provider card, a Frame, so a page can bind phone,
 * directions, name, network, specialty and address data plus commands into it. Properties created
 * with a propertyChanged argument run that static handler whenever the bound value is replaced;
 * the rest only feed bindings.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using static GalraFen.Core.Models.YourNetworkProviderModel;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Templates;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ProviderCardTemplate : Frame
{
    /// <summary>
    /// Defaults to null, so the card runs no phone command until a page binds one.
    /// </summary>
    public static readonly BindableProperty PhoneTapCommandProperty
        = BindableProperty.Create(nameof(PhoneTapCommand), typeof(ICommand), typeof(ProviderCardTemplate), null);

    /// <summary>
    /// PhoneNumber resolves through the static using of YourNetworkProviderModel; the change
    /// handler runs on each new object, including null.
    /// </summary>
    public static readonly BindableProperty PhoneNumberObjProperty
        = BindableProperty.Create(nameof(PhoneNumberObj), typeof(PhoneNumber), typeof(ProviderCardTemplate), null, propertyChanged: OnPhoneNumberObjChanged);

    public static readonly BindableProperty GetDirectionTextProperty
        = BindableProperty.Create(nameof(GetDirectionText), typeof(string), typeof(ProviderCardTemplate), string.Empty, propertyChanged: OnGetDirectionTextChanged);

    public static readonly BindableProperty GetDirectionAccessibilityTextProperty
        = BindableProperty.Create(nameof(GetDirectionAccessibilityText), typeof(string), typeof(ProviderCardTemplate), string.Empty, propertyChanged: OnGetDirectionAccessibilityTextChanged);

    /// <summary>
    /// Defaults to true and has no change handler, so the card treats a phone number as present
    /// until a binding sets false.
    /// </summary>
    public static readonly BindableProperty DoesPhoneNumberExistProperty
        = BindableProperty.Create(nameof(DoesPhoneNumberExist), typeof(bool), typeof(ProviderCardTemplate), true);

    public static readonly BindableProperty IsNotLastRowProperty
        = BindableProperty.Create(nameof(IsNotLastRow), typeof(bool), typeof(ProviderCardTemplate), true, propertyChanged: OnIsNotLastRowChanged);

    public static readonly BindableProperty NetworkLabelProperty
        = BindableProperty.Create(nameof(NetworkLabel), typeof(string), typeof(ProviderCardTemplate), string.Empty, propertyChanged: OnNetworkLabelChanged);

    public static readonly BindableProperty ProviderNameProperty
        = BindableProperty.Create(nameof(ProviderName), typeof(string), typeof(ProviderCardTemplate), string.Empty, propertyChanged: OnProviderNameChanged);

    /// <summary>
    /// The handler fires only when the whole collection is replaced; adding or removing items
    /// raises CollectionChanged, not a property change.
    /// </summary>
    public static readonly BindableProperty SpecialityTypeProperty
        = BindableProperty.Create(nameof(SpecialityType), typeof(ObservableCollection<string>), typeof(ProviderCardTemplate), null, propertyChanged: OnSpecialityTypeChanged);

    /// <summary>
    /// Like SpecialityType, this defaults to null, and only replacing the collection runs its
    /// handler.
    /// </summary>
    public static readonly BindableProperty AddressLinesProperty
        = BindableProperty.Create(nameof(AddressLines), typeof(ObservableCollection<string>), typeof(ProviderCardTemplate), null, propertyChanged: OnAddressListChanged);

    public static readonly BindableProperty NativeMapsDirectionsCommandProperty
        = BindableProperty.Create(nameof(NativeMapsDirectionsCommand), typeof(ICommand), typeof(ProviderCardTemplate), null);

    /// <summary>
    /// Defaults to false and has no change handler, so only bindings see it.
    /// </summary>
    public static readonly BindableProperty IsClearButtonProperty
        = BindableProperty.Create(nameof(IsClearButton), typeof(bool), typeof(ProviderCardTemplate), false);

    public static readonly BindableProperty AccessibilityClearTextProperty
        = BindableProperty.Create(nameof(AccessibilityClearText), typeof(string), typeof(ProviderCardTemplate), string.Empty);
}
