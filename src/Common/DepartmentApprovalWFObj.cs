/*
 * Links a set of departments to an approval workflow by Id, with no stage details.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class DepartmentApprovalWFObj
    {
        public Guid Id { get; set; }
        public List<IdNameObj> Department { get; set; }
        public Guid ApprovalWorkflowId { get; set; }
    }
}
