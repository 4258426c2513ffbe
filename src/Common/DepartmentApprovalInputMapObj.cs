/*
 * Maps a set of departments to the list of approval stages that apply to them.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class DepartmentApprovalInputMapObj
    {
        public Guid Id { get; set; }
        public List<IdNameObj> Department { get; set; }
        public List<ApprovalStage> ApprovalStages { get; set; }
    }
}
