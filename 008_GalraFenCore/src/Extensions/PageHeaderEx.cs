/*
 * Treats a PageHeader as empty when it is null, or when Title, Amount and AmountLabel are all null
 * or whitespace and PlanBalances.IsNullOrEmpty() returns true.
 */
using GalraFen.Core.Models;

namespace GalraFen.Core.Extensions
{
    public static class PageHeaderEx
    {
        public static bool IsNullOrEmpty(this PageHeader header)
        {
            if (header == null)
            {
                return true;
            }
            else if (string.IsNullOrWhiteSpace(header.Title) && 
                     string.IsNullOrWhiteSpace(header.Amount) &&
                     string.IsNullOrWhiteSpace(header.AmountLabel) &&
                     header.PlanBalances.IsNullOrEmpty())
            {
                return true;
            }
            return false;
        }
    }
}
