/*
 * Postal address whose text parts all start empty and whose Country is created up front, so a new
 * instance has no null members; the country is a full BaseCountry object rather than a code
 * string.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BaseAddress : BaseThing
{
    public string AddressLine { get; set; } = string.Empty;
    public string Street { get; set; } = string.Empty;
    public string PostOfficeBoxNumber { get; set; } = string.Empty;
    public string PostalCode { get; set; } = string.Empty;
    public string Locality { get; set; } = string.Empty;
    public string City { get; set; } = string.Empty;
    public string State { get; set; } = string.Empty;
    public BaseCountry Country { get; set; } = new();
}
