/*
 * Empty marker type naming the TaskMgmtSvc localization resource, which inherits ABP validation
 * texts.
 */
using Volo.Abp.Localization;
using Volo.Abp.Validation.Localization;

namespace ZENVELIX.TaskMgmtSvc.Localization;

[LocalizationResourceName("TaskMgmtSvc")]
[InheritResource(typeof(AbpValidationResource))]
public class TaskMgmtSvcResource
{

}
