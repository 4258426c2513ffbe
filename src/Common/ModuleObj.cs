/*
 * A module's Guid Id, its code string and its names keyed by string.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common;

public class ModuleObj
{
    public Guid Id { get; set; }
    public Dictionary<string, string> Name { get; set; }
    public string Code { get; set; }

}
