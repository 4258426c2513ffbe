/*
 * Plain data holder describing a creator by login id and name, a type string, and an employee
 * summary.
 */
using System;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals;

public class CreatedBy
{
    /// <summary>
    /// The null! initializer only silences nullable warnings, so this stays null until a caller
    /// assigns it.
    /// </summary>
    public string Type { get; set; } = null!;

    public Guid LoginId { get; set; }

    public string LoginName { get; set; } = null!; // Login username

    public bool IsEmployee { get; set; }

    public Common.EmployeeShortObj Employee { get; set; } = null!;
}
