/*
 * Defines a tappable tile, built on ClickableCustomFrame, that shows an activity's display name,
 * description, amount, status block and an optional right arrow. Each bindable property is
 * registered with a static change callback that casts the bindable back to this view and updates
 * named child elements created by InitializeComponent. Text labels are shown only for non-blank
 * strings, and the status layout is shown and given the Status object as its binding context.
 * Accessibility state is kept on activityTileViewGrid, which both the help-text callback and the
 * arrow callback can mark as a button.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.Controls.Xaml;

using GalraFen.Core;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Models;
using GalraFen.Core.Extensions;

namespace GalraFen.TORVEMEX.Controls.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [ExcludeFromCodeCoverage]
    public partial class ActivityTileView : ClickableCustomFrame
    {
        /// <summary>
        /// Backs Description; its callback shows descriptionLabel for non-blank text and hides it
        /// otherwise.
        /// </summary>
        public static readonly BindableProperty DescriptionProperty = BindableProperty.Create(
            nameof(Description),
            typeof(string),
            typeof(ActivityTileView),
            default(string),
            propertyChanged: OnDescriptionChanged);

        public static readonly BindableProperty DisplayNameProperty = BindableProperty.Create(
            nameof(DisplayName),
            typeof(string),
            typeof(ActivityTileView),
            default(string),
            propertyChanged: OnDisplayNameChanged);

        public static readonly BindableProperty AmountProperty = BindableProperty.Create(
            nameof(Amount),
            typeof(string),
            typeof(ActivityTileView),
            default(string),
            propertyChanged: OnAmountChanged);

        /// <summary>
        /// Defaults to true, so the arrow is expected unless a caller turns it off.
        /// </summary>
        public static readonly BindableProperty HasRightArrowProperty = BindableProperty.Create(
            nameof(HasRightArrow),
            typeof(bool),
            typeof(ActivityTileView),
            true,
            propertyChanged: OnHasRightArrowChanged);

        /// <summary>
        /// Has no change callback, so nothing in this class reacts when it is set.
        /// </summary>
        public static readonly BindableProperty IsExternalLinkProperty = BindableProperty.Create(
            nameof(IsExternalLink),
            typeof(bool),
            typeof(ActivityTileView),
            false);

        /// <summary>
        /// Its callback toggles statusLayout and hands it the Status object to bind against.
        /// </summary>
        public static readonly BindableProperty StatusProperty = BindableProperty.Create(
            nameof(Status),
            typeof(Status),
            typeof(ActivityTileView),
            default(Status),
            propertyChanged: OnStatusChanged);

        /// <summary>
        /// Defaults to string.Empty rather than null, unlike the string properties above.
        /// </summary>
        public static readonly BindableProperty AccessibilityHelpTextProperty = BindableProperty.Create(
            nameof(AccessibilityHelpText),
            typeof(string),
            typeof(ActivityTileView), string.Empty,
            propertyChanged: OnAccessibilityHelpTextChanged);

        public ActivityTileView()
        {
            // Creates the named children (labels, rightArrow, statusLayout, activityTileViewGrid)
            // that every change callback dereferences, so it has to run before any property is
            // set.
            InitializeComponent();
        }

        /// <summary>
        /// Description of the activity
        /// </summary>
        public string Description
        {
            get { return (string)GetValue(DescriptionProperty); }
            set { SetValue(DescriptionProperty, value); }
        }

        public string DisplayName
        {
            get { return (string)GetValue(DisplayNameProperty); }
            set { SetValue(DisplayNameProperty, value); }
        }

        public string Amount
        {
            get { return (string)GetValue(AmountProperty); }
            set { SetValue(AmountProperty, value); }
        }

        public bool HasRightArrow
        {
            get { return (bool)GetValue(HasRightArrowProperty); }
            set { SetValue(HasRightArrowProperty, value); }
        }

        public bool IsExternalLink
        {
            get { return (bool)GetValue(IsExternalLinkProperty); }
            set { SetValue(IsExternalLinkProperty, value); }
        }

        public Status Status
        {
            get { return (Status)GetValue(StatusProperty); }
            set { SetValue(StatusProperty, value); }
        }

        /// <summary>
        /// Accessibility help text property, used with accessibility
        /// </summary>
        public string AccessibilityHelpText
        {
            get { return (string)GetValue(AccessibilityHelpTextProperty); }
            set { SetValue(AccessibilityHelpTextProperty, value); }
        }

        private static void OnAccessibilityHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Null or blank help text is ignored, so whatever help text the grid already had stays
            // in place.
            if (newValue is not null)
            {
                //bindable is the control itself, ActivityTileView
                if (bindable is ActivityTileView activityTileView)
                {
                    if (newValue is string accessibilityHelpText &&
                        !string.IsNullOrWhiteSpace(accessibilityHelpText))
                    {
                        //we are not going to use AccessibilityHint, instead we are using help text to hide 
                        //the labels in the accessibility text
                        activityTileView.activityTileViewGrid.SetValue(AutomationProperties.HelpTextProperty, accessibilityHelpText);
                        // Puts the grid itself in the accessible tree so a screen reader announces
                        // the help text for the whole tile.
                        activityTileView.activityTileViewGrid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);

                        // Reads HasRightArrow as it stands at this moment; if the arrow is
                        // switched on later, OnHasRightArrowChanged adds the Button trait instead.
                        if (activityTileView.HasRightArrow)
                        {
                            Accessibility.SetAccessibilityTraits(activityTileView.activityTileViewGrid, Accessibility.AccessibilityTrait.Button);
                        }
                    }
                }
            }
        }

        private static void OnDescriptionChanged(BindableObject bindable, object oldValue, object newValue)
        {
            //bindable is the control itself, ActivityTileView
            if (bindable is ActivityTileView view)
            {
                // Any non-string value, including null, falls through to the else branch and hides
                // the label.
                if (newValue is string description)
                {
                    //If the value is empty or whitespace, hide it
                    if (string.IsNullOrWhiteSpace(description))
                    {
                        // The label is hidden but its Text is not cleared: setting "Refund" and
                        // then "  " hides it with Text still "Refund", and a later "Fee" shows
                        // "Fee".
                        view.descriptionLabel.IsVisible = false;
                    }
                    else
                    {
                        view.descriptionLabel.IsVisible = true;
                        view.descriptionLabel.Text = description;
                    }
                }
                else
                {
                    view.descriptionLabel.IsVisible = false;
                }
            }
        }

        private static void OnDisplayNameChanged(BindableObject bindable, object oldValue, object newValue)
        {
            //bindable is the control itself, ActivityTileView
            if (bindable is ActivityTileView view)
            {
                // Same show/hide rule as the description, applied to displayNameLabel.
                if (newValue is string description)
                {
                    //If the value is empty or whitespace, hide it
                    if (string.IsNullOrWhiteSpace(description))
                    {
                        view.displayNameLabel.IsVisible = false;
                    }
                    else
                    {
                        view.displayNameLabel.IsVisible = true;
                        view.displayNameLabel.Text = description;
                    }
                }
                else
                {
                    view.displayNameLabel.IsVisible = false;
                }
            }
        }
        private static void OnAmountChanged(BindableObject bindable, object oldValue, object newValue)
        {
            //bindable is the control itself, ActivityTileView
            if (bindable is ActivityTileView view)
            {
                // The amount arrives as an already formatted string and is displayed unchanged,
                // with no parsing or formatting here.
                if (newValue is string amount)
                {
                    //If the value is empty or whitespace, hide it
                    if (string.IsNullOrWhiteSpace(amount))
                    {
                        view.amountLabel.IsVisible = false;
                    }
                    else
                    {
                        view.amountLabel.IsVisible = true;
                        view.amountLabel.Text = amount;
                    }
                }
                else
                {
                    view.amountLabel.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Keeps rightArrow visibility in step with HasRightArrow and marks the grid as a button
        /// whenever the arrow is shown.
        /// </summary>
        private static void OnHasRightArrowChanged(BindableObject bindable, object oldValue, object newValue)
        {
            //bindable is the control itself, ActivityTileView
            if (bindable is ActivityTileView view)
            {
                if (newValue is bool hasRightArrow)
                {
                    // For example, setting false hides the arrow, and setting true shows it and
                    // applies the Button trait.
                    view.rightArrow.IsVisible = hasRightArrow;
                    // Only adds the trait; a change to false does not remove a Button trait that
                    // was applied earlier.
                    if (hasRightArrow)
                    {
                        Accessibility.SetAccessibilityTraits(view.activityTileViewGrid, Accessibility.AccessibilityTrait.Button);
                    }
                }
                else
                {
                    // A value that is not a bool is treated like true: the arrow is shown and the
                    // grid gets the Button trait.
                    view.rightArrow.IsVisible = true;
                    Accessibility.SetAccessibilityTraits(view.activityTileViewGrid, Accessibility.AccessibilityTrait.Button);
                }
            }
        }

        private static void OnStatusChanged(BindableObject bindable, object oldValue, object newValue)
        {
            //bindable is the control itself, ActivityTileView
            if (bindable is ActivityTileView view)
            {
                //If we received a status object to trigger the change, for now just hide it if it is not available
                if (newValue is Status status && status != null)
                {
                    // Setting BindingContext lets the bindings inside statusLayout resolve against
                    // this Status object's members.
                    view.statusLayout.IsVisible = true;
                    view.statusLayout.BindingContext = status;
                }
                else
                {
                    // Null or any other type hides the block; the previous BindingContext is left
                    // on the layout.
                    view.statusLayout.IsVisible = false;
                }
            }
        }
    }
}
