/*
 * Camel-cased transfer form of ResponseTime that uses the same due-date rule.
 */
using System;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class ResponseTimeDto
    {
        public ResponseTimeUnit responseTimeUnit { get; set; }
        public int duration { get; set; }
        public DateTime GetDueDate() => GetDueDate(DateTime.UtcNow);
        public DateTime GetDueDate(DateTime assignedOn)
        {
            // Hours adds duration hours, while Days and None both add days, so duration 2 with
            // None gives two days later; the parameterless overload counts from UtcNow.
            if (responseTimeUnit != ResponseTimeUnit.Hours)
                return assignedOn.AddDays(duration);
            else
                return assignedOn.AddHours(duration);
        }
    }
}
