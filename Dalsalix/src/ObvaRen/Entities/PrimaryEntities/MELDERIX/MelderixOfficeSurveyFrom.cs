using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Represents a MELDERIX office survey form entity with form data
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixOfficeSurveyForm : MelderixEntityBase
{
    /// <summary>
    /// Survey item id associated with this form
    /// </summary>
    public string SurveyItemId { get; set; }

    /// <summary>
    /// Serial number from the parent survey
    /// </summary>
    public string SurveySerialNumber { get; set; }

    /// <summary>
    /// Population details 
    /// </summary>
    public List<PopulationDetail> PopulationDetails { get; set; } = [];

    /// <summary>
    /// Detailed information about geographical location
    /// </summary>
    public string GeographicalLocationDetails { get; set; }

    /// <summary>
    /// Details about transportation and communication infrastructure
    /// </summary>
    public string TransportationOrCommunicationDetails { get; set; }

    /// <summary>
    /// Information about NGO activities and performance
    /// </summary>
    public List<NgoInformationDetails> NgoInformationList { get; set; } = [];

    /// <summary>
    /// Information about banking facilities in the area
    /// </summary>
    public List<Bank> BankList { get; set; } = [];

    /// <summary>
    /// List of institutional facilities in the area
    /// </summary>
    public List<InstitutionalFacility> InstitutionalFacilityList { get; set; } = [];

    /// <summary>
    /// Details about physical infrastructure and accessibility
    /// </summary>
    public string PhysicalFacilities { get; set; }

    /// <summary>
    /// Assessment of potential risk factors
    /// </summary>
    public string RiskFactors { get; set; }

    /// <summary>
    /// Information about microcredit and SME activities
    /// </summary>
    public string MicrocreditAndSmeInfo { get; set; }

    /// <summary>
    /// Overall opinion and recommendations
    /// </summary>
    public string OverallOpinion { get; set; }

    /// <summary>
    /// GPS location coordinates
    /// </summary>
    public LocationCoordinates GPSLocation { get; set; }

    /// <summary>
    /// Geographical place information
    /// </summary>
    public RentaDornformation RentaDornformation { get; set; }
}


/// <summary>
/// Counts are nullable, so null means "not answered" and stays distinct from a surveyed count of
/// zero.
/// </summary>
[BsonIgnoreExtraElements]
public class RentaDornformation
{
    public string SurveyedUpazilaAndUnionName { get; set; }
    /// <summary>
    /// For example, TotalVillages null means the question was left blank, while 0 is a recorded
    /// answer.
    /// </summary>
    public int? TotalVillages { get; set; }
    public int? TotalUnionsAndCityWards { get; set; }
    public string PoliceStationOrUpazila { get; set; }
    public string ProposedBranchName { get; set; }
    public string DistrictName { get; set; }
}

/// <summary>
/// Male and Female are stored as exact Decimal128 values and may be null independently of each
/// other. A total must treat a null as absent, not as zero.
/// </summary>
[BsonIgnoreExtraElements]
public class PopulationDetail
{
    /// <summary>
    /// The item id may be null for rows entered directly on the form.
    /// </summary>
    public string? PopulationItemId { get; set; }
    public string PopulationType { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? Male { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? Female { get; set; }
}

/// <summary>
/// Quantity is nullable, so an unanswered count stays different from zero.
/// </summary>
[BsonIgnoreExtraElements]
public class InstitutionalFacility
{
    public string InstituteItemId { get; set; }
    public string InstituteType { get; set; }
    public int? Quantity { get; set; }
}

/// <summary>
/// DistanceFromOffice is free text with no unit, so it cannot be compared or sorted as a number.
/// </summary>
[BsonIgnoreExtraElements]
public class Bank
{
    public string BankItemId { get; set; }
    public string BankName { get; set; }
    public string BranchName { get; set; }
    public string DistanceFromOffice { get; set; }
}

/// <summary>
/// Every figure is nullable, so a partly filled NGO row can still be saved. Money and rate values
/// use exact Decimal128.
/// </summary>
[BsonIgnoreExtraElements]
public class NgoInformationDetails
{
    /// <summary>
    /// The item id may be null for NGOs that are only named on the form.
    /// </summary>
    public string? NgoItemId { get; set; }
    public string NgoName { get; set; }
    public string BranchName { get; set; }
    public string Program { get; set; }
    public int? MemberCount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? RemainingSavings { get; set; }

    public int? NumberOfDefaulters { get; set; }
    /// <summary>
    /// BranchEstablishment is a nullable integer. Its meaning is not fixed by anything on this
    /// class.
    /// </summary>
    public int? BranchEstablishment { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? OutstandingLoan { get; set; }

    /// <summary>
    /// CollectionRate has no scale set here. Readers and writers must agree on whether it holds a
    /// fraction or a percentage.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? CollectionRate { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? DefaultedAmount { get; set; }
}
