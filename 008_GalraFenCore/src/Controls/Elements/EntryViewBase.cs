/*
 * Abstract base for entry-style content views that share border colors, error text and
 * screen-reader support. The border colors are read once, when the type is initialized, from the
 * application's first merged resource dictionary. Changes to ErrorText or IsErrorFocusText are
 * routed through OnPropertyChanged to the abstract OnErrorTextChanged, which each subclass
 * implements. A subclass can then call setSemanticFocusonError to put the error into a control's
 * semantic description and, if asked, move screen-reader focus there. LimitFontSize caps a field's
 * font size per platform and accounts for Android's system font scaling.
 */
using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;

using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;

namespace GalraFen.Core.Controls.Elements
{
    [ExcludeFromCodeCoverage]
    public abstract class EntryViewBase : ContentView
    {
        /// <summary>
        /// Static, so it is looked up only once per process; resources added to the application
        /// later are not seen by these fields.
        /// </summary>
        protected static readonly ResourceDictionary MergedDictionary =
            Application.Current.Resources.MergedDictionaries.FirstOrDefault();
        /// <summary>
        /// Each color falls back to null when its key is absent from the dictionary, so subclasses
        /// must allow for a null border color.
        /// </summary>
        protected static readonly Color UnfocusedBorderColor =
            (Color)(MergedDictionary.TryGetValue("unfocusedborder", out var unfocusedborder) ? unfocusedborder : null);

        protected static readonly Color FocusedBorderColor =
            (Color)(MergedDictionary.TryGetValue("focusedborder", out var focusedborder) ? focusedborder : null);

        protected static readonly Color ErrorBorderColor =
            (Color)(MergedDictionary.TryGetValue("errorborder", out var errorborder) ? errorborder : null);
        #region Properties
        public static readonly BindableProperty EntryFieldProperty =
        BindableProperty.Create("EntryField", typeof(DisplayableField), typeof(EntryViewBase), default(DisplayableField), BindingMode.OneWay);

        public DisplayableField EntryField
        {
            get { return (DisplayableField)GetValue(EntryFieldProperty); }
            set { SetValue(EntryFieldProperty, value); }
        }

        /// <summary>
        /// TwoWay, so a subclass that writes ErrorText pushes the new value back to the bound view
        /// model.
        /// </summary>
        public static readonly BindableProperty ErrorTextProperty =
        BindableProperty.Create("ErrorText", typeof(string), typeof(EntryViewBase), string.Empty, BindingMode.TwoWay);

        public string ErrorText
        {
            get { return (string)GetValue(ErrorTextProperty); }
            set { SetValue(ErrorTextProperty, value); }
        }

        public static readonly BindableProperty IsErrorFocusTextProperty =
        BindableProperty.Create("IsErrorFocusText", typeof(bool), typeof(EntryViewBase), default(bool), BindingMode.TwoWay);

        public bool IsErrorFocusText
        {
            get { return (bool)GetValue(IsErrorFocusTextProperty); }
            set { SetValue(IsErrorFocusTextProperty, value); }
        }
        public static readonly BindableProperty AccesibilityfieldTextProperty =
         BindableProperty.Create("AccesibilityfieldText", typeof(string), typeof(ImageDatePickerView), default(string), BindingMode.OneWay);

        public string AccesibilityfieldText
        {
            get { return (string)GetValue(AccesibilityfieldTextProperty); }
            set { SetValue(AccesibilityfieldTextProperty, value); }
        }
        public static readonly BindableProperty AccesibilityTitleTextProperty =
        BindableProperty.Create("AccesibilityTitleText", typeof(string), typeof(ImageDatePickerView), default(string), BindingMode.OneWay);

        public string AccesibilityTitleText
        {
            get { return (string)GetValue(AccesibilityTitleTextProperty); }
            set { SetValue(AccesibilityTitleTextProperty, value); }
        }
        #endregion
        #region Events and Delegates
        /// <summary>
        /// The base call runs first so bindings and listeners see the change before the subclass
        /// reacts to it.
        /// </summary>
        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if (string.IsNullOrWhiteSpace(propertyName))
            {
                return;
            }

            // An ErrorText change uses the default focusOnError of false, so only a change to
            // IsErrorFocusText can request screen-reader focus.
            if (propertyName.Equals(nameof(this.ErrorText)))
            {
                this.OnErrorTextChanged(this.ErrorText);
            }
            else if (propertyName.Equals(nameof(this.IsErrorFocusText)))
            {
                this.OnErrorTextChanged(this.ErrorText,this.IsErrorFocusText);
            }
        }
        /// <summary>
        /// sets the focus on semantic property and assigns error text to controls accesibility text
        /// </summary>
        public void setSemanticFocusonError(IView view, bool isfocused,string errorText)
        {
            // A null view is ignored: neither the description nor the focus changes.
            if (view != null)
            {
                this.OnErrorSemanticUpdate(view, errorText);
                if (isfocused)
                {
                    // Focus is moved only after the description is updated, so the screen reader
                    // announces the new error text.
                    Microsoft.Maui.SemanticExtensions.SetSemanticFocus(view);
                }
            }

        }
        /// <summary>
        /// on error update the control accesibility test with error description
        /// </summary>
        private void OnErrorSemanticUpdate(IView focusableContainer, string text)
        {
            try
            {

                // The three strings are joined with no separator, e.g. title "Name", field "First"
                // and text " is required" give "NameFirst is required". The cast throws
                // InvalidCastException for an IView that is not a BindableObject, which the catch
                // below logs.
                SemanticProperties.SetDescription((BindableObject)focusableContainer, AccesibilityTitleText + AccesibilityfieldText + text);

            }
            catch (Exception ex)
            {

                // Errors are logged and not rethrown, so a failed update leaves the previous
                // description in place.
                LogUtil.Instance.Error("EntryViewBase", ex);
            }

        }
        /// <summary>
        /// limits the field font size to the given maximum
        /// </summary>
        public double LimitFontSize(double fontSize,double maxFontSize)
        {
            // On any platform other than iOS or Android the size is returned unchanged.
            var fieldfontSize = fontSize;
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                if (fontSize > maxFontSize)
                {
                    fieldfontSize = maxFontSize;
                }
            }
            else if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                // The device service is resolved on every call rather than cached.
                var _deviceService = ServiceResolver.Resolve<IDeviceService>();
                if (fontSize * _deviceService.FontScallingFactor() > maxFontSize)
                {

                    // Dividing by the scale factor makes the size rendered after system scaling
                    // equal the maximum: fontSize 20, factor 1.5 and max 24 give 30 > 24, so 24 /
                    // 1.5 = 16 is returned, which renders as 24.
                    fieldfontSize = maxFontSize / _deviceService.FontScallingFactor();
                }
            }
            return fieldfontSize;
        }
        /// <summary>
        /// Called for every change to ErrorText or IsErrorFocusText; focusOnError is true only when
        /// IsErrorFocusText is true.
        /// </summary>
        public abstract void OnErrorTextChanged(string errorText,bool focusOnError=false);
        #endregion
    }
}
