/*
 * Contract for an approvals session: it receives the approval list together with a configuration
 * callback and a finish action, can start on one approval by its ID, and is closed with
 * EndSession.
 */
using GalraFen.Dependencies.Models;
using System;
using System.Collections.Generic;

namespace GalraFen.Dependencies.Interfaces
{
    public interface ICustomApprovalsSession
    {
        void SetSessionApprovalsList(IList<CustomManagedMobileApproval> managedMobileApprovals, Action<object, string, Action<bool, object>> configurationCallback, Action finishSession);
        void EndSession();

        /// <summary>
        /// Approval Id
        /// </summary>
        /// <param name="approvalId">approvalId</param>
        void StartSession(string approvalId);
    }
}
