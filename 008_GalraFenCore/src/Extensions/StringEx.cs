/*
 * Splits an amount string at its dots into an integer part and a decimal part, for showing amounts
 * with their decimals set apart.
 */
using GalraFen.Core.Constants;
using SkiaSharp;

namespace GalraFen.Core.Extensions
{
    public static class StringEx
    {
        public static string SplitAmountBalance(this string balance, out string deciamlPart)
        {
            deciamlPart = string.Empty;

            if (string.IsNullOrEmpty(balance))
            {
                return null;
            }

            string[] splitAmount = balance.Split('.');

            // For example, "12.50" returns "12." and sets the decimal part to "50". "12" returns
            // "12" with an empty decimal part. "1.2.3" returns "1." and "2", and drops the rest.
            string integerPart = (splitAmount.Length == 0) ? balance : splitAmount[0];
            if (splitAmount.Length == 0 || splitAmount.Length == 1)
            {
                deciamlPart = string.Empty;
            }
            else
            {
                deciamlPart = splitAmount[1];
                integerPart += ".";
            }
            return integerPart;
        }
    }
}
