/*
 * Keeps a MAUI Entry's text formatted as currency while the user types. The focus and text-changed
 * handlers pass the input through CurrencyDataFormat and write the result back into the entry. The
 * last string written is kept in entryCompareResult, so the TextChanged event raised by that
 * write-back is recognised and skipped rather than formatted again. Results go out through the
 * OneWayToSource properties ActualValue (text) and ReturnValue (number).
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;
namespace GalraFen.Core.Behaviours
{
    public class AmountCurrencyFormatBehavior : Behavior<Entry>
    {
        public static readonly BindableProperty TitleProperty =
             BindableProperty.Create("Title", typeof(string), typeof(AmountCurrencyFormatBehavior), null, BindingMode.OneWay);
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }


        /// <summary>
        /// OneWayToSource: the behavior pushes the parsed amount to the bound source each time
        /// CurrencyDataFormat runs.
        /// </summary>
        public static readonly BindableProperty ReturnValueProperty =
                 BindableProperty.Create("ReturnValue", typeof(double), typeof(AmountCurrencyFormatBehavior), null, BindingMode.OneWayToSource);
        public double ReturnValue
        {
            get { return (double)GetValue(ReturnValueProperty); }
            set { SetValue(ReturnValueProperty, value); }
        }

        /// <summary>
        /// A null value or "1.0" makes CurrencyDataFormat read the typed digits as cents. Any other
        /// value formats whole units.
        /// </summary>
        public static readonly BindableProperty IncreamentProperty =
               BindableProperty.Create("Increament", typeof(string), typeof(AmountCurrencyFormatBehavior), null, BindingMode.OneWay);
        public string Increament
        {
            get { return (string)GetValue(IncreamentProperty); }
            set { SetValue(IncreamentProperty, value); }
        }


        public static readonly BindableProperty ActualValueProperty =
               BindableProperty.Create("ActualValue", typeof(string), typeof(AmountCurrencyFormatBehavior), null, BindingMode.OneWayToSource);
        public string ActualValue
        {
            get { return (string)GetValue(ActualValueProperty); }
            set { SetValue(ActualValueProperty, value); }
        }

        public static readonly BindableProperty MinimumValueProperty =
               BindableProperty.Create("MinimumValue", typeof(double), typeof(AmountCurrencyFormatBehavior), null, BindingMode.OneWay);
        public double MinimumValue
        {
            get { return (double)GetValue(MinimumValueProperty); }
            set { SetValue(MinimumValueProperty, value); }
        }

        public static readonly BindableProperty MaximumValueProperty =
                BindableProperty.Create("MaximumValue", typeof(double), typeof(AmountCurrencyFormatBehavior), null, BindingMode.OneWay);
        public double MaximumValue
        {
            get { return (double)GetValue(MaximumValueProperty); }
            set { SetValue(MaximumValueProperty, value); }
        }


        public static readonly BindableProperty IsValidProperty =
              BindableProperty.Create("IsValid", typeof(bool), typeof(AmountCurrencyFormatBehavior), false, BindingMode.OneWay);

        public bool IsValid
        {
            get { return (bool)GetValue(IsValidProperty); }
            set { SetValue(IsValidProperty, value); }
        }


        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            entry.Focused += Entry_Focused;
            base.OnAttachedTo(entry);
        }

        /// <summary>
        /// Fills an empty entry with the formatted zero amount when it gains focus, so typing
        /// starts from a currency string.
        /// </summary>
        private void Entry_Focused(object sender, FocusEventArgs e)
        {
            var entry = sender as Entry;
            if (String.IsNullOrEmpty(entry.Text))
            {
                var formatterText = CurrencyDataFormat("0");
                // Stored before Text is set, so the TextChanged raised by that assignment matches
                // it and returns early.
                entryCompareResult = formatterText;
                ActualValue = formatterText;
                entry.Focus();
                entry.Text = formatterText;
            }
        }

        /// <summary>
        /// Holds the last text this behavior wrote into the entry. OnEntryTextChanged compares
        /// against it to break the write-back loop.
        /// </summary>
        string entryCompareResult = "";

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnEntryTextChanged;
            entry.Focused -= Entry_Focused;
            base.OnDetachingFrom(entry);
        }
        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            var entry = sender as Entry;
            // Empty or whitespace text is not reformatted here.
            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            {
                var stringValue = args.NewTextValue;
                if (stringValue == entryCompareResult)
                {
                    return;
                }
                try
                {
                    // Removing "." and "$" leaves only digits, since the output never has group
                    // separators. In cents mode each typed digit shifts the amount left: "$12.345"
                    // becomes "12345" and then "$123.45".
                    var enterNum = "";
                    enterNum = stringValue.Replace(".", "");
                    enterNum = enterNum.Replace("$", "");
                    var formatterText = CurrencyDataFormat(enterNum);
                    entryCompareResult = formatterText;
                    ActualValue = formatterText;
                    entry.Text = formatterText;
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error("CurrencyFormat", ex);
                }
            }
        }

        /// <summary>
        /// Parses the digit string to a decimal and formats it with the current culture's currency
        /// pattern, minus group separators. It also sets ReturnValue.
        /// </summary>
        public string CurrencyDataFormat(string currencyData)
        {
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("en-US");
            var nfi = (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
            // Without group separators the output has no commas, so OnEntryTextChanged only has to
            // strip "." and "$".
            nfi.CurrencyGroupSeparator = string.Empty;
            decimal num;
            // The parse result is ignored. On failure num is 0, so non-numeric input formats as a
            // zero amount.
            Decimal.TryParse(currencyData, out num);
            if ((this.Increament ?? "1.0").Equals("1.0"))
            {

                // Multiplying by 10 and then dividing by 1000 divides by 100: "1234" becomes
                // 12.34, shown with two decimals by "C".
                num = num * 10;
                num = num / 1000;
                ReturnValue = (double)num;
                return num.ToString("C", nfi);

            }
            else
            {
                // "C0" shows no decimals, so "1234" appears as 1234 with the currency symbol and
                // no separator.
                ReturnValue = (double)num;
                return num.ToString("C0", nfi);
            }

        }
    }

}
