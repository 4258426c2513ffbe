/*
 * Plain data holder for a user's type, login id and name, and optional employee details.
 */
using System;
using static ZENVELIX.Common.Constants.ZWConstants;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class User
    {
        public string? Type { get; set; }
        public Guid LoginId { get; set; }
        public string? LoginName { get; set; }
        /// <summary>
        /// Defaults to false; nothing here keeps it in step with Employee.
        /// </summary>
        public bool IsEmployee { get; set; } = false;
        public EmployeeShortObj? Employee { get; set; }
    }
}
