/*
 * Shared enumerations for actors, services, approver selection, assignment, employee attributes,
 * record sources, response time units and workflow states. Each one starts with a zero member
 * meaning none or not applicable, and that zero member is also what an unset field of that type
 * holds.
 */
namespace ZENVELIX.TaskMgmtSvc.Enums;
public enum ActorTypeEnum
{
    NotApplicable = 0,
    User = 1,
    System = 2,
    Service = 3,
}
public enum AppService
{
    None = 0,
    CompanyService = 1,
    EmployeeService = 2,
    LeaveService = 3,
    CompBenifitService = 4,
    TaskManagementService = 5,
    AttendanceService = 6,
    Dummy = 99
}
public enum ApproverTypes
{
    None = 0,
    SpecificUser = 1,
    SpecificRole = 2,
    EmployeeBasedRole = 3,
    DepartmentHeadOfInitiator = 4,
    Department = 5
}
public enum AssignmentStrategyEnum
{
    notApplicable = 0,
    assignParallel = 1,
    assignSpecificMembers = 2
}
public enum EmployeeBasedRole
{
    None = 0,
    ReportingToL1 = 1,
    ReportingToL2 = 2,
    ReportingToL3 = 3,
    HRPartner = 4
}
public enum Gender
{
    None = 0,
    Male = 1,
    Female = 2,
    Others = 3
}
public enum RecordSourceEnum
{
    notApplicable = 0,
    employeeForSelf = 1,
    managerForEmployee = 2,
    DepartmentHead = 3,
    HRPartner = 4,
    authorizedUser = 5,
    externalUser = 6
}
public enum ResponseTimeUnit
{
    /// <summary>
    /// ResponseTime.GetDueDate treats None the same as Days; only Hours adds hours.
    /// </summary>
    None = 0,
    Days = 1,
    Hours = 2
}
/// <summary>
/// Values are banded as in ActionLogWFEnum: automatic outcomes from 50 and domain-initiated ones
/// from 120, with 121 placed inside the approve band.
/// </summary>
public enum TaskApprovalStatus
{
    NotApplicable = 0,
    InProgress = 1,
    Rejected = 2,
    Approved = 3,
    SendBack = 4,
    Cancelled = 5,
    Withdraw = 6,
    Terminated = 7,
    AutoApproved = 50,
    AutoRejected = 51,
    AutoAssigned = 52,
    SkippedByRule = 53,
    InitiatedApproveInDomain = 120,
    InitiatedAutoApproveInDomain = 121,
    InitiatedRejectInDomain = 130,
    InitiatedCancelInDomain = 140,
    InitiatedWithdrawInDomain = 150,
    InitiatedTerminateInDomain = 160
}
/// <summary>
/// Values do not line up with ActionLogWFEnum, where Approve is 3 but is 1 here, so casting an
/// integer between the two does not keep its meaning.
/// </summary>
public enum WorkflowActionEnum
{
    NotApplicable = 0,
    Approve = 1,
    Reject = 2,
    SendBack = 3,
    ReplySendBack = 4,
    Delegate = 5,
    Escalate = 6,
    Hold = 7,
    Cancel = 8,
    Withdraw = 9,
    AutoApprove = 10


}
public enum WorkflowTaskStatus
{
    NotApplicable = 0,
    TaskCreated = 1,
    Unassigned = 2,
    InProgress = 3,
    Rejected = 4,
    Approved = 5,
    SendBack = 6,
    ReplySendBack = 7,
    Cancelled = 8,
    Withdraw = 9,
    Terminated = 10,
    AutoApproved = 11
}
