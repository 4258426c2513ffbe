/*
 * Models for tracking approval tasks, in two forms. ApprovalTimeLines, PendingAt and the
 * assignment types use Guids, enums and ActorObj. The Dto types below mirror a timeline with
 * strings and integer lists. Timeline steps refer to one another by Id through next-step fields
 * rather than by their position.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals
{
    public class AssignedBy
    {
        public ActorObj AssignedByUser { get; set; }
    }

    /// <summary>
    /// Employee is meant to carry data when IsEmployee is true; nothing here enforces this.
    /// </summary>
    public class AssignedToObj
    {
        public Guid LoginId { get; set; }
        public string LoginName { get; set; }
        public bool IsEmployee { get; set; }
        public EmployeeShortObj Employee { get; set; }
    }

    /// <summary>
    /// One approver's pending work item: the timeline entry it sits on and the one that follows,
    /// the allowed actions, its timing, and any send-back or delegation details.
    /// </summary>
    public class PendingAt
    {
        public Guid LoginId { get; set; }
        public string LoginName { get; set; }
        public Guid ApprovalTimelineId { get; set; }
        public Guid NextApprovalTimelineId { get; set; }
        public int SerialNo { get; set; }
        public List<WorkflowActionEnum> WorkflowActions { get; set; }
        public bool IsEmployee { get; set; }
        public EmployeeShortObj Employee { get; set; }
        public DateTime AssignedOn { get; set; }
        /// <summary>
        /// Unlike in ApprovalTimeLines, AssignedOn and DueDate cannot be null here, so they read
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime DueDate { get; set; }
        public string Comments { get; set; }
        public bool IsSendBackTask { get; set; }
        public string SendBackComments { get; set; }
        public bool IsFinalApprover { get; set; }
        public ActorObj AssignedBy { get; set; }
        public bool IsDelegateTask { get; set; }
        public ActorObj Delegator { get; set; }
    }
    /// <summary>
    /// One step of a task's approval timeline: its approver, order, allowed actions, status, timing
    /// and outcome.
    /// </summary>
    public class ApprovalTimeLines
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Id of the next timeline entry; it reads Guid.Empty by default because the field is not
        /// nullable.
        /// </summary>
        public Guid NexApprovalTimeLineId { get; set; }
        public int SerialNo { get; set; }
        public bool IsAssigned { get; set; }
        public DateTime? AssignedOn { get; set; }
        public DateTime? DueDate { get; set; }
        public bool IsCurrent { get; set; }
        public ResponseTime ResponseTime { get; set; }
        public List<WorkflowActionEnum> WorkflowActions { get; set; }
        public WorkflowTaskStatus WorkflowTaskStatus { get; set; }
        public ActorObj Approver { get; set; }
        public bool IsFinalApprover { get; set; }
        /// <summary>
        /// Not nullable, so a step with no action yet reads DateTime.MinValue; the Dto form uses a
        /// nullable field instead.
        /// </summary>
        public DateTime ActionTakenOn { get; set; }
        public string Comments { get; set; }
        public string SendBackComments { get; set; }
        public bool IsDelegatedTask { get; set; }
        public ActorObj Delegator { get; set; }
        public bool IsInitiator { get; set; }
    }
    /// <summary>
    /// Transfer form of a timeline: an isAutoApproved flag and the list of steps.
    /// </summary>
    public class WorkflowTemplateApprovalTimeLinesDto
    {
        public bool isAutoApproved { get; set; }
        public List<ApprovalTimelineDto> approvalTimeline { get; set; }
    }

    /// <summary>
    /// String-typed mirror of ApprovalTimeLines: ids are strings, actions and statuses are integer
    /// lists, and it adds previousStepId.
    /// </summary>
    public class ApprovalTimelineDto
    {
        public string id { get; set; }
        public string nextStepId { get; set; }
        public string previousStepId { get; set; }
        public int serialNo { get; set; }
        public bool isAssigned { get; set; }
        public DateTime? dueDate { get; set; }
        public bool isCurrent { get; set; }
        public ResponseTimeDto responseTime { get; set; }
        public List<int> workflowActions { get; set; }
        /// <summary>
        /// This is a list here, unlike the single WorkflowTaskStatus value in ApprovalTimeLines.
        /// </summary>
        public List<int> workflowTaskStatus { get; set; }
        public UserDto approver { get; set; }
        public bool isFinalApprover { get; set; }
        public DateTime? actionTakenOn { get; set; }
        public string comments { get; set; }
        public bool isInitiator { get; set; }
    }

    /// <summary>
    /// String-typed mirror of ActorObj, holding Type as text rather than as ActorTypeEnum.
    /// </summary>
    public class UserDto
    {
        public string Type { get; set; } //USER,SYSTEM,SERVICE
        public string loginId { get; set; }
        public string loginName { get; set; }
        public bool isEmployee { get; set; }
        public EmployeeShortObjDto employee { get; set; }
    }

    /// <summary>
    /// String-typed employee summary that, unlike EmployeeShortObj, also carries the department and
    /// designation as id-name pairs.
    /// </summary>
    public class EmployeeShortObjDto
    {
        public string employeeId { get; set; }
        public string employeePlaheholderId { get; set; }
        public string employeeCode { get; set; }
        public Dictionary<string, EmployeeNamePropertyDto> name { get; set; }
        public NameIdProperty department { get; set; }
        public NameIdProperty designation { get; set; }
        public string thumbnailPicture { get; set; }
        public string email { get; set; }
    }

    public class EmployeeNamePropertyDto
    {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string familyName { get; set; }
        public string fullName { get; set; }
    }

    /// <summary>
    /// An id-name pair with a string id, the transfer counterpart of IdNameObj.
    /// </summary>
    public class NameIdProperty
    {
        public string id { get; set; }
        public Dictionary<string, string> name { get; set; }
    }

}
