/*
 * Integration tests that start the TaskMgmtSvc domain-shared module as an ABP application and
 * check its localization and its error code mapping through the application's service provider.
 * Each test creates, initializes and disposes its own application, so no options or cached
 * localizers carry over between tests. Localize sets CurrentUICulture before indexing, because the
 * localizer reads that culture on every lookup.
 */
using System.Globalization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization.ExceptionHandling;
using Xunit;
using ZENVELIX.TaskMgmtSvc.Localization;

namespace ZENVELIX.TaskMgmtSvc.Tests;

public class TaskMgmtSvcDomainSharedModuleTests
{
    /// <summary>
    /// The key is the English text itself, and the test name has it coming from the validation
    /// texts that TaskMgmtSvcResource inherits.
    /// </summary>
    private const string RequiredKey = "The {0} field is required.";

    private static IAbpApplicationWithInternalServiceProvider StartApplication()
    {
        var application = AbpApplicationFactory.Create<TaskMgmtSvcDomainSharedModule>();
        application.Initialize();
        return application;
    }

    private static string Localize(IStringLocalizer localizer, string culture)
    {
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        return localizer[RequiredKey, "Amount"];
    }

    [Fact]
    public void Localizer_gives_inherited_validation_texts_by_culture_falling_back_to_English()
    {
        using var application = StartApplication();
        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<TaskMgmtSvcResource>>();

        Assert.Equal("The Amount field is required.", Localize(localizer, "en"));
        Assert.Equal("Das Feld Amount ist erforderlich.", Localize(localizer, "de"));
        // de-AT has no texts of its own and resolves through its parent culture de, while fr has
        // none at all and falls back to the default culture en.
        Assert.Equal("Das Feld Amount ist erforderlich.", Localize(localizer, "de-AT"));
        Assert.Equal("The Amount field is required.", Localize(localizer, "fr"));
    }

    [Fact]
    public void Localizer_marks_an_unknown_key_as_not_found()
    {
        using var application = StartApplication();
        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<TaskMgmtSvcResource>>();

        var text = localizer["NoSuchKey"];

        Assert.True(text.ResourceNotFound);
        Assert.Equal("NoSuchKey", text.Value);
    }

    [Fact]
    public void Module_maps_the_TaskMgmtSvc_code_namespace_to_its_resource()
    {
        using var application = StartApplication();

        var options = application.ServiceProvider.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value;

        Assert.Equal(typeof(TaskMgmtSvcResource), options.ErrorCodeNamespaceMappings["TaskMgmtSvc"]);
    }
}
