/*
 * A card that shows one provider's name, specialities, network status, phone number and directions
 * link. Each displayed value is a bindable property. The static handlers below take a new value
 * and show or hide the matching named element, set its text and give it a screen-reader
 * description. Taps on the phone number and on the directions link go to commands supplied from
 * outside, which run only if they are set and their CanExecute allows it.
 */
using CommunityToolkit.Maui.Behaviors;
using System.Collections.ObjectModel;
using System.Windows.Input;
using CommunityToolkit.Maui;
using Microsoft.Maui.Controls.PlatformConfiguration.TizenSpecific;
using static GalraFen.Core.Models.YourNetworkProviderModel;
using GalraFen.Core.Controls.Elements;

namespace GalraFen.Core.Templates;

public partial class ProviderCardTemplate : Frame
{
    public ICommand PhoneTapCommand
    {
        // Each value lives in the bindable-property store rather than in a backing field, so
        // bindings and styles can set it. Every property below uses this same get/set pair.
        get => (ICommand)GetValue(PhoneTapCommandProperty);
        set => SetValue(PhoneTapCommandProperty, value);
    }

    public PhoneNumber PhoneNumberObj
    {
        get => (PhoneNumber)GetValue(PhoneNumberObjProperty);
        set => SetValue(PhoneNumberObjProperty, value);
    }

    public string GetDirectionText
    {
        get => (string)GetValue(GetDirectionTextProperty);
        set => SetValue(GetDirectionTextProperty, value);
    }

    public string GetDirectionAccessibilityText
    {
        get => (string)GetValue(GetDirectionAccessibilityTextProperty);
        set => SetValue(GetDirectionAccessibilityTextProperty, value);
    }

    public bool DoesPhoneNumberExist
    {
        get => (bool)GetValue(DoesPhoneNumberExistProperty);
        set => SetValue(DoesPhoneNumberExistProperty, value);
    }

    public bool IsNotLastRow
    {
        get => (bool)GetValue(IsNotLastRowProperty);
        set => SetValue(IsNotLastRowProperty, value);
    }

    public string NetworkLabel
    {
        get => (string)GetValue(NetworkLabelProperty);
        set => SetValue(NetworkLabelProperty, value);
    }

    public string ProviderName
    {
        get => (string)GetValue(ProviderNameProperty);
        set => SetValue(ProviderNameProperty, value);
    }

    public ObservableCollection<string> SpecialityType
    {
        get => (ObservableCollection<string>)GetValue(SpecialityTypeProperty);
        set => SetValue(SpecialityTypeProperty, value);
    }

    public ObservableCollection<string> AddressLines
    {
        get => (ObservableCollection<string>)GetValue(AddressLinesProperty);
        set => SetValue(AddressLinesProperty, value);
    }

    public ICommand NativeMapsDirectionsCommand
    {
        get => (ICommand)GetValue(NativeMapsDirectionsCommandProperty);
        set => SetValue(NativeMapsDirectionsCommandProperty, value);
    }

    public bool IsClearButton
    {
        get => (bool)GetValue(IsClearButtonProperty);
        set => SetValue(IsClearButtonProperty, value);
    }

    public string AccessibilityClearText
    {
        get => (string)GetValue(AccessibilityClearTextProperty);
        set => SetValue(AccessibilityClearTextProperty, value);
    }

    /// <summary>
    /// InitializeComponent creates the named elements (phoneNumberText, getDirectionsText,
    /// networkStatusGrid and the rest) that the handlers below change, so it has to run before any
    /// of them reach those elements.
    /// </summary>
    public ProviderCardTemplate()
    {
        InitializeComponent();
    }

    private static void OnIsNotLastRowChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ProviderCardTemplate viewModel && newValue is bool isNotLastRow)
        {
        }
    }

    /// <summary>
    /// Sends the tap's Parameter to PhoneTapCommand. If the event args are null, or the command is
    /// null or refuses through CanExecute, nothing happens.
    /// </summary>
    private void OnPhoneTapped(object sender, TappedEventArgs e)
    {
        if (e != null)
        {
            var args = e;

            if (PhoneTapCommand != null && PhoneTapCommand.CanExecute(args.Parameter))
            {
                PhoneTapCommand.Execute(args.Parameter);
            }
        }
    }

    /// <summary>
    /// A null PhoneNumber, or one whose LinkDisplayText is null, empty or whitespace, hides
    /// phoneNumberText. Otherwise the element shows LinkDisplayText while screen readers announce
    /// AccessiblityPhoneText, so the spoken text can differ from the text on screen.
    /// </summary>
    private static void OnPhoneNumberObjChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var providerCardTemplate = bindable as ProviderCardTemplate;

        if (providerCardTemplate != null)
        {
            var val = newValue as PhoneNumber;
            if (val != null)
            {
                if ((string.IsNullOrWhiteSpace(val.LinkDisplayText)) )
                {
                    providerCardTemplate.phoneNumberText.IsVisible = false;
                }
                else
                {
                    providerCardTemplate.phoneNumberText.IsVisible = true;
                    providerCardTemplate.phoneNumberText.Text = val.LinkDisplayText;
                    SemanticProperties.SetDescription(providerCardTemplate.phoneNumberText,
                                   (val.AccessiblityPhoneText));
                }
            }
            else
            {
                providerCardTemplate.phoneNumberText.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// Only a non-blank value changes anything: it becomes the screen-reader description of
    /// getDirectionsText. A null or blank value keeps the previous description and leaves
    /// visibility as it is.
    /// </summary>
    private static void OnGetDirectionAccessibilityTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var providerCardTemplate = bindable as ProviderCardTemplate;

        if (providerCardTemplate != null)
        {
            var val = newValue as string;
            if (val != null)
            {
                if (!(string.IsNullOrWhiteSpace(val)))
                {
                    SemanticProperties.SetDescription(providerCardTemplate.getDirectionsText,
                                   (val));
                }
            }
        }
    }

    /// <summary>
    /// Visibility is switched on the getDirectionsText element, but the text goes into
    /// getDirectionsLabel. A null or blank value hides getDirectionsText and leaves
    /// getDirectionsLabel's old text in place.
    /// </summary>
    private static void OnGetDirectionTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var providerCardTemplate = bindable as ProviderCardTemplate;

        if (providerCardTemplate != null)
        {
            var val = newValue as string;
            if (val != null)
            {
                if ((string.IsNullOrWhiteSpace(val)) )
                {
                    providerCardTemplate.getDirectionsText.IsVisible = false;
                }
                else
                {
                    providerCardTemplate.getDirectionsText.IsVisible = true;
                    providerCardTemplate.getDirectionsLabel.Text = val;
                }               
            }
            else
            {
                providerCardTemplate.getDirectionsText.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// A non-blank label is shown and described on networkStatusGrid, and a null or blank one hides
    /// that grid.
    /// </summary>
    private static void OnNetworkLabelChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var providerCardTemplate = bindable as ProviderCardTemplate;

        if (providerCardTemplate != null)
        {
            var val = newValue as string;
            if (val != null)
            {
                if ((!string.IsNullOrWhiteSpace(val)))
                {
                    // The two leading spaces become part of both the displayed text and the
                    // screen-reader description. For example, "In network" turns into "  In
                    // network" in LabelNetworkStatus and in networkStatusGrid's description.
                    val = "  " + val; 
                    providerCardTemplate.LabelNetworkStatus.Text = val;
                    SemanticProperties.SetDescription(providerCardTemplate.networkStatusGrid,
                                   (val));
                    providerCardTemplate.networkStatusGrid.IsVisible = true;
                }
                else
                {
                    providerCardTemplate.networkStatusGrid.IsVisible = false;
                }
            }
            else
            {
                providerCardTemplate.networkStatusGrid.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// The name goes into providerNameLabel, but visibility and the screen-reader description are
    /// set on the providerNameDetails element. A null or blank name hides providerNameDetails.
    /// </summary>
    private static void OnProviderNameChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var providerCardTemplate = bindable as ProviderCardTemplate;

        if (providerCardTemplate != null)
        {
            var val = newValue as string;
            if (val != null)
            {
                if ( (string.IsNullOrWhiteSpace(val))  )
                {
                    providerCardTemplate.providerNameDetails.IsVisible = false;
                }
                else
                {
                    providerCardTemplate.providerNameDetails.IsVisible = true;
                    providerCardTemplate.providerNameLabel.Text = val;
                    SemanticProperties.SetDescription(providerCardTemplate.providerNameDetails,
                                   (val));
                }
            }
            else
            {
                providerCardTemplate.providerNameDetails.IsVisible = false;
            }
        }
    }

    /// <summary>
    /// A null or empty collection hides specialityTypeDetails. Otherwise its items are joined into
    /// one comma-separated string, which becomes both the element's text and its description.
    /// </summary>
    private static void OnSpecialityTypeChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var providerCardTemplate = bindable as ProviderCardTemplate;

        if (providerCardTemplate != null)
        {
            var val = newValue as ObservableCollection<string>;
            if (val != null)
            {
                if (val.Count > 0)
                {
                    providerCardTemplate.specialityTypeDetails.IsVisible = true;
                    string stDescription = "";
                    for (int i = 0; i < val.Count; ++i)
                    {
                        // The separator comes before every item except the first. For
                        // ["Cardiology", "Pediatrics"], stDescription is "Cardiology" after the
                        // first pass and "Cardiology, Pediatrics" after the second.
                        stDescription += (i > 0 ? ", " : "") + val[i];
                        // The text is rewritten on every pass, so only the value from the last
                        // pass, the full joined string, stays on screen.
                        providerCardTemplate.specialityTypeDetails.Text = stDescription;
                    }
                    SemanticProperties.SetDescription(providerCardTemplate.specialityTypeDetails,
                                   (stDescription));
                }
                else
                {
                    providerCardTemplate.specialityTypeDetails.IsVisible = false;
                }
            }
            else
            {
                providerCardTemplate.specialityTypeDetails.IsVisible = false;
            }
        }
    }

    private static void OnAddressListChanged(BindableObject bindable, object oldValue, object newValue)
    {
        try
        {
            var providerCardTemplate = bindable as ProviderCardTemplate;

            if (providerCardTemplate != null)
            {
            }
        }
        catch(Exception e)
        {
            LogUtil.Instance.Error(nameof(ProviderCardTemplate), e);
        }
    }

    /// <summary>
    /// Works the same way as OnPhoneTapped, but uses NativeMapsDirectionsCommand. It sends the
    /// tap's Parameter only when the args are not null, the command is set and CanExecute returns
    /// true.
    /// </summary>
    private void Directions_Tapped(object sender, TappedEventArgs e)
    {
        if (e != null)
        {
            var args = e;

            if (NativeMapsDirectionsCommand != null && NativeMapsDirectionsCommand.CanExecute(args.Parameter))
            {
                NativeMapsDirectionsCommand.Execute(args.Parameter);
            }
        }
    }
}
