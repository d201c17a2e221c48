/*
 * Holds one agreement record with the ids of a branch manager and an advisor, branch details, a
 * period, balance and expense figures, a goal, and ids of stored files and PDFs.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnAgreement : EntityBase
{
    public string AgreementTitle { get; set; }
    /// <summary>
    /// The period appears twice, as month and year strings here and as StartDate and EndDate below,
    /// and nothing keeps the two in step.
    /// </summary>
    public string StartingMonth { get; set; }
    public string EndingMonth { get; set; }
    public string StartingYear { get; set; }
    public string EndingYear { get; set; }
    public string Status { get; set; }
    public string BranchManagerPersonId { get; set; }
    public string AdvisorPersonId { get; set; }
    public string BranchName { get; set; }
    public string BranchId { get; set; }
    public string BranchNr { get; set; }
    public string[] FileIds { get; set; }
    /// <summary>
    /// The money fields are nullable, so a missing value reads as null. TotalMonthlyExpense is
    /// stored as its own value and is not summed here from the two expenses.
    /// </summary>
    public double? CurrentBalance { get; set; }
    public double? MonthlyPersonalExpense { get; set; }
    public double? MonthlyBusinessExpense { get; set; }
    public double? TotalMonthlyExpense { get; set; }
    public double? Endurance { get; set; }
    public string GeneratedPdfFileId { get; set; }
    public string UploadedPdfFileId { get; set; }
    public string PDFLanguage { get; set; }
    public string AgreementWith { get; set; }
    /// <summary>
    /// Non-nullable DateTime fields read as DateTime.MinValue when their element is absent.
    /// </summary>
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public string AgreementType { get; set; }
    public string AgreementFor { get; set; }
    public string AdvisorResponsibilities { get; set; }
    public string ManagerResponsibilities { get; set; }
    public string GoalName { get; set; }
    public double? ValueOfMoney { get; set; }
    public DateTime Deadline { get; set; }
    public double? Priority { get; set; }
}
