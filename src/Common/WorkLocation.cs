/*
 * A work location's Guid Id with names in a string-keyed dictionary.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common;
public class WorkLocation
{
    public Guid Id { set; get; }
    public Dictionary<string, string> Name { set; get; }
}
