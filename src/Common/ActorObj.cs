/*
 * Identifies who performed something: an actor kind, login identity, a flag marking employees, and
 * an employee summary.
 */
using System;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.Common;

public class ActorObj
{
    public ActorTypeEnum Type { set; get; } //USER,SYSTEM,SERVICE
    public Guid LoginId { set; get; }
    public string LoginName { set; get; }
    public bool IsEmployee { set; get; }
    public EmployeeShortObj Employee { set; get; }
}
