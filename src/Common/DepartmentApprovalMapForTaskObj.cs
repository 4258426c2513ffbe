/*
 * The department-to-stages mapping as held for a task, plus the Id of the approval workflow it
 * belongs to.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class DepartmentApprovalMapForTaskObj
    {
        public Guid Id { get; set; }
        public List<IdNameObj> Department { get; set; }
        public List<ApprovalStage> ApprovalStages { get; set; }
        public Guid ApprovalWorkflowId { get; set; }
    }
}
