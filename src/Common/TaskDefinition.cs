/*
 * A task's names keyed by string, together with the application module it belongs to.
 */
using System.Collections.Generic;
using ZENVELIX.Common.ValueObjects;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class TaskDefinition
    {
        public Dictionary<string, string> TaskName { get; set; }
        public AppModuleValObj TaskModule { set; get; }
    }
}
