/*
 * A task's names, with a two-level string dictionary of further key-value details.
 */
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class TaskSummary
    {
        public Dictionary<string, string> TaskName { get; set; }
        public Dictionary<string, Dictionary<string, string>> keyValuePair { get; set; }
    }
}
