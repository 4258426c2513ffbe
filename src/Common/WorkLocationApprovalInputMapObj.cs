/*
 * Maps a set of work locations to the list of approval stages that apply to them.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class WorkLocationApprovalInputMapObj
    {
        public Guid Id { get; set; }
        public List<IdNameObj> WorkLocation { get; set; }
        public List<ApprovalStage> ApprovalStages { get; set; }
    }
}
