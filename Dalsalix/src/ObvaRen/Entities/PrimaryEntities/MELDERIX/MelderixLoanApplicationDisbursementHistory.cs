/*
 * Records one status step of a loan disbursement, tagged with its fiscal year. Stored documents
 * with fields this class lacks still load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixLoanApplicationDisbursementHistory : MelderixHistoryBase, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    
    
    public string? LoanApplicationDisbursementItemId { get; set; }

    public EnumLoanApplicationDisbursementStatus Status { get; set; }
}
