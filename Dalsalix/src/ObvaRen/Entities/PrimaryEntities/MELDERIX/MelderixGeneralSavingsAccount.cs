/*
 * General savings account document that adds accrued interest, last calculation and addition
 * figures, the next calculation date and nominees to the shared product account base. Unknown
 * stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixGeneralSavingsAccount : MelderixProductAccountBase
{
    /// <summary>
    /// The interest amounts are stored as Decimal128 and start at zero for a new account. The
    /// nullable dates stay null until something writes them.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AccruedInterest { get; set; } = 0;
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal LastCalculatedInterestAmount { get; set; } = 0;
    public DateTime? LastInterestCalculationDate { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal LastAddedInterestAmount { get; set; } = 0;
    public DateTime? LastInterestAdditionDate { get; set; }
    public DateTime? NextInterestCalculationDate { get; set; }
    public List<Nominee> Nominees { get; set; } = new ();
}
