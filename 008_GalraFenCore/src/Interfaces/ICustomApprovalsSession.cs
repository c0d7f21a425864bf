/*
 * Contract for a session over mobile approvals: it takes the approval list and callbacks, starts
 * by an approval identifier, and ends explicitly.
 */
namespace GalraFen.Core.Interfaces
{
    using GalraFen.Core.Models.Auth;
    using System;
    using System.Collections.Generic;

    public interface ICustomApprovalsSession
    {
        /// <summary>
        /// configurationCallback receives an object, a string and a reply delegate that takes a
        /// bool and an object.
        /// </summary>
        public void SetSessionApprovalsList(
            IList<CustomManagedMobileApproval> managedMobileApprovals,
            Action<object, string, Action<bool, object>> configurationCallback,
            Action finishSession);
              
        public void EndSession();

        public void StartSession(string approvalId);
    }
}
