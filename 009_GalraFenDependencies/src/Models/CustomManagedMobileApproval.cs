/*
 * One approval entry for ICustomApprovalsSession: display text, an ID, an expiry flag and the
 * untyped native approval object.
 */
namespace GalraFen.Dependencies.Models
{
    public class CustomManagedMobileApproval
    {
        public object NativeManagedMobileApproval { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public string Details { get; set; }
        public string ApprovalId { get; set; }
        public bool IsExpired { get; set; }
    }
}
