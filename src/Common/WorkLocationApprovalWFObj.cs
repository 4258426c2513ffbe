/*
 * Links a set of work locations to an approval workflow by Id, with no stage details.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class WorkLocationApprovalWFObj
    {
        public Guid Id { get; set; }
        public List<IdNameObj> WorkLocation { get; set; }
        public Guid ApprovalWorkflowId { get; set; }
    }
}
