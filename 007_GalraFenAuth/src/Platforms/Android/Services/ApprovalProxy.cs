/*
 * Bridges the SDK's approval-management UI session to an app-side custom approvals session. The
 * SDK calls StartSession first, which stores the services and client context and forwards the
 * approval id. SetSessionApprovalsList then wraps each native approval and hands the list to the
 * custom session with two callbacks. The custom session reports a user's choice through
 * approvalCallback, which routes it to the stored services, and closes the session through
 * FinishSession.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Auth;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using Java.Lang;
using Java.Util;
using Exception = System.Exception;

namespace GalraFen.Auth.Platforms.Android.Services
{
    public class ApprovalProxy : Java.Lang.Object, IUIApprovalsSession
    {
        ICustomApprovalsSession _session;
        IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;
        IApprovalManagementSessionServices _approvalServices;

        /// <summary>
        /// Holds the context's approvalId after StartSession, or null if that key is absent.
        /// </summary>
        string _approvalId = "";
        public ApprovalProxy(ICustomApprovalsSession session)
        {
            _session = session;
        }

        public void EndSession()
        {
          
        }

        public void FinishSession()
        {
            // Needs StartSession to have run first, since the services arrive there.
            _approvalServices.FinishSession();
        }

        /// <summary>
        /// approval must be the native object kept in NativeManagedMobileApproval, or the cast
        /// throws. Only the exact, case-sensitive choices "Approve" and "Deny" act; any other
        /// string leaves handler uncalled.
        /// </summary>
        public void approvalCallback(object approval, string userChoice, System.Action<bool, object> handler)
        {
            IManagedMobileApproval customApproval = (IManagedMobileApproval)approval;
            if (userChoice.Equals("Approve"))
            {
                // Approve sends the client context along, but Deny below does not; each listener
                // reports the outcome to handler under a label for the action.
                _approvalServices.Approve(customApproval, _clientContext)
                    .AddListener(new PromiseFutureResult(handler, "Approve "));
            }
            else if (userChoice.Equals("Deny"))
            {
                _approvalServices.Deny(customApproval).AddListener(new PromiseFutureBoolean(handler, "Deny "));
            }
        }

        public void SetSessionApprovalsList(IList<IManagedMobileApproval> managedApprovals)
        {
            List<CustomManagedMobileApproval> customManagedMobileApprovals = new List<CustomManagedMobileApproval>();
            foreach (IManagedMobileApproval managedApproval in managedApprovals)
            {
                CustomManagedMobileApproval customManagedMobileApproval = new CustomManagedMobileApproval();
                customManagedMobileApproval.Title = managedApproval.Approval.Title;
                customManagedMobileApproval.Status = managedApproval.Approval.Status.Name();
                customManagedMobileApproval.ApprovalId = managedApproval.Approval.ApprovalId;
                customManagedMobileApproval.Details = managedApproval.Approval.Details;
                customManagedMobileApproval.IsExpired = managedApproval.Approval.IsExpired().BooleanValue();
                // Keeping the native approval lets approvalCallback cast it back when the user
                // chooses.
                customManagedMobileApproval.NativeManagedMobileApproval = managedApproval;
                customManagedMobileApprovals.Add(customManagedMobileApproval);
            }

            _session.SetSessionApprovalsList(customManagedMobileApprovals, approvalCallback, FinishSession);
        }

        public void StartSession(IApprovalManagementSessionServices p0, IPolicyAction p1, IDictionary<string, Java.Lang.Object> p2)
        {
            _approvalServices = p0;
            _policyAction = p1;
            _clientContext = p2;
            // A missing approvalId key leaves value null, so the custom session is started with a
            // null id.
            p2.TryGetValue("approvalId", out var value);
            _approvalId = (string)value;
            _session.StartSession((string)value);
        }
    }
}
