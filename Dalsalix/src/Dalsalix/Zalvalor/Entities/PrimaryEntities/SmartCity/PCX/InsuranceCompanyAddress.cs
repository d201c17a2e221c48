namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

public class InsuranceCompanyAddress
{
    public string? CompanyName { get; set; }
    public string? Country { get; set; }
    public string? CountryCode { get; set; }
    public string? Streat { get; set; }
    /// <summary>
    /// Stored as int, so leading zeros in a post code are lost.
    /// </summary>
    public int PostCode { get; set; }
    public string? Area { get; set; }
}
