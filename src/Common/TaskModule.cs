/*
 * Two module descriptors: TaskModule holds a code, name and service, and a lower-case-named
 * variant nests a ModuleObjNew.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class TaskModule
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public AppServiceEnum AppService { get; set; }

    }

    public class taskModule
    {
        public AppServiceEnum appService { get; set; }
        public ModuleObjNew module { get; set; }
    }
}
