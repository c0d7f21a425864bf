/*
 * Shows a plan's contact name, address, website and phone number in labels created by
 * InitializeComponent, and forwards taps on the website and phone labels to a bindable command.
 * Each string property has a change callback that hides its label when the new value is null,
 * empty or whitespace, and otherwise shows the label with that text. Tap handlers pass an integer
 * taken from ContactAction, so one bound command can tell which link was tapped. Because bindable
 * properties only raise a change callback when the value differs, a label keeps its XAML-defined
 * visibility until its property first receives a non-null value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;
using GalraFen.Core;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.HM.Controls
{
    [ExcludeFromCodeCoverage]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactInfoView : ContentView
    {
        /// <summary>
        /// Registered without a default value, so it starts as null and, like the other three
        /// string properties, drives only its own label through its change callback.
        /// </summary>
        public static readonly BindableProperty PlanContactNameProperty =
            BindableProperty.Create(
                nameof(PlanContactName),
                typeof(string),
                typeof(ContactInfoView),
                propertyChanged: OnPlanContactNameChanged);

        public static readonly BindableProperty PlanContactAddressProperty =
            BindableProperty.Create(
                nameof(PlanContactAddress),
                typeof(string),
                typeof(ContactInfoView),
                propertyChanged: OnPlanContactAddressChanged);

        public static readonly BindableProperty PlanWebsiteProperty =
            BindableProperty.Create(
                nameof(PlanWebsite),
                typeof(string),
                typeof(ContactInfoView),
                propertyChanged: OnPlanWebsiteChanged);

        public static readonly BindableProperty PlanPhoneNumberProperty =
            BindableProperty.Create(
                nameof(PlanPhoneNumber),
                typeof(string),
                typeof(ContactInfoView),
                propertyChanged: OnPlanPhoneNumberChanged);

        /// <summary>
        /// Holds the command that the two tap handlers call; a null value is allowed but makes taps
        /// do nothing.
        /// </summary>
        public static readonly BindableProperty LinkTappedCommandProperty =
            BindableProperty.Create(
                nameof(LinkTappedCommand),
                typeof(ICommand),
                typeof(ContactInfoView),
                propertyChanged: OnLinkTappedCommandChanged);

        public ContactInfoView()
        {
            // Must run before any property callback touches the label fields, because those fields
            // are assigned here.
            InitializeComponent();
        }

        /// <summary>
        /// The contact's name this given plan belongs to.
        /// </summary>
        public string PlanContactName
        {
            get => (string)GetValue(PlanContactNameProperty);
            set => SetValue(PlanContactNameProperty, value);
        }

        /// <summary>
        /// The contact's address this given plan belongs to.
        /// </summary>
        public string PlanContactAddress
        {
            get => (string)GetValue(PlanContactAddressProperty);
            set => SetValue(PlanContactAddressProperty, value);
        }

        /// <summary>
        /// The contact's website this given plan is on.
        /// </summary>
        public string PlanWebsite
        {
            get => (string)GetValue(PlanWebsiteProperty);
            set => SetValue(PlanWebsiteProperty, value);
        }

        /// <summary>
        /// The contact's phone number this given plan belongs to.
        /// </summary>
        public string PlanPhoneNumber
        {
            get => (string)GetValue(PlanPhoneNumberProperty);
            set => SetValue(PlanPhoneNumberProperty, value);
        }

        /// <summary>
        /// Invoked when a dial number or website label on the contact view is tapped.
        /// </summary>
        public ICommand LinkTappedCommand
        {
            get => (ICommand)GetValue(LinkTappedCommandProperty);
            set => SetValue(LinkTappedCommandProperty, value);
        }

        /// <summary>
        /// Hides the name label for null, "", or "   ", and shows it with the text for a value such
        /// as "Main Office". When the label is hidden its Text is left unchanged, so the old text
        /// returns if the label is shown again without new text.
        /// </summary>
        private static void OnPlanContactNameChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ContactInfoView contactInfo)
            {
                if (newValue is string planContactName)
                {
                    if (string.IsNullOrWhiteSpace(planContactName))
                    {
                        contactInfo.contactNameLabel.IsVisible = false;
                    }
                    else
                    {
                        contactInfo.contactNameLabel.IsVisible = true;
                        contactInfo.contactNameLabel.Text = planContactName;
                    }
                }
                else
                {
                    // Reached when the new value is null, for example when a binding clears the
                    // property.
                    contactInfo.contactNameLabel.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Follows the same show or hide rule as the name callback, applied to the address label.
        /// </summary>
        private static void OnPlanContactAddressChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ContactInfoView contactInfo)
            {
                if (newValue is string planContactAddress)
                {
                    if (string.IsNullOrWhiteSpace(planContactAddress))
                    {
                        contactInfo.contactAddressLabel.IsVisible = false;
                    }
                    else
                    {
                        contactInfo.contactAddressLabel.IsVisible = true;
                        contactInfo.contactAddressLabel.Text = planContactAddress;
                    }
                }
                else
                {
                    contactInfo.contactAddressLabel.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Applies the same show or hide rule to the website label; tapping this label is handled
        /// separately by TapGesturePlanWebsite_Tapped.
        /// </summary>
        private static void OnPlanWebsiteChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ContactInfoView contactInfo)
            {
                if (newValue is string planWebsite)
                {
                    if (string.IsNullOrWhiteSpace(planWebsite))
                    {
                        contactInfo.contactWebsiteLabel.IsVisible = false;
                    }
                    else
                    {
                        contactInfo.contactWebsiteLabel.IsVisible = true;
                        contactInfo.contactWebsiteLabel.Text = planWebsite;
                    }
                }
                else
                {
                    contactInfo.contactWebsiteLabel.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Applies the same show or hide rule to the phone label, whose taps go to
        /// TapGesturePhoneNumber_Tapped.
        /// </summary>
        private static void OnPlanPhoneNumberChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is ContactInfoView contactInfo)
            {
                if (newValue is string planPhoneNumber)
                {
                    if (string.IsNullOrWhiteSpace(planPhoneNumber))
                    {
                        contactInfo.contactPhoneLabel.IsVisible = false;
                    }
                    else
                    {
                        contactInfo.contactPhoneLabel.IsVisible = true;
                        contactInfo.contactPhoneLabel.Text = planPhoneNumber;
                    }
                }
                else
                {
                    contactInfo.contactPhoneLabel.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Runs after the bindable property already holds the new value. Writing that same value
        /// back does not call this method again, because bindable properties only report changes to
        /// a different value.
        /// </summary>
        private static void OnLinkTappedCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if ((bindable is ContactInfoView contactInfo) &&
                (newValue is ICommand linkTappedCommand))
            {
                contactInfo.LinkTappedCommand = linkTappedCommand;
            }
            else
            {
                // A null new value, such as a cleared binding, is logged here as an error. The
                // property itself still holds the null.
                LogUtil.Instance.Error(nameof(ContactInfoView), $"{nameof(OnLinkTappedCommandChanged)}: One of the arumgnets are null or incompatible!");
            }
        }

        /// <summary>
        /// Calls CanExecute before Execute, passing the same argument to both. That argument is the
        /// enum value cast to int rather than the enum, so the command must read its parameter as
        /// an int. A null command makes the tap do nothing.
        /// </summary>
        private void TapGesturePlanWebsite_Tapped(object sender, EventArgs e)
        {
            if ((LinkTappedCommand != null) && (LinkTappedCommand.CanExecute((int)ContactAction.CAPlanWebsite)))
            {
                LinkTappedCommand.Execute((int)ContactAction.CAPlanWebsite);
            }
        }

        /// <summary>
        /// Uses the same guard as the website handler with the phone action code. The name and
        /// address labels have no tap handlers in this class.
        /// </summary>
        private void TapGesturePhoneNumber_Tapped(object sender, EventArgs e)
        {
            if ((LinkTappedCommand != null) && (LinkTappedCommand.CanExecute((int)ContactAction.CAPlanPhoneNumber)))
            {
                LinkTappedCommand.Execute((int)ContactAction.CAPlanPhoneNumber);
            }
        }
    }
}
