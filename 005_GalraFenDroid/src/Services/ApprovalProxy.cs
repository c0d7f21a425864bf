/*
 * Connects the SDK's approvals UI session to an app-side ICustomApprovalsSession. StartSession
 * stores the SDK's approval services and client context, then passes the context's "approvalId"
 * entry to the app session. SetSessionApprovalsList converts each SDK approval into a
 * CustomManagedMobileApproval and gives the list to the app, along with approvalCallback and
 * FinishSession as callbacks. Both callbacks use the services stored by StartSession, so
 * StartSession must run before the app invokes them.
 */
using System;
using System.Collections.Generic;
using GalraFen.Dependencies.Interfaces;
using GalraFen.Dependencies.Models;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using Java.Lang;

namespace GalraFen.Droid.Services
{
    public class ApprovalProxy : Java.Lang.Object, IUIApprovalsSession
    {
        private ICustomApprovalsSession _session = null;
        IDictionary<string, Java.Lang.Object> _clientContext = null;
        private IPolicyAction _policyAction = null;
        private IApprovalManagementSessionServices _approvalServices = null;
        private string _approvalId = "";

        public ApprovalProxy(ICustomApprovalsSession session)
        {
            _session = session;
        }

        public void EndSession() { }

        public void FinishSession()
        {
            _approvalServices.FinishSession();
        }

        /// <summary>
        /// The approval is cast back to the SDK type, so the caller must pass the
        /// NativeManagedMobileApproval kept on the converted item. Only the exact strings "Approve"
        /// and "Deny" do anything. Any other choice makes no call and never invokes the handler.
        /// Approve sends the stored client context with the request; Deny does not.
        /// </summary>
        public void approvalCallback(object approval, string userChoice, Action<bool,object> handler)
        {
            IManagedMobileApproval managedApproval = (IManagedMobileApproval)approval;

            if (userChoice.Equals("Approve"))
            {
                _approvalServices.Approve(managedApproval, _clientContext).AddListener(new PromiseFutureResult(handler,"Approve "));
            }
            else if (userChoice.Equals("Deny"))
            {
                _approvalServices.Deny(managedApproval).AddListener(new PromiseFutureBoolean(handler,"Deny "));
            }
        }

        public void SetSessionApprovalsList(IList<IManagedMobileApproval> managedApprovals)
        {
            List<CustomManagedMobileApproval> customApprovals = new List<CustomManagedMobileApproval>();

            foreach (var approv in managedApprovals)
            {
                var approval = new CustomManagedMobileApproval();
                approval.Title = approv.Approval.Title;
                approval.Status = approv.Approval.Status.Name();
                approval.ApprovalId = approv.Approval.ApprovalId;
                approval.Details = approv.Approval.Details;
                approval.IsExpired = approv.Approval.IsExpired().BooleanValue();
                // Keeps the original SDK object so approvalCallback can cast it back when the user
                // decides.
                approval.NativeManagedMobileApproval = approv;

                customApprovals.Add(approval);
            }

            _session.SetSessionApprovalsList(customApprovals, approvalCallback, FinishSession);
        }

        public void StartSession(IApprovalManagementSessionServices p0, IPolicyAction p1, IDictionary<string, Java.Lang.Object> p2)
        {
            _approvalServices = p0;
            _policyAction = p1;
            _clientContext = p2;

            _clientContext.TryGetValue("approvalId", out Java.Lang.Object approvalId);
            this._approvalId = (string)approvalId;

            _session.StartSession((string)approvalId);
        }
    }
}
