/*
 * A designation that inherits all its members from IdMultiLingualNamesDict and adds none.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.TaskMgmtSvc.Common;
public class Designation : IdMultiLingualNamesDict
{
}
