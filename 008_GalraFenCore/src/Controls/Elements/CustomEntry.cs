/*
 * Extends the MAUI Entry with three bindable flags, a string name and a delete-key event. The
 * properties only store values through GetValue and SetValue, and no code here reads them to
 * change how the entry behaves. OnDelKeyPressed is the only way shown to raise OnDeleteTouched.
 */
using Microsoft.Maui.Controls;
using System;



namespace GalraFen.Core.Controls.Elements
{

    public class CustomEntry : Microsoft.Maui.Controls.Entry
    {
        public static BindableProperty IsCaretEnabledProperty = BindableProperty.Create(nameof(IsCaretEnabled), typeof(bool), typeof(CustomEntry), false, propertyChanged: (bindable, oldVal, newval) =>
        {

            var entry = (CustomEntry)bindable;

        });

        /// <summary>
        /// The callback writes the new value back through the same property. SetValue sees a value
        /// equal to the current one and does not fire the callback again, so this does not recurse.
        /// The default is the empty string.
        /// </summary>
        public static BindableProperty RaisedEntryNameProperty = BindableProperty.Create(nameof(RaisedEntryName), typeof(string), typeof(CustomEntry), string.Empty, propertyChanged: (bindable, oldVal, newval) =>
        {
            var entry = (CustomEntry)bindable;
            entry.RaisedEntryName = (string)newval;
        });

        /// <summary>
        /// Defaults to true, and its callback reassigns the new value in the same way as
        /// RaisedEntryName's.
        /// </summary>
        public static BindableProperty IsCopyPasteEnabledProperty = BindableProperty.Create(nameof(IsCopyPasteEnabled), typeof(bool), typeof(CustomEntry), true, propertyChanged: (bindable, oldVal, newval) =>
        {
            var entry = (CustomEntry)bindable;
            entry.IsCopyPasteEnabled = (bool)newval;

        });
        /// <summary>
        /// Defaults to true and has no change callback, so the value is only stored.
        /// </summary>
        public static readonly BindableProperty IsTextPredictionNeededProperty =
                    BindableProperty.Create(nameof(IsTextPredictionNeeded), typeof(bool), typeof(CustomEntry), true);
        public bool IsCaretEnabled
        {
            get { return (bool)GetValue(IsCaretEnabledProperty); }
            set { SetValue(IsCaretEnabledProperty, value); }
        }

        public string RaisedEntryName
        {
            get { return (string)GetValue(RaisedEntryNameProperty); }
            set { SetValue(RaisedEntryNameProperty, value); }
        }

        public bool IsCopyPasteEnabled
        {
            get { return (bool)GetValue(IsCopyPasteEnabledProperty); }
            set { SetValue(IsCopyPasteEnabledProperty, value); }
        }
        public bool IsTextPredictionNeeded
        {
            get { return (bool)GetValue(IsTextPredictionNeededProperty); }
            set { SetValue(IsTextPredictionNeededProperty, value); }
        }
        public event DeleteKeyEventHandler OnDeleteTouched;

        /// <summary>
        /// This delegate has the same signature as the standard EventHandler.
        /// </summary>
        public delegate void DeleteKeyEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Raises OnDeleteTouched with a null sender and null EventArgs, so handlers cannot use
        /// either one to tell which entry fired. With no subscribers, nothing happens.
        /// </summary>
        public void OnDelKeyPressed()
        {
            if (OnDeleteTouched != null)
            {
                OnDeleteTouched?.Invoke(null, null);

            }
        }

        public CustomEntry() : base()
        {

        }
    }
}
