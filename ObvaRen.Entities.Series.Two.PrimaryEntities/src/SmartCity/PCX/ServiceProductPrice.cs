/*
 * Price of a service product for one insurance company from a ValidFrom date; decimal keeps
 * base-ten amounts exact.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class ServiceProductPrice : EntityBase
{
    public string InsuranceCompanyId { get; set; }
    public string ServiceProductId { get; set; }
    public decimal Price { get; set; }
    public DateTime ValidFrom { get; set; }
}
