/*
 * A role identified by its Guid RoleId, together with its name string.
 */
using System;

namespace ZENVELIX.TaskMgmtSvc.Common;
public class RoleInfo
{
    public string RoleName { set; get; }
    public Guid RoleId { get; set; }
}
