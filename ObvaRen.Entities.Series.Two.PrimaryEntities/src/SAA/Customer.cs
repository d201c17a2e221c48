/*
 * MongoDB-mapped customer record with name, sector, country and country code, plus the identifier
 * and the number of an associated headquarters company.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class Customer:EntityBase
{
    public string HQCompanyId { get; set; }
    public string HQCompanyNr { get; set; }
    public string CustomerName { get; set; }
    public string Sector { get; set; }
    public string Country { get; set; }
    public string CountryCode { get; set; }

}
