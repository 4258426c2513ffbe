/*
 * The work-location-to-stages mapping as held for a task, plus the Id of its approval workflow.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class WorkLocationApprovalMapForTaskObj
    {
        public Guid Id { get; set; }
        public List<IdNameObj> WorkLocation { get; set; }
        public List<ApprovalStage> ApprovalStages { get; set; }
        public Guid ApprovalWorkflowId { get; set; }
    }
}
