/*
 * Three employee shapes of growing detail. The short summary holds structured name parts per key.
 * A variant holds a single full-name string per key instead. The full record adds department, work
 * location, designation, gender, nationality and two related-person Guids.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.Common;

public class EmployeeShortObj
{
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public string ThumbnailPicture { get; set; }
    public string Email { get; set; }
}
/// <summary>
/// Differs from EmployeeShortObj only in holding one full-name string per key instead of an
/// EmployeeNameProperty.
/// </summary>
public class EmployeeFullNameObj
{
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, string> EmployeeFullName { get; set; }
    public string ThumbnailPicture { get; set; }
    public string Email { get; set; }
}
public class Employee
{
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> Name { get; set; }
    public string ThumbnailPicture { get; set; }
    public IdNameObj Department { get; set; }
    public IdNameObj WorkLocation { get; set; }
    public IdNameObj Designation { get; set; }
    public string Email { get; set; }
    public Gender Gender { get; set; }
    public National Nationality { get; set; }
    /// <summary>
    /// HRPartner and ReportingTo hold only Guids, not employee records, and read Guid.Empty when
    /// unset.
    /// </summary>
    public Guid HRPartner { get; set; }
    public Guid ReportingTo { get; set; }

}
