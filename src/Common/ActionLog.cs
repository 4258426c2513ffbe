/*
 * Records one action taken on an approval timeline entry: the actor, the workflow action, when it
 * happened, remarks and a serial number.
 */
using System;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class ActionLog
    {
        public Guid Id { get; set; }
        public Guid ApprovalTimeLineId { get; set; }
        public int SerialNo { get; set; }
        public ActorObj Actor { get; set; }
        public ActionLogWFEnum ActionLogWF { get; set; }
        public DateTime ActionTakenOn { get; set; }
        public string Remarks { get; set; }
    }
}
