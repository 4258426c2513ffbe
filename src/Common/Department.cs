/*
 * A department's Guid Id with its names in a string-keyed dictionary.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.Common;
public class Department
{
    public Guid Id { set; get; }
    public Dictionary<string, string> Name { set; get; }
}
