/*
 * Plain settings holder for a hybrid web view page: source URL, id, tab positions, domain-name and
 * ignored-route strings, and flags for main page, tabbed view and SSO link.
 */
namespace GalraFen.Core.Models
{
    public class HybridWebviewModel
    {
        public HybridWebviewModel()
        {
        }

        public string SourceUrl { get; set; }
        public bool IsMainPage { get; set; }
        public string Id { get; set; }
        public int CurrentPosition { get; set; }
        public int SelectedPosition { get; set; }
        public string WebviewDomainNames { get; set; }
        public string IgnoredRoutes { get; set; }
        public bool IsTabbedWebview { get; set; }
        public bool IsSSOLink { get; set; }
    }
}
