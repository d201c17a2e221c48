/*
 * Holds computed figures for one person: potential tax savings, 3a and 3b balances, yearly
 * contributions and their total, and an optional earliest withdrawal date.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaThirdPillarCalculatedData : EntityBase
{
    public string? PersonId { get; set; }
    public double PotentialTaxSavings { get; set; }
    public double Current3aBalance { get; set; }
    public double Current3bBalance { get; set; }
    public DateTime? EarliestWithdrawal { get; set; }
    public double Annual3aContribution { get; set; }
    public double Annual3bContribution { get; set; }
    /// <summary>
    /// This total is stored separately; nothing here keeps it equal to the two contributions above,
    /// so updates must set it too.
    /// </summary>
    public double TotalAnnualContribution { get; set; }
}
