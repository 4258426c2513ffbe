/*
 * Defines one stage of an approval workflow: how its approver is chosen, how long it may take to
 * respond, which actions it allows and which stages follow it. ApproverType is paired with
 * whichever of the role, employee-based role, specific user or department fields fits that kind of
 * approver.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class ApprovalStage
    {
        public Guid Id { get; set; }
        public ApproverTypes ApproverType { get; set; }
        public ResponseTime ResponseTime { get; set; }
        public RoleInfo RoleInfo { get; set; }
        public EmployeeBasedRole EmployeeBasedRole { get; set; }
        /// <summary>
        /// Ids of the stages that follow this one, so stages link to each other by Id rather than
        /// by list position.
        /// </summary>
        public List<Guid> NextStages { get; set; }
        public bool IsConditionalStage { get; set; }
        public List<WorkflowActionEnum> WorkflowActions { get; set; }
        public ActorObj SpecificUser { get; set; }
        public Department Department { get; set; }
        /// <summary>
        /// The constructor does not set this, so it stays notApplicable unless it is assigned
        /// afterwards.
        /// </summary>
        public AssignmentStrategyEnum AssignmentStrategy { get; set; }
        /// <summary>
        /// Stores each argument as given, with no checks; the lists are assigned by reference, so
        /// they stay shared with the caller.
        /// </summary>
        public ApprovalStage(Guid id,
                        ApproverTypes approverType,
                        ResponseTime responseTime,
                        RoleInfo roleInfo,
                        EmployeeBasedRole employeeBasedRole,
                        List<Guid> nextStages,
                        bool isConditionalStage,
                        List<WorkflowActionEnum> workflowActions,
                        ActorObj specificUser,
                        Department department)
        {
            this.Id = id;
            this.ApproverType = approverType;
            this.ResponseTime = responseTime;
            this.RoleInfo = roleInfo;
            this.EmployeeBasedRole = employeeBasedRole;
            this.NextStages = nextStages;
            this.IsConditionalStage = isConditionalStage;
            this.WorkflowActions = workflowActions;
            this.SpecificUser = specificUser;
            this.Department = department;
        }
    }
}
