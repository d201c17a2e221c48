/*
 * Price of one service product for one insurance company, valid from a given time.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class ServiceProductPrice : EntityBase
{
    public string InsuranceCompanyId { get; set; }
    public string ServiceProductId { get; set; }
    public decimal Price { get; set; } = 0;
    /// <summary>
    /// When unset, ValidFrom is DateTime.MinValue.
    /// </summary>
    public DateTime ValidFrom { get; set; }
}
