/*
 * Bundles a PushNotification with a navigation service and its title, body and type strings.
 */
using GalraFen.Core.Interfaces;
namespace GalraFen.Core.Models
{
    public class ComprisedPNModel
    {
        public PushNotification notification { get; set; }
        public INavigationService NavService { get; set; }

        public string Title { get; set; }
        public string Body { get; set; }
        public string NotificationType { get; set; }
    }
}
