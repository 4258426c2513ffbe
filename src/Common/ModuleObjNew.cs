/*
 * A module reference whose Id is a string rather than a Guid.
 */
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common;

public class ModuleObjNew
{
    public string Id { get; set; }
    public Dictionary<string, string> name { get; set; }

}
