/*
 * Describes one address with street, post box, zip, city, country code, type labels, public and
 * default flags, and coordinates.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO.UnifiedSearch;

public class Addresses
{
    public string Street { get; set; }
    public string PostOfficeBox { get; set; }
    public string Zip { get; set; }
    public string City { get; set; }
    public string CountryCode { get; set; }
    public List<string> Types { get; set; }
    public bool IsPublic { get; set; }    
    public bool IsDefault { get; set; }
    // Additional conveniance properties.
    public double Longitude { get; set; }
    public double Latitude { get; set; }
    /// <summary>
    /// Default and Public are stored separately from IsDefault and IsPublic; nothing here links
    /// them.
    /// </summary>
    public bool Default { get; set; }
    public bool Public { get; set; }
}
