/*
 * Kinds of action-log entries, grouped by explicit values: user actions up to 11, automatic
 * outcomes from 40, and domain-initiated ones from 120 in steps of ten.
 */
namespace ZENVELIX.TaskMgmtSvc.Enums;
public enum ActionLogWFEnum
{
    NotApplicable = 0,
    TaskCreated = 1,
    Assigned = 2,
    Approve = 3,
    Reject = 4,
    SendBack = 5,
    Delegate = 6,
    Escalate = 7,
    Hold = 8,
    ReplySendBack = 9,
    Cancel = 10,
    Withdraw = 11,

    AutoApprove = 40,
    AutoReject = 41,
    SLAExpired = 42,

    InitiatedApproveInDomain = 120,
    InitiatedRejectInDomain = 130,
    InitiatedCancelInDomain = 140,
    InitiatedWithdrawInDomain = 150,
    InitiatedTerminateInDomain = 160
}
