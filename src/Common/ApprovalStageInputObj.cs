using System;
using System.Collections.Generic;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    /// <summary>
    /// Input form of an approval stage; related entities are given by id instead of by object.
    /// </summary>
    public class ApprovalStageInputObj
    {
        public ApproverTypes ApproverType { get; set; }
        public ResponseTime ResponseTime { get; set; }

        /// <summary>
        /// Set only when ApproverType is SpecificRole.
        /// </summary>
        public Guid? specificRoleId { get; set; }

        public EmployeeBasedRole EmployeeBasedRole { get; set; }

        public List<Guid> NextStages { get; set; }
        public bool IsConditionalStage { get; set; }
        public List<WorkflowActionEnum> WorkflowActions { get; set; }
        //NULL in all cases except when its ApproverType is SpecificUser
        public Guid? SpecificUserId { get; set; }

        //NULL in all cases except when its ApproverType is Department
        public Guid? DepartmentId { get; set; }
    }
}
