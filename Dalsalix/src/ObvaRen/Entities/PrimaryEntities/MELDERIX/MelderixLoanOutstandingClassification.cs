/*
 * One band of a loan classification table. It maps a days-past-due range to a loan health status
 * and a principal percentage, and records the circular number and date the band is based on.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixLoanOutstandingClassification : MelderixEntityBase
{
    public string? MRACircularNo { get; set; }
    public DateTime? MRACircularDate { get; set; }

    public string? CategoryName { get; set; }

    public EnumLoanHealthStatus LoanClassificationStatus { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? PrincipalPercentage { get; set; }
    /// <summary>
    /// Both bounds are nullable, so a band may leave either side unset. IsGreaterThanEndRange falls
    /// back to false when a stored document lacks it.
    /// </summary>
    public int? DpdStartRange { get; set; }
    public int? DpdEndRange { get; set; }
    public bool IsGreaterThanEndRange { get; set; }
}
