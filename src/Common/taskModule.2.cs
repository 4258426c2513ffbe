using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    /// <summary>
    /// Pairs a service identifier with a module; both properties are settable.
    /// </summary>
    public class taskModule
    {
        public AppServiceEnum appService { get; set; }
        public ModuleObjNew module { get; set; }
    }
}
