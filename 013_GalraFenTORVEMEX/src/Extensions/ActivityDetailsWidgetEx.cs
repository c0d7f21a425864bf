/*
 * Reports an ActivityDetailsWidget as empty when the reference is null, or when its page title,
 * header, transaction information and both more/less details texts are all missing.
 */
using GalraFen.TORVEMEX.Models;

namespace GalraFen.TORVEMEX.Extensions
{
    public static class ActivityDetailsWidgetEx
    {
        public static bool IsNullOrEmpty(this ActivityDetailsWidget detailsWidget)
        {
            if (detailsWidget == null)
            {
                return true;
            }

            // Strings that are only whitespace count as missing, so a widget whose texts are all
            // spaces and whose header and transaction information are null is still reported
            // empty.
            if (string.IsNullOrWhiteSpace(detailsWidget.PageTitle) &&
                detailsWidget.DetailsPageHeader == null &&
                detailsWidget.TransactionInformation == null &&
                string.IsNullOrWhiteSpace(detailsWidget.MoreDetailsText) &&
                string.IsNullOrWhiteSpace(detailsWidget.LessDetailsText))
            {
                return true;
            }

            return false;
        }
    }
}
