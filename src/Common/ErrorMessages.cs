/*
 * Error descriptor whose code and message are rendered with the fixed TaskMgmt_ prefix.
 */
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common;

public class ErrorMessages
{
    private static string ServiceName = "TaskMgmt_";
    public string Code { set; get; }
    public string ErrorMessage { set; get; }
    public Dictionary<string, string> LocalError { set; get; }

    public ErrorMessages() { }
    public override string ToString() => ServiceName + this.Code;

    public string Value() => ServiceName + this.ErrorMessage;
    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException when key is missing from LocalError.
    /// </summary>
    public string Value(string key) => this.LocalError[key];

}
