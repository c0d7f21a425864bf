/*
 * Extends the Xamarin.Forms Entry with two bindable boolean flags, one for the caret and one for
 * copy and paste. It also adds a delete-key event that is raised only by OnDelKeyPressed. Both
 * flags are stored in the bindable-property system through GetValue and SetValue.
 */
using System;
using Xamarin.Forms;

namespace GalraFen.Dependencies.Controls
{
    public class CustomEntry : Entry
    {
        /// <summary>
        /// Defaults to false and binds two-way, so a value changed on the control is written back
        /// to a bound source property.
        /// </summary>
        public static BindableProperty IsCaretEnabledProperty = BindableProperty.Create(propertyName: nameof(IsCaretEnabled), returnType: typeof(bool),
                                                           declaringType: typeof(CustomEntry), defaultValue: default(bool), defaultBindingMode: BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newval) =>
                                                           {
                                                               var customEntry = (CustomEntry)bindable;
                                                           });
        /// <summary>
        /// Gets or sets whether the Caret is Enabled.
        /// </summary>
        /// <value>IsCaretEnabled</value>
        public bool IsCaretEnabled
        {
            get { return (bool)GetValue(IsCaretEnabledProperty); }
            set { SetValue(IsCaretEnabledProperty, value); }
        }

        /// <summary>
        /// Same shape as IsCaretEnabledProperty: false by default, with two-way binding.
        /// </summary>
        public static BindableProperty IsCopyPasteEnabledProperty = BindableProperty.Create(propertyName: nameof(IsCopyPasteEnabled), returnType: typeof(bool),
                                                           declaringType: typeof(CustomEntry), defaultValue: default(bool), defaultBindingMode: BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newval) =>
                                                           {
                                                               var customEntry = (CustomEntry)bindable;
                                                           });
        /// <summary>
        /// Gets or sets whether the Copy Paste is Enabled.
        /// </summary>
        /// <value>IsCopyPasteEnabled</value>
        public bool IsCopyPasteEnabled
        {
            get { return (bool)GetValue(IsCopyPasteEnabledProperty); }
            set { SetValue(IsCopyPasteEnabledProperty, value); }
        }


        public delegate void DeleteKeyEventHandler(Object sender, EventArgs e);
        public event DeleteKeyEventHandler OnDeleteTouched;

        /// <summary>
        /// Raises OnDeleteTouched with null for both sender and event args, so handlers cannot tell
        /// from them which entry fired; with no subscribers the null-conditional call does nothing.
        /// </summary>
        public void OnDelKeyPressed()
        {
            OnDeleteTouched?.Invoke(null, null);
        }

    }
}
