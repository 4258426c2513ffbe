/*
 * An SLA limit held as separate whole-hour and whole-day counts.
 */
namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class SLA
    {
        public int Hours { get; set; }
        public int Days { get; set; }
    }
}
