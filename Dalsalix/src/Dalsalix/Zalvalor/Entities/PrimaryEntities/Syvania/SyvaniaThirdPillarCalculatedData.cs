/*
 * Holds third-pillar figures for a person or family member: tax savings, 3a and 3b balances and
 * contributions, their total, and an optional earliest withdrawal date.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaThirdPillarCalculatedData: EntityBase
{
    public string? PersonId { get; set; }
    public string? FamilyMemberId { get; set; }
    public double PotentialTaxSavings { get; set; }
    public double Current3aBalance { get; set; }
    public double Current3bBalance { get; set; }
    public DateTime? EarliestWithdrawal { get; set; }
    public double Annual3aContribution { get; set; }
    public double Annual3bContribution { get; set; }
    /// <summary>
    /// Stored, not computed here, so it equals the two contributions (e.g. 7000 + 3000 = 10000)
    /// only if the writer sets it that way.
    /// </summary>
    public double TotalAnnualContribution { get; set; }
}
