using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

public class InsuranceCompanyAddress
{
    public string? CompanyName { get; set; }
    public string? Country { get; set; }
    public string? CountryCode { get; set; }
    public string? Streat { get; set; }
    /// <summary>
    /// Stored as text, so leading zeros and letters in a post code are kept.
    /// </summary>
    [BsonSerializer(typeof(LegacyScalarStringSerializer))]
    public string? PostCode { get; set; }
    public string? Area { get; set; }
}
