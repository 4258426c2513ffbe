/*
 * Unit tests for the shared types ResponseTime, ResponseTimeDto, ErrorMessages and Module,
 * covering due-date arithmetic, the prefixing of error codes and the lookup of local texts, and
 * the JSON name of Module's id.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.Tests;

public class CommonTests
{
    [Fact]
    public void Due_date_adds_hours_for_Hours_and_days_for_any_other_unit_in_ResponseTime_and_its_dto()
    {
        // Assigning at 22:00 makes the five-hour case cross midnight into the next day (03:00 on
        // the 2nd), while five days keeps the time of day and lands on the 6th.
        var assignedOn = new DateTime(2026, 1, 1, 22, 0, 0, DateTimeKind.Utc);
        var inHours = new DateTime(2026, 1, 2, 3, 0, 0, DateTimeKind.Utc);
        var inDays = new DateTime(2026, 1, 6, 22, 0, 0, DateTimeKind.Utc);

        // None is expected to give the same date as Days, since only Hours is handled differently.
        foreach (var (unit, expected) in new[]
                 { (ResponseTimeUnit.Hours, inHours), (ResponseTimeUnit.Days, inDays), (ResponseTimeUnit.None, inDays) })
        {
            Assert.Equal(expected, new ResponseTime { ResponseTimeUnit = unit, Duration = 5 }.GetDueDate(assignedOn));
            Assert.Equal(expected, new ResponseTimeDto { responseTimeUnit = unit, duration = 5 }.GetDueDate(assignedOn));
        }
    }

    [Fact]
    public void ErrorMessages_prefix_code_and_message_and_give_local_text_by_language()
    {
        var error = new ErrorMessages
        {
            Code = "001",
            ErrorMessage = "TaskNotFound",
            LocalError = new Dictionary<string, string> { ["de"] = "Aufgabe nicht gefunden" }
        };

        Assert.Equal("TaskMgmt_001", error.ToString());
        Assert.Equal("TaskMgmt_TaskNotFound", error.Value());
        Assert.Equal("Aufgabe nicht gefunden", error.Value("de"));
        // This pins that a language missing from LocalError throws KeyNotFoundException instead of
        // falling back to the prefixed message.
        Assert.Throws<KeyNotFoundException>(() => error.Value("fr"));
    }

    [Fact]
    public void Module_writes_and_reads_its_id_as_underscore_id()
    {
        var id = Guid.NewGuid();

        var json = JsonSerializer.Serialize(new Module { Id = id });

        // Checks the property name in the written JSON, and the round trip below shows that
        // reading accepts that same name.
        Assert.Contains($"\"_id\":\"{id}\"", json);
        Assert.Equal(id, JsonSerializer.Deserialize<Module>(json)!.Id);
    }
}
