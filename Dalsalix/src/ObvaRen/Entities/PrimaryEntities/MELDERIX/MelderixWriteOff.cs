/*
 * Describes a write-off case: its fiscal year, branch office, member count, total amount, start
 * and execution dates, status, hierarchy fields and the creating and on-behalf employees.
 * TotalNumberOfMember and TotalWriteOffAmount are plain stored values, and nothing in this class
 * keeps them in step with the detail rows.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using MongoDB.Bson;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

/// <summary>
/// One write-off case per branch office; per-member rows live in MelderixWriteOffDetail and point
/// back through WriteOffItemId.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixWriteOff : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string CaseName { get; set; }
    public string BranchOfficeItemId { get; set; }
    public string BranchOfficeName { get; set; }
    public string BranchOfficeCode { get; set; }
    public int TotalNumberOfMember { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? TotalWriteOffAmount { get; set; }
    public DateTime WriteOffStartDate { get; set; }
    /// <summary>
    /// WriteOffStartDate is non-nullable, while WriteOffExecutedDate stays null until set, so an
    /// unexecuted case reads differently from one executed on a given date.
    /// </summary>
    public DateTime? WriteOffExecutedDate { get; set; }
    public EnumWriteOffStatus Status { get; set; }
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    /// <summary>
    /// Depth, Hid and Path are written even when empty or null, and AssignedOfficeItemId alone is
    /// dropped when null. Path has no initializer and is null on a new instance.
    /// </summary>
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
    public string CreatedByEmployeeItemId { get; set; }
    public string CreatedByEmployeeName { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public string CreatedByEmployeeDesignationItemId { get; set; }
    public string CreatedByEmployeeDesignationTitle { get; set; }
    public string CreatedByEmployeeDesignationCode { get; set; }
    public string CreatedByEmployeeOfficeItemId { get; set; }
    public string CreatedByEmployeeOfficeName { get; set; }
    public string CreatedByEmployeeOfficeCode { get; set; }
    public string OnBehalfOfEmployeeItemId { get; set; }
    public string OnBehalfOfEmployeeName { get; set; }
    public string OnBehalfOfEmployeePin { get; set; }
    public string OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string OnBehalfOfEmployeeDesignationCode { get; set; }
    public string OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string OnBehalfOfEmployeeOfficeName { get; set; }
    public string OnBehalfOfEmployeeOfficeCode { get; set; }
}
