// Loads the module as an ABP application does and prints one localized text:
// dotnet run --project example -- CULTURE KEY [ARG...]
using System;
using System.Globalization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using ZENVELIX.TaskMgmtSvc;
using ZENVELIX.TaskMgmtSvc.Localization;

using var application = AbpApplicationFactory.Create<TaskMgmtSvcDomainSharedModule>();
application.Initialize();

CultureInfo.CurrentUICulture = new CultureInfo(args[0]);
var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<TaskMgmtSvcResource>>();
Console.WriteLine(localizer[args[1], args[2..]]);
