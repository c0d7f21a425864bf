/*
 * Reformats the text typed into a CustomTextInput as a currency amount while the user types, and
 * publishes the results through bindable properties. Attaching subscribes to the control's
 * TextChanged and Focused events, and detaching removes both handlers. Both handlers pass text
 * through CurrencyDataFormat, which parses it, scales it, formats it, puts CurrencySign in front
 * and sets ReturnValue along the way. The handlers save the formatted string in entryCompareResult
 * and ActualValue before writing it back to the control, so the TextChanged event raised by that
 * write is recognised and skipped.
 */
using GalraFen.Core.Controls.Elements;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System;
using System.Globalization;

namespace GalraFen.Core.Behaviours
{
    public class CurrencyFormatBehavior : Behavior<CustomTextInput>
    {
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(CurrencyFormatBehavior),
                propertyChanged: null);

        /// <summary>
        /// OneWayToSource pushes the parsed number out to the bound source; a value set on the
        /// source does not flow back into this behaviour.
        /// </summary>
        public static readonly BindableProperty ReturnValueProperty =
            BindableProperty.Create(nameof(ReturnValue), typeof(double), typeof(CurrencyFormatBehavior),
                propertyChanged: null, defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Null or "0" selects cents entry, where the digits typed are read as hundredths; any
        /// other value formats whole units only.
        /// </summary>
        public static readonly BindableProperty IncreamentProperty =
            BindableProperty.Create(nameof(Increament), typeof(string), typeof(CurrencyFormatBehavior),
                propertyChanged: null);

        public static readonly BindableProperty CurrencySignProperty =
            BindableProperty.Create(nameof(CurrencySign), typeof(string), typeof(CurrencyFormatBehavior),
                propertyChanged: null);

        public static readonly BindableProperty BalanceProperty =
            BindableProperty.Create(nameof(Balance), typeof(string), typeof(CurrencyFormatBehavior),
                propertyChanged: null);

        /// <summary>
        /// Carries the same formatted string that is written into the control, with CurrencySign in
        /// front, out to the bound source.
        /// </summary>
        public static readonly BindableProperty ActualValueProperty =
            BindableProperty.Create(nameof(ActualValue), typeof(string), typeof(CurrencyFormatBehavior),
                propertyChanged: null, defaultBindingMode: BindingMode.OneWayToSource);

        public static readonly BindableProperty MinimumValueProperty =
            BindableProperty.Create(nameof(MinimumValue), typeof(double), typeof(CurrencyFormatBehavior),
                propertyChanged: null);

        public static readonly BindableProperty MaximumValueProperty =
            BindableProperty.Create(nameof(MaximumValue), typeof(double), typeof(CurrencyFormatBehavior),
                propertyChanged: null);

        public static readonly BindableProperty IsValidProperty =
           BindableProperty.Create(nameof(IsValid), typeof(bool), typeof(CurrencyFormatBehavior),
               propertyChanged: null, defaultValue : false);

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Increament
        {
            get => (string)GetValue(IncreamentProperty);
            set => SetValue(IncreamentProperty, value);
        }

        public string CurrencySign
        {
            get => (string)GetValue(CurrencySignProperty);
            set => SetValue(CurrencySignProperty, value);
        }

        public string Balance
        {
            get => (string)GetValue(BalanceProperty);
            set => SetValue(BalanceProperty, value);
        }

        public double ReturnValue
        {
            get => (double)GetValue(ReturnValueProperty);
            set => SetValue(ReturnValueProperty, value);
        }

        public string ActualValue
        {
            get => (string)GetValue(ActualValueProperty);
            set => SetValue(ActualValueProperty, value);
        }

        public double MinimumValue
        {
            get => (double)GetValue(MinimumValueProperty);
            set => SetValue(MinimumValueProperty, value);
        }

        public double MaximumValue
        {
            get => (double)GetValue(MaximumValueProperty);
            set => SetValue(MaximumValueProperty, value);
        }

        public bool IsValid
        {
            get => (bool)GetValue(IsValidProperty);
            set => SetValue(IsValidProperty, value);
        }

        /// <summary>
        /// The last text this behaviour wrote into the control; comparing against it stops the
        /// reformat from looping on its own TextChanged event.
        /// </summary>
        private string entryCompareResult = "";

        protected override void OnAttachedTo(CustomTextInput entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            entry.Focused += Entry_Focused;
            base.OnAttachedTo(entry);
        }

        /// <summary>
        /// Seeds an empty field on focus with the formatted Balance, or with a formatted zero when
        /// Balance is null or empty, so the user starts from a currency-shaped value.
        /// </summary>
        private void Entry_Focused(object? sender, FocusEventArgs e)
        {
            if (String.IsNullOrEmpty((sender as CustomEntry).Text))
            {
                string currencyDataInString = "";

                if (String.IsNullOrEmpty(Balance))
                {
                    currencyDataInString = CurrencyDataFormat("0");
                }
                else
                {
                    currencyDataInString = CurrencyDataFormat(Balance);
                }


                entryCompareResult = currencyDataInString;
                ActualValue =  currencyDataInString;
                (sender as CustomEntry).Text = currencyDataInString;

            }
        }


        /// <summary>
        /// Removes the same two handlers added in OnAttachedTo, so a detached control no longer
        /// calls back into this behaviour.
        /// </summary>
        protected override void OnDetachingFrom(CustomTextInput entry)
        {
            entry.TextChanged -= OnEntryTextChanged;
            entry.Focused -= Entry_Focused;
            base.OnDetachingFrom(entry);
        }

        /// <summary>
        /// Empty or whitespace-only text is left alone, so clearing the field does not put a zero
        /// back until the next focus.
        /// </summary>
        void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            CustomEntry entry = sender as CustomEntry;

            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            {

                string newtext = args.NewTextValue;

                // Equal text means this change came from the write below, and formatting it again
                // would only raise one more identical event.
                if (newtext == entryCompareResult)
                {
                    return;
                }

                try
                {

                    string currencyData = "";

                    // Dots are stripped so that, in cents mode, the formatted decimal point does
                    // not survive into the next parse. For example, with CurrencySign "$" and "."
                    // as the decimal separator, typing 5 after "$1.23" gives "$1.235", which
                    // becomes "1235" and is formatted as "$12.35".
                    currencyData = newtext.Replace(".", "");
                    currencyData = currencyData.Replace(CurrencySign, "");

                    string currencyDataInString = CurrencyDataFormat(currencyData);

                    entryCompareResult = currencyDataInString;
                    ActualValue = currencyDataInString;
                    (sender as CustomEntry).Text = currencyDataInString;
                    // Writing Text replaces the content, so the cursor is moved to the end for the
                    // next keystroke to append there.
                    entry.CursorPosition = entry.Text.Length;
                }
                catch (Exception e)
                {
                    // A formatting failure is logged and the control keeps the raw text the user
                    // typed.
                    LogUtil.Instance.Error("CurrencyFormat",e);
                }

            }
        }


        public string CurrencyDataFormat(string currencyData)
        {
            decimal result;
            // The TryParse result is ignored, so text that will not parse formats as zero.
            decimal.TryParse(currencyData, out result);

            if ((Increament ?? "0") == "0")
            {
                // Multiplying by 10 and dividing by 1000 divides by 100 overall, so "1235" becomes
                // 12.35.
                result *= 10;
                result = result / 1000;
                ReturnValue = (double)result;

                 string resultwithdecimal = result.ToString("C").Replace(NumberFormatInfo.CurrentInfo.CurrencySymbol, "").Trim();
                // The culture's currency symbol is removed from the formatted text and replaced by
                // CurrencySign.
                return CurrencySign + resultwithdecimal;
            }
            else
            {
                // Whole-unit mode keeps the parsed value unscaled, and "C0" rounds away any
                // fraction in the displayed text.
                ReturnValue = (double)result;
                string resultwithoutdecimal = result.ToString("C0").Replace(NumberFormatInfo.CurrentInfo.CurrencySymbol, "").Trim();
                return CurrencySign + resultwithoutdecimal;
            }
        }

       

    }
}
