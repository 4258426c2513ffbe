/*
 * ABP module for the shared domain layer, depending on ABP validation. It embeds this assembly's
 * files in the virtual file system, registers the TaskMgmtSvc localization resource, and maps
 * exception codes to that resource.
 */
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using ZENVELIX.TaskMgmtSvc.Localization;

namespace ZENVELIX.TaskMgmtSvc;

[DependsOn(typeof(AbpValidationModule))]
public class TaskMgmtSvcDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<TaskMgmtSvcDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // English is the default culture, texts load from the embedded JSON under
            // /Localization/TaskMgmtSvc, and validation texts are inherited.
            options.Resources
                .Add<TaskMgmtSvcResource>("en")
                .AddBaseTypes(
                    typeof(AbpValidationResource)
                ).AddVirtualJson("/Localization/TaskMgmtSvc");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Exception codes in the TaskMgmtSvc namespace are localized from this resource.
            options.MapCodeNamespace("TaskMgmtSvc", typeof(TaskMgmtSvcResource));
        });
    }
}
