using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

/// <summary>
/// Holds profile values with no other home; all are strings, so flags and amounts are kept as text
/// and must be parsed by readers.
/// </summary>
[BsonIgnoreExtraElements]
public class KvvOrphanFields : EntityBase
{
    /// <summary>
    /// PersonType and Type map to the same source field.
    /// </summary>
    public string PersonType { get; set; } //Person.Type
    public string WillingnessToTakeRisk { get; set; } //KVV.WillingnessToTakeRisk
    public string IsRiskTaken { get; set; } //KVV.IsRiskTaken
    public string RiskTakingDFate { get; set; } //KVV.RiskTakingDFate
    public string IdentificationType { get; set; } //KVV.IdentificationType
    public string CustomerLogin { get; set; } //Person.CustomerLogin
    public string ReferencePerson { get; set; } //Person.ReferancePerson
    public string ReferenceNeeded { get; set; } //Person.IsReferanceNeeded
    public string PersonId { get; set; } //Person.PersonId
    public string Type { get; set; } //Person.Type
    public string BirthPlace { get; set; } //Person.BirthPlace
    public string PersonalNumber { get; set; } //Person.PersonalNumber
    /// <summary>
    /// An amount stored as text, so sums and comparisons need parsing first.
    /// </summary>
    public string TotalNetIncome { get; set; } //Budget.TotaltNetIncome
    /// <summary>
    /// Stored as text rather than bool, so any value may appear.
    /// </summary>
    public string IsAdult { get; set; } //Person.IsAdult
    public string Relation { get; set; } //Person.FamilyRelation
    public string FamilyStatus { get; set; } //Person.FamilyStatus
    public string Education { get; set; } //Person.EducationLevel
    public string SzouProvider { get; set; } //Person.IsFinanceProvider
    public string SzouSigned { get; set; } //Person.IsFinanceTransactionSigned
    /// <summary>
    /// One field collects the data source from many source records, so it does not show which
    /// record the value came from.
    /// </summary>
    public string Source { get; set; } //PersonAddress.ZSource, Goal.DataSource, Liability.SZSource, Risk.DataSource, PersonEmailAddress.PaSource, PersonPhone.PaSource, Asset.DataSource, PersonEducationLevel.DataSource, KVV.DataSource, Person.SZSource, SZResidence.SZSource, WorkDetalis.DataSource, Leads.DataSource, Employment.DataSource, ContractIntProd.DataSource, Budget.DataSource, PersonCustody.DataSource
}
