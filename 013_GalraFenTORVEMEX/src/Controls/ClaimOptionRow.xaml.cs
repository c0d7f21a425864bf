/*
 * Builds a tappable row inside a Frame. Its image, header, title and description elements are
 * filled from four string bindable properties, and taps are forwarded to a bound command. Each
 * string property has a static change callback that casts the bindable back to the row, writes the
 * new text or image source into the matching named element and toggles that element's visibility,
 * so an empty value collapses the element instead of leaving a blank gap. InitializeComponent must
 * run in the constructor before any callback, because the callbacks reach the named elements it
 * creates. The command is read only when a tap arrives.
 */
using System;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using GalraFen.Core.Controls.Layout;
using static Microsoft.Maui.Controls.VisualElement;
using Microsoft.Maui.Graphics;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using FFImageLoading.Maui;
using GalraFen.Core;
using GalraFen.TORVEMEX.ViewModels;

namespace GalraFen.TORVEMEX.Controls
{
    [ExcludeFromCodeCoverage]
    public partial class ClaimOptionRow : Frame
    {
        public ClaimOptionRow()
        {
            // Creates the named child elements that every change callback below writes to, so
            // nothing may set a property before this call.
            InitializeComponent();
        }

        /// <summary>
        /// The callback fires only when the value actually changes, so while ImageUrl stays at its
        /// null default the image keeps whatever visibility its markup gives it.
        /// </summary>
        public static readonly BindableProperty ImageUrlProperty =
          BindableProperty.Create(nameof(ImageUrl),
              typeof(string),
              typeof(ClaimOptionRow),
              propertyChanged: OnImageUrlChanged);

        public string ImageUrl
        {
            get { return (string)GetValue(ImageUrlProperty); }
            set { SetValue(ImageUrlProperty, value); }
        }

        /// <summary>
        /// A null new value fails the string pattern and falls to the else branch, which hides the
        /// image; the three text callbacks below handle null the same way.
        /// </summary>
        static void OnImageUrlChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var optionRow = bindable as ClaimOptionRow;
            if (optionRow != null && newValue is string imageUrl)
            {
                // Unlike the text callbacks, this test treats whitespace as empty, so an ImageUrl
                // of "  " hides the image rather than setting a blank source.
                if (string.IsNullOrWhiteSpace(imageUrl))
                {
                    optionRow.optionsImage.IsVisible = false;
                    return;
                }
                optionRow.optionsImage.Source = imageUrl;
                optionRow.optionsImage.IsVisible = true;
            }
            else if (optionRow != null)
                optionRow.optionsImage.IsVisible = false;
        }

        public static readonly BindableProperty ClaimTitleProperty =
          BindableProperty.Create(nameof(ClaimTitle),
          typeof(string),
          typeof(ClaimOptionRow),
          propertyChanged: OnClaimTitlePropertyChanged);

        public string ClaimTitle
        {
            get { return (string)GetValue(ClaimTitleProperty); }
            set { SetValue(ClaimTitleProperty, value); }
        }



        static void OnClaimTitlePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var optionRow = bindable as ClaimOptionRow;
            if (optionRow != null && newValue is string claimTitle)
            {
                // Only null or "" counts as empty here, so a title of "   " is still shown, as a
                // visible label that looks blank.
                if (!string.IsNullOrEmpty(claimTitle))
                {
                    optionRow.optionTitle.Text = claimTitle;
                    optionRow.optionTitle.IsVisible = true;
                }
                else
                {
                    optionRow.optionTitle.IsVisible = false;
                }
            }
            else if (optionRow != null)
            {
                optionRow.optionTitle.IsVisible = false;
            }
        }
        /// <summary>
        /// Follows the same show-or-hide pattern as ClaimTitle, but drives the header element.
        /// </summary>
        public static readonly BindableProperty HeaderTitleProperty =
           BindableProperty.Create(
               nameof(HeaderTitle),
               typeof(string),
               typeof(ClaimOptionRow),
               propertyChanged: OnClaimHeaderChanged);

        public string HeaderTitle
        {
            get { return (string)GetValue(HeaderTitleProperty); }
            set { SetValue(HeaderTitleProperty, value); }
        }

        static void OnClaimHeaderChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var optionRow = bindable as ClaimOptionRow;
            if (optionRow != null && newValue is string healthItem)
            {
                if (!string.IsNullOrEmpty(healthItem))
                {
                    optionRow.optionHeader.Text = healthItem;
                    optionRow.optionHeader.IsVisible = true;
                }
                else
                {
                    optionRow.optionHeader.IsVisible = false;
                }
            }
            else if (optionRow != null)
            {
                optionRow.optionHeader.IsVisible = false;
            }
        }
        /// <summary>
        /// Follows the same show-or-hide pattern again, driving the description element.
        /// </summary>
        public static readonly BindableProperty ClaimDescriptionProperty =
         BindableProperty.Create(
             nameof(ClaimDescription),
             typeof(string),
             typeof(ClaimOptionRow),
             propertyChanged: OnClaimDescriptionChanged);

        public string ClaimDescription
        {
            get { return (string)GetValue(ClaimDescriptionProperty); }
            set { SetValue(ClaimDescriptionProperty, value); }
        }

        static void OnClaimDescriptionChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var optionRow = bindable as ClaimOptionRow;
            if (optionRow != null && newValue is string claimDescr)
            {
                if (!string.IsNullOrEmpty(claimDescr))
                {
                    optionRow.optionDescription.Text = claimDescr;
                    optionRow.optionDescription.IsVisible = true;
                }
                else
                {
                    optionRow.optionDescription.IsVisible = false;
                }
            }
            else if (optionRow != null)
            {
                optionRow.optionDescription.IsVisible = false;
            }
        }

        /// <summary>
        /// This property has no change callback; its current value is read on each tap, so binding
        /// a new command takes effect on the next tap.
        /// </summary>
        public static readonly BindableProperty ItemSelectedCommandProperty =
           BindableProperty.Create(
           nameof(ItemSelectedCommand),
           typeof(ICommand),
           typeof(ClaimOptionRow));

        public ICommand ItemSelectedCommand
        {
            get { return (ICommand)GetValue(ItemSelectedCommandProperty); }
            set { SetValue(ItemSelectedCommandProperty, value); }
        }
       
        /// <summary>
        /// Arguments that are not TappedEventArgs are ignored. Otherwise the gesture's command
        /// parameter is passed to both CanExecute and Execute, so a null command, or one whose
        /// CanExecute returns false for that parameter, makes the tap do nothing.
        /// </summary>
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (e is TappedEventArgs tappedEventArgs)
            {
                if (ItemSelectedCommand != null && ItemSelectedCommand.CanExecute(tappedEventArgs.Parameter))
                {
                    ItemSelectedCommand.Execute(tappedEventArgs.Parameter);
                }
            }
        }
    }
}
