/*
 * How long a stage may take, with due dates computed from an assignment time.
 */
using System;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.Common;
public class ResponseTime
{
    public ResponseTimeUnit ResponseTimeUnit { get; set; }
    public int Duration { get; set; }
    public DateTime GetDueDate() => GetDueDate(DateTime.UtcNow);
    /// <summary>
    /// Only Hours adds hours; Days and None both add days, so Duration 3 with unit None gives three
    /// days later.
    /// </summary>
    public DateTime GetDueDate(DateTime assignedOn)
    {
        if (this.ResponseTimeUnit != ResponseTimeUnit.Hours)
            return assignedOn.AddDays(Duration);
        else
            return assignedOn.AddHours(Duration);
    }
}
